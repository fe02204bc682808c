/*
 * Defines a task message with 28 values that can be read and written in two ways. One way is
 * through ordinary properties marked for XML and data-contract serialization. The other is through
 * integer field ids, via the CSMessageBase overrides at the end of the class. Each value has a
 * private backing field and a public ...FieldSpecified flag that the property setter turns on, so
 * callers can tell an assigned value from one still holding its initializer. getNameToFieldId
 * turns a member name into its id, and getFieldDef and getAllFields describe ids as Fdef records.
 * getFieldValue and setFieldValue move values by id through the same properties, so the flags stay
 * in step on either path. getFieldAttribute and getClassAttribute return attribute objects that
 * match the attributes declared on the properties and the class.
 */
namespace ValroRen {

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// XmlRoot names the serialized root element TMMsg_Task, with an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds this XmlRoot and the Serializable attribute as objects,
    /// and returns IMWSDataContract in the data-contract slot. Those literals are written
    /// separately there, so a change to the root name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Task", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class Task : CSMessageBase
    {
        
        #region Private Instance Fields
        
        /// <summary>
        /// Each value is stored as a private field paired with a public flag that starts false.
        /// Only the matching property setter sets the flag to true, and nothing in this class sets
        /// it back to false. A caller that wants a value treated as unset again must write false to
        /// the public flag directly.
        /// </summary>
        private bool isDestinationHostedInfrastructureField = false;
        /// <summary>
        /// The flags are public fields without DataMember. Because the class carries DataContract,
        /// data-contract serialization includes only the DataMember properties, not these flags.
        /// </summary>
        public bool isDestinationHostedInfrastructureFieldSpecified=false;
        private bool isEZOperationField = false;
        public bool isEZOperationFieldSpecified=false;

        /// <summary>
        /// Nested message fields start null. getFieldValue hands out a fresh empty instance in
        /// place of a null one and reports it as not set.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField ;
        public bool securityAssociationsFieldSpecified=false;

        private CvEntitiesDataContract.CommCellEntity originalCCField ;
        public bool originalCCFieldSpecified=false;

        /// <summary>
        /// String fields start as an empty string, not null, so their getters return "" until
        /// assigned. Assigning null stores null and still marks the field set.
        /// </summary>
        private string descriptionField = "";
        public bool descriptionFieldSpecified=false;
        private bool isRecoveryGroupOwnerField = false;
        public bool isRecoveryGroupOwnerFieldSpecified=false;
        /// <summary>
        /// ownerId starts at 1, not 0, so the getter returns 1 before any assignment. Check
        /// isownerIdSet to tell that default apart from an assigned 1.
        /// </summary>
        private uint ownerIdField = 1;
        public bool ownerIdFieldSpecified=false;

        private AppDataContract.EntitySecurity taskSecurityField ;
        public bool taskSecurityFieldSpecified=false;

        private AppDataContract.CreateAsAccountInfo createAsField ;
        public bool createAsFieldSpecified=false;
        /// <summary>
        /// runUserId also starts at 1. Like ownerId, its getter cannot show by value alone whether
        /// anything was assigned.
        /// </summary>
        private uint runUserIdField = 1;
        public bool runUserIdFieldSpecified=false;
        /// <summary>
        /// taskType starts as IMMEDIATE, and the getter returns it while istaskTypeSet is false.
        /// </summary>
        private AppDataContract.TaskType taskTypeField = AppDataContract.TaskType.IMMEDIATE;
        public bool taskTypeFieldSpecified=false;
        private string ownerNameField = "";
        public bool ownerNameFieldSpecified=false;
        private string alertNameField = "";
        public bool alertNameFieldSpecified=false;

        private CvEntitiesDataContract.AlertEntity alertField ;
        public bool alertFieldSpecified=false;
        /// <summary>
        /// planId, alertId and sequenceNumber start at 0 with their flags false. An assigned 0 and
        /// the initial 0 differ only in the flag.
        /// </summary>
        private uint planIdField = 0;
        public bool planIdFieldSpecified=false;
        private ulong alertIdField = 0;
        public bool alertIdFieldSpecified=false;
        private long sequenceNumberField = 0;
        public bool sequenceNumberFieldSpecified=false;

        /// <summary>
        /// taskFlags starts null. getFieldValue substitutes a new TaskFlags and returns false until
        /// a non-null value is assigned.
        /// </summary>
        private TaskFlags taskFlagsField ;
        public bool taskFlagsFieldSpecified=false;
        private bool isEditingField = false;
        public bool isEditingFieldSpecified=false;
        /// <summary>
        /// GUID is kept as a plain string. Nothing in this class checks its format.
        /// </summary>
        private string GUIDField = "";
        public bool GUIDFieldSpecified=false;
        private bool isFromCommNetBrowserRootNodeField = false;
        public bool isFromCommNetBrowserRootNodeFieldSpecified=false;
        /// <summary>
        /// initiatedFrom starts as GUI.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        public bool initiatedFromFieldSpecified=false;

        private CommonDataContract.Script scriptField ;
        public bool scriptFieldSpecified=false;

        private CvEntitiesDataContract.TaskEntity taskField ;
        public bool taskFieldSpecified=false;
        /// <summary>
        /// policyType starts as DATA_PROTECTION.
        /// </summary>
        private PolicyType policyTypeField = PolicyType.DATA_PROTECTION;
        public bool policyTypeFieldSpecified=false;
        private uint associatedObjectsField = 0;
        public bool associatedObjectsFieldSpecified=false;
        private string taskNameField = "";
        public bool taskNameFieldSpecified=false;
        /// <summary>
        /// taskIdField has no initializer, so it holds the uint default of 0 until taskId is
        /// assigned.
        /// </summary>
        private uint taskIdField ;
        public bool taskIdFieldSpecified=false;

        #endregion
        #region Public Properties
        
        /// <summary>
        /// Written as an XML attribute and exposed as a data member. The setter marks the value
        /// specified even when it equals the default, so assigning false here still makes
        /// isisDestinationHostedInfrastructureSet return true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isDestinationHostedInfrastructure {
            get {
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                this.isDestinationHostedInfrastructureField = value;
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the setter discards its value, so assigning true or
        /// false to this property changes nothing. The flag changes only through the setter of
        /// isDestinationHostedInfrastructure or by writing the public field.
        /// </summary>
        public bool isisDestinationHostedInfrastructureSet { get { return isDestinationHostedInfrastructureFieldSpecified; } set {} }

        /// <summary>
        /// Same pattern as the property above: a bool attribute whose setter marks it specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; read it to learn whether isEZOperation was
        /// assigned.
        /// </summary>
        public bool isisEZOperationSet { get { return isEZOperationFieldSpecified; } set {} }

        /// <summary>
        /// A nested message written as an unqualified XML child element instead of an attribute.
        /// Assigning null stores null and marks the field specified, but getFieldValue still
        /// reports a null value as not set.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while securityAssociations is null, if null was assigned through the setter.
        /// </summary>
        public bool issecurityAssociationsSet { get { return securityAssociationsFieldSpecified; } set {} }

        /// <summary>
        /// A nested CommCellEntity element. getFieldValue replaces a null value here with a new
        /// empty CommCellEntity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity originalCC {
            get {
                return this.originalCCField;
            }
            set {
                this.originalCCField = value;
                this.originalCCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether originalCC was assigned, not whether it is non-null.
        /// </summary>
        public bool isoriginalCCSet { get { return originalCCFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute. The backing field starts as "", so reading before assignment returns
        /// "" and not null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property does nothing. isdescriptionSet becomes true only after
        /// description is assigned.
        /// </summary>
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set {} }
        
        /// <summary>
        /// Bool attribute with default false. The flag tells an explicit false apart from the
        /// default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }

        public bool isisRecoveryGroupOwnerSet { get { return isRecoveryGroupOwnerFieldSpecified; } set {} }
        
        /// <summary>
        /// ownerId is written as an XML attribute and described as U_INT by getFieldDef.
        /// setFieldValue accepts only a boxed uint for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes the initial 1 from an assigned value.
        /// </summary>
        public bool isownerIdSet { get { return ownerIdFieldSpecified; } set {} }

        /// <summary>
        /// A nested EntitySecurity element. A null value comes back from getFieldValue as a new
        /// empty EntitySecurity with a false result.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.EntitySecurity taskSecurity {
            get {
                return this.taskSecurityField;
            }
            set {
                this.taskSecurityField = value;
                this.taskSecurityFieldSpecified = true;
            }
        }

        public bool istaskSecuritySet { get { return taskSecurityFieldSpecified; } set {} }

        /// <summary>
        /// A nested CreateAsAccountInfo element, handled like the other nested messages.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }

        public bool iscreateAsSet { get { return createAsFieldSpecified; } set {} }
        
        /// <summary>
        /// runUserId is a uint attribute that starts at 1. setFieldValue unboxes it as uint.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint runUserId {
            get {
                return this.runUserIdField;
            }
            set {
                this.runUserIdField = value;
                this.runUserIdFieldSpecified = true;
            }
        }

        public bool isrunUserIdSet { get { return runUserIdFieldSpecified; } set {} }
        
        /// <summary>
        /// An enum attribute. getFieldDef types it as ENUM, and getFieldValue boxes it as the
        /// AppDataContract.TaskType enum, not as its underlying integer.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }

        public bool istaskTypeSet { get { return taskTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute, starting as "".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet { get { return ownerNameFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute holding a name. The related alertId and alert values below are separate
        /// fields, and nothing here keeps the three consistent.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet { get { return alertNameFieldSpecified; } set {} }

        /// <summary>
        /// A nested AlertEntity element. getFieldValue returns a new empty AlertEntity when it is
        /// null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        public bool isalertSet { get { return alertFieldSpecified; } set {} }
        
        /// <summary>
        /// uint attribute starting at 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet { get { return planIdFieldSpecified; } set {} }
        
        /// <summary>
        /// A ulong attribute, described as U_INT64. Callers of getFieldValue get a boxed ulong and
        /// must unbox it as ulong.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet { get { return alertIdFieldSpecified; } set {} }
        
        /// <summary>
        /// A signed 64-bit attribute, described as INT64. setFieldValue requires a boxed long, and
        /// a boxed int throws there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }

        public bool issequenceNumberSet { get { return sequenceNumberFieldSpecified; } set {} }

        /// <summary>
        /// A nested TaskFlags element. Its type is the one class among the 8 nested messages here
        /// that needs no namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaskFlags taskFlags {
            get {
                return this.taskFlagsField;
            }
            set {
                this.taskFlagsField = value;
                this.taskFlagsFieldSpecified = true;
            }
        }

        public bool istaskFlagsSet { get { return taskFlagsFieldSpecified; } set {} }
        
        /// <summary>
        /// Bool attribute with default false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isEditing {
            get {
                return this.isEditingField;
            }
            set {
                this.isEditingField = value;
                this.isEditingFieldSpecified = true;
            }
        }

        public bool isisEditingSet { get { return isEditingFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as a string attribute. The setter stores any string, including null or "", and
        /// marks it set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set {} }
        
        /// <summary>
        /// Bool attribute with default false, set like the others through its property.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isFromCommNetBrowserRootNode {
            get {
                return this.isFromCommNetBrowserRootNodeField;
            }
            set {
                this.isFromCommNetBrowserRootNodeField = value;
                this.isFromCommNetBrowserRootNodeFieldSpecified = true;
            }
        }

        public bool isisFromCommNetBrowserRootNodeSet { get { return isFromCommNetBrowserRootNodeFieldSpecified; } set {} }
        
        /// <summary>
        /// An enum attribute starting as GUI, boxed as InitFromType by getFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }

        public bool isinitiatedFromSet { get { return initiatedFromFieldSpecified; } set {} }

        /// <summary>
        /// A nested Script element. Same behaviour as the other nested messages despite the
        /// different brace layout.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.Script script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet { get { return scriptFieldSpecified; } set {} }

        /// <summary>
        /// A nested TaskEntity element under the name task. Its field id is 3552645, which falls in
        /// remainder case 5 together with script.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.TaskEntity task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public bool istaskSet { get { return taskFieldSpecified; } set {} }
        
        /// <summary>
        /// An enum attribute starting as DATA_PROTECTION, one of the 3 fields that getFieldDef
        /// marks with a true fifth argument.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public PolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet { get { return policyTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// A uint attribute starting at 0. It holds a number, not a collection.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint associatedObjects {
            get {
                return this.associatedObjectsField;
            }
            set {
                this.associatedObjectsField = value;
                this.associatedObjectsFieldSpecified = true;
            }
        }

        public bool isassociatedObjectsSet { get { return associatedObjectsFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute, starting as "".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet { get { return taskNameFieldSpecified; } set {} }
        
        /// <summary>
        /// A uint attribute with the implicit default of 0. Its id 8319360 is the only one in
        /// remainder case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, assigning to it is ignored.
        /// </summary>
        public bool istaskIdSet { get { return taskIdFieldSpecified; } set {} }

        #endregion

        #region overriden methods
        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the namespace name and the
        /// number 203925925. The strings do not follow a rename of the class or namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Task", "ValroRen", 203925925 );
        }

        /// <summary>
        /// Reads a value by field id. The switch on fieldId % 10 narrows the search to ids ending
        /// in that digit, and exact comparisons then pick the member. For a value-typed field, it
        /// boxes the property value into fieldValue and returns the specified flag, so a default
        /// still comes back, but with false. For an unknown id, it leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: taskId's id 8319360 leaves remainder 0, so case 0 compares only against
            // 8319360. An id of 0, which getNameToFieldId returns for an unknown name, also lands
            // in case 0 but fails the comparison. A negative id gives a negative remainder in C#
            // and matches no case. Both end at the final return false.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8319360) {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 12018161) {
                    // A null nested message is replaced in fieldValue by a new empty
                    // CommCellEntity and reported as not set, whatever the flag says. That
                    // placeholder is not stored back on this object, so each such call creates
                    // another one.
                    if(this.originalCC == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    return false;
                    }

                    // For a non-null value the real flag decides the result, so an instance
                    // assigned directly to the private field would come back with false.
                    fieldValue = this.originalCC;
                    return this.originalCCFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 7839602) {
                    // The same null handling as originalCC, here with an empty
                    // SecurityAssociationForEntityList.
                    if(this.securityAssociations == null) {
                        fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                    return false;
                    }

                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                }
                else if(fieldId == 2235182) {
                    fieldValue = this.ownerId;
                    return this.ownerIdFieldSpecified;
                }
                else if(fieldId == 8477262) {
                    // A null createAs comes back as a new CreateAsAccountInfo with a false result.
                    if(this.createAs == null) {
                        fieldValue = new AppDataContract.CreateAsAccountInfo();
                    return false;
                    }

                    fieldValue = this.createAs;
                    return this.createAsFieldSpecified;
                }
                else if(fieldId == 16498572) {
                    // Boxed as the PolicyType enum value, so callers must unbox it as PolicyType.
                    fieldValue = this.policyType;
                    return this.policyTypeFieldSpecified;
                }
                break;
            case 3:
                // Ids 13789703, 5024663 and 14278453 all end in 3 and share this case.
                if(fieldId == 13789703) {
                    fieldValue = this.alertName;
                    return this.alertNameFieldSpecified;
                }
                else if(fieldId == 5024663) {
                    // Boxed as ulong, matching the U_INT64 descriptor.
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                }
                else if(fieldId == 14278453) {
                    fieldValue = this.initiatedFrom;
                    return this.initiatedFromFieldSpecified;
                }
                break;
            case 4:
                // Only isDestinationHostedInfrastructure has an id ending in 4.
                if(fieldId == 2960494) {
                    fieldValue = this.isDestinationHostedInfrastructure;
                    return this.isDestinationHostedInfrastructureFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 15061195) {
                    // A null script yields a new empty Script and false.
                    if(this.script == null) {
                        fieldValue = new CommonDataContract.Script();
                    return false;
                    }

                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
                else if(fieldId == 3552645) {
                    // A null task yields a new empty TaskEntity and false.
                    if(this.task == null) {
                        fieldValue = new CvEntitiesDataContract.TaskEntity();
                    return false;
                    }

                    fieldValue = this.task;
                    return this.taskFieldSpecified;
                }
                break;
            case 6:
                // Six ids end in 6, the largest group. Each test is exact, so adding a member here
                // takes a new else-if with its own id.
                if(fieldId == 9297096) {
                    fieldValue = this.isEZOperation;
                    return this.isEZOperationFieldSpecified;
                }
                else if(fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else if(fieldId == 675806) {
                    fieldValue = this.ownerName;
                    return this.ownerNameFieldSpecified;
                }
                else if(fieldId == 9013596) {
                    // A null alert yields a new empty AlertEntity and false, even if alert was
                    // explicitly assigned null.
                    if(this.alert == null) {
                        fieldValue = new CvEntitiesDataContract.AlertEntity();
                    return false;
                    }

                    fieldValue = this.alert;
                    return this.alertFieldSpecified;
                }
                else if(fieldId == 4958826) {
                    // Boxed as long, matching the INT64 descriptor.
                    fieldValue = this.sequenceNumber;
                    return this.sequenceNumberFieldSpecified;
                }
                else if(fieldId == 9099696) {
                    fieldValue = this.taskName;
                    return this.taskNameFieldSpecified;
                }
                break;
            case 7:
                // Ids ending in 7 are isRecoveryGroupOwner, GUID and isFromCommNetBrowserRootNode.
                if(fieldId == 12155827) {
                    fieldValue = this.isRecoveryGroupOwner;
                    return this.isRecoveryGroupOwnerFieldSpecified;
                }
                else if(fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                else if(fieldId == 326447) {
                    fieldValue = this.isFromCommNetBrowserRootNode;
                    return this.isFromCommNetBrowserRootNodeFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 4091428) {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
                else if(fieldId == 6583298) {
                    // A null taskFlags yields a new TaskFlags and false.
                    if(this.taskFlags == null) {
                        fieldValue = new TaskFlags();
                    return false;
                    }

                    fieldValue = this.taskFlags;
                    return this.taskFlagsFieldSpecified;
                }
                else if(fieldId == 15285518) {
                    fieldValue = this.isEditing;
                    return this.isEditingFieldSpecified;
                }
                else if(fieldId == 5764398) {
                    // Four ids end in 8, and associatedObjects is the last of them.
                    fieldValue = this.associatedObjects;
                    return this.associatedObjectsFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 2866149) {
                    // A null taskSecurity yields a new empty EntitySecurity and false.
                    if(this.taskSecurity == null) {
                        fieldValue = new AppDataContract.EntitySecurity();
                    return false;
                    }

                    fieldValue = this.taskSecurity;
                    return this.taskSecurityFieldSpecified;
                }
                else if(fieldId == 14713009) {
                    fieldValue = this.runUserId;
                    return this.runUserIdFieldSpecified;
                }
                else if(fieldId == 9301599) {
                    // Boxed as the AppDataContract.TaskType enum.
                    fieldValue = this.taskType;
                    return this.taskTypeFieldSpecified;
                }
                break;
            }

            // Reached for an id that matches no case, or that shares a remainder with no exact
            // match, such as 10 or 0.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so the matching flag becomes
        /// true exactly as if the property had been assigned. Each cast unboxes or converts to the
        /// declared type. A boxed value of another type, such as an int for ownerId's uint, throws
        /// InvalidCastException. Null throws NullReferenceException for value-typed fields but is
        /// accepted for strings and nested messages and marks them set. Unknown ids are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue. A new member needs its id added
            // here, in getFieldValue, getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute, or it becomes reachable by some of these paths but not others.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8319360) {
                    // Requires a boxed uint. A boxed int such as 5 throws even though the number
                    // would fit.
                    this.taskId = (uint)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 12018161) {
                    // Casting a null reference succeeds, so this can store null with the flag set
                    // to true.
                    this.originalCC = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 7839602) {
                    this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
                }
                else if(fieldId == 2235182) {
                    this.ownerId = (uint)fieldValue;
                }
                else if(fieldId == 8477262) {
                    this.createAs = (AppDataContract.CreateAsAccountInfo)fieldValue;
                }
                else if(fieldId == 16498572) {
                    // Requires a value that unboxes to PolicyType. The setter then marks
                    // policyType specified.
                    this.policyType = (PolicyType)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 13789703) {
                    this.alertName = (string)fieldValue;
                }
                else if(fieldId == 5024663) {
                    // Requires a boxed ulong. A boxed long holding the same number throws
                    // InvalidCastException.
                    this.alertId = (ulong)fieldValue;
                }
                else if(fieldId == 14278453) {
                    this.initiatedFrom = (InitFromType)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 2960494) {
                    // A null fieldValue throws here, because null cannot be unboxed to bool.
                    this.isDestinationHostedInfrastructure = (bool)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 15061195) {
                    // Stores the Script reference as given, so later changes to that object are
                    // visible through this message.
                    this.script = (CommonDataContract.Script)fieldValue;
                }
                else if(fieldId == 3552645) {
                    this.task = (CvEntitiesDataContract.TaskEntity)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 9297096) {
                    this.isEZOperation = (bool)fieldValue;
                }
                else if(fieldId == 3507196) {
                    // A null string is stored as null, replacing the "" default and marking
                    // description set.
                    this.description = (string)fieldValue;
                }
                else if(fieldId == 675806) {
                    this.ownerName = (string)fieldValue;
                }
                else if(fieldId == 9013596) {
                    this.alert = (CvEntitiesDataContract.AlertEntity)fieldValue;
                }
                else if(fieldId == 4958826) {
                    // Requires a boxed long, matching the INT64 descriptor.
                    this.sequenceNumber = (long)fieldValue;
                }
                else if(fieldId == 9099696) {
                    this.taskName = (string)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 12155827) {
                    this.isRecoveryGroupOwner = (bool)fieldValue;
                }
                else if(fieldId == 2199177) {
                    // Stores the string without any format check.
                    this.GUID = (string)fieldValue;
                }
                else if(fieldId == 326447) {
                    this.isFromCommNetBrowserRootNode = (bool)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 4091428) {
                    this.planId = (uint)fieldValue;
                }
                else if(fieldId == 6583298) {
                    // Stores the given TaskFlags reference as is, null included.
                    this.taskFlags = (TaskFlags)fieldValue;
                }
                else if(fieldId == 15285518) {
                    this.isEditing = (bool)fieldValue;
                }
                else if(fieldId == 5764398) {
                    // Requires a boxed uint.
                    this.associatedObjects = (uint)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 2866149) {
                    this.taskSecurity = (AppDataContract.EntitySecurity)fieldValue;
                }
                else if(fieldId == 14713009) {
                    // Requires a boxed uint. The initial 1 is overwritten and marked set.
                    this.runUserId = (uint)fieldValue;
                }
                else if(fieldId == 9301599) {
                    // Requires a value that unboxes to AppDataContract.TaskType.
                    this.taskType = (AppDataContract.TaskType)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every field id, including the nested message ids, without examining
        /// fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each of the 28 member names to its id with an exact, case-sensitive comparison. An
        /// unknown name, a differently cased one such as TaskId, or null returns 0. No member here
        /// has id 0, so passing that result to getFieldValue yields false, and passing it to
        /// getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "isDestinationHostedInfrastructure":
                return 2960494;
            case "isEZOperation":
                return 9297096;
            case "securityAssociations":
                return 7839602;
            case "originalCC":
                return 12018161;
            case "description":
                return 3507196;
            case "isRecoveryGroupOwner":
                return 12155827;
            case "ownerId":
                return 2235182;
            case "taskSecurity":
                return 2866149;
            case "createAs":
                return 8477262;
            case "runUserId":
                return 14713009;
            case "taskType":
                return 9301599;
            case "ownerName":
                return 675806;
            case "alertName":
                return 13789703;
            case "alert":
                return 9013596;
            case "planId":
                return 4091428;
            case "alertId":
                return 5024663;
            case "sequenceNumber":
                return 4958826;
            case "taskFlags":
                return 6583298;
            case "isEditing":
                return 15285518;
            case "GUID":
                return 2199177;
            case "isFromCommNetBrowserRootNode":
                return 326447;
            case "initiatedFrom":
                return 14278453;
            case "script":
                return 15061195;
            case "task":
                return 3552645;
            case "policyType":
                return 16498572;
            case "associatedObjects":
                return 5764398;
            case "taskName":
                return 9099696;
            case "taskId":
                return 8319360;
            }

            // A return of 0 means the name did not match any member.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id on every call, holding the member name, its PrimitiveType,
        /// the id again and two flags. The fifth argument is true only for the three ENUM fields:
        /// taskType, initiatedFrom and policyType. Nested messages are typed CSMSG, uint fields
        /// U_INT, the ulong U_INT64 and the long INT64. Returns null for an id that no case
        /// matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8319360) {
                    return new Fdef("taskId", PrimitiveType.U_INT, 8319360, false, false);
                }
                break;
            case 1:
                if(fieldId == 12018161) {
                    return new Fdef("originalCC", PrimitiveType.CSMSG, 12018161, false, false);
                }
                break;
            case 2:
                if(fieldId == 7839602) {
                    return new Fdef("securityAssociations", PrimitiveType.CSMSG, 7839602, false, false);
                }
                else if(fieldId == 2235182) {
                    return new Fdef("ownerId", PrimitiveType.U_INT, 2235182, false, false);
                }
                else if(fieldId == 8477262) {
                    return new Fdef("createAs", PrimitiveType.CSMSG, 8477262, false, false);
                }
                else if(fieldId == 16498572) {
                    // policyType is one of the three descriptors whose fifth argument is true.
                    return new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true);
                }
                break;
            case 3:
                if(fieldId == 13789703) {
                    return new Fdef("alertName", PrimitiveType.STRING, 13789703, false, false);
                }
                else if(fieldId == 5024663) {
                    return new Fdef("alertId", PrimitiveType.U_INT64, 5024663, false, false);
                }
                else if(fieldId == 14278453) {
                    return new Fdef("initiatedFrom", PrimitiveType.ENUM, 14278453, false, true);
                }
                break;
            case 4:
                if(fieldId == 2960494) {
                    return new Fdef("isDestinationHostedInfrastructure", PrimitiveType.BOOL, 2960494, false, false);
                }
                break;
            case 5:
                if(fieldId == 15061195) {
                    return new Fdef("script", PrimitiveType.CSMSG, 15061195, false, false);
                }
                else if(fieldId == 3552645) {
                    // task is a nested TaskEntity and is described as CSMSG like the other
                    // message-typed members.
                    return new Fdef("task", PrimitiveType.CSMSG, 3552645, false, false);
                }
                break;
            case 6:
                if(fieldId == 9297096) {
                    return new Fdef("isEZOperation", PrimitiveType.BOOL, 9297096, false, false);
                }
                else if(fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                }
                else if(fieldId == 675806) {
                    return new Fdef("ownerName", PrimitiveType.STRING, 675806, false, false);
                }
                else if(fieldId == 9013596) {
                    return new Fdef("alert", PrimitiveType.CSMSG, 9013596, false, false);
                }
                else if(fieldId == 4958826) {
                    // sequenceNumber is signed, so it is INT64, not the U_INT64 used for alertId.
                    return new Fdef("sequenceNumber", PrimitiveType.INT64, 4958826, false, false);
                }
                else if(fieldId == 9099696) {
                    return new Fdef("taskName", PrimitiveType.STRING, 9099696, false, false);
                }
                break;
            case 7:
                if(fieldId == 12155827) {
                    return new Fdef("isRecoveryGroupOwner", PrimitiveType.BOOL, 12155827, false, false);
                }
                else if(fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                }
                else if(fieldId == 326447) {
                    return new Fdef("isFromCommNetBrowserRootNode", PrimitiveType.BOOL, 326447, false, false);
                }
                break;
            case 8:
                if(fieldId == 4091428) {
                    return new Fdef("planId", PrimitiveType.U_INT, 4091428, false, false);
                }
                else if(fieldId == 6583298) {
                    return new Fdef("taskFlags", PrimitiveType.CSMSG, 6583298, false, false);
                }
                else if(fieldId == 15285518) {
                    return new Fdef("isEditing", PrimitiveType.BOOL, 15285518, false, false);
                }
                else if(fieldId == 5764398) {
                    return new Fdef("associatedObjects", PrimitiveType.U_INT, 5764398, false, false);
                }
                break;
            case 9:
                if(fieldId == 2866149) {
                    return new Fdef("taskSecurity", PrimitiveType.CSMSG, 2866149, false, false);
                }
                else if(fieldId == 14713009) {
                    return new Fdef("runUserId", PrimitiveType.U_INT, 14713009, false, false);
                }
                else if(fieldId == 9301599) {
                    // taskType, the third ENUM descriptor, also passes true as its fifth argument.
                    return new Fdef("taskType", PrimitiveType.ENUM, 9301599,false, true);
                }
                break;
            }

            // Reached for any id that no case matches, including 0.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 28 descriptors on every call, so callers may change it without
        /// affecting later calls. The order differs from the property order: the 20 attribute-style
        /// values come first, then the 8 nested messages. Each entry repeats the arguments that
        /// getFieldDef uses for the same id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();


            fieldDefs.Add(new Fdef("isDestinationHostedInfrastructure",PrimitiveType.BOOL, 2960494, false, false ));
            fieldDefs.Add(new Fdef("isEZOperation",PrimitiveType.BOOL, 9297096, false, false ));
            fieldDefs.Add(new Fdef("description",PrimitiveType.STRING, 3507196, false, false ));
            fieldDefs.Add(new Fdef("isRecoveryGroupOwner",PrimitiveType.BOOL, 12155827, false, false ));
            fieldDefs.Add(new Fdef("ownerId",PrimitiveType.U_INT, 2235182, false, false ));
            fieldDefs.Add(new Fdef("runUserId",PrimitiveType.U_INT, 14713009, false, false ));
            fieldDefs.Add(new Fdef("taskType",PrimitiveType.ENUM, 9301599,false, true ));
            fieldDefs.Add(new Fdef("ownerName",PrimitiveType.STRING, 675806, false, false ));
            fieldDefs.Add(new Fdef("alertName",PrimitiveType.STRING, 13789703, false, false ));
            fieldDefs.Add(new Fdef("planId",PrimitiveType.U_INT, 4091428, false, false ));
            fieldDefs.Add(new Fdef("alertId",PrimitiveType.U_INT64, 5024663, false, false ));
            fieldDefs.Add(new Fdef("sequenceNumber",PrimitiveType.INT64, 4958826, false, false ));
            fieldDefs.Add(new Fdef("isEditing",PrimitiveType.BOOL, 15285518, false, false ));
            fieldDefs.Add(new Fdef("GUID",PrimitiveType.String, 2199177, false, false ));
            fieldDefs.Add(new Fdef("isFromCommNetBrowserRootNode",PrimitiveType.BOOL, 326447, false, false ));
            fieldDefs.Add(new Fdef("initiatedFrom",PrimitiveType.ENUM, 14278453,false, true ));
            fieldDefs.Add(new Fdef("policyType",PrimitiveType.ENUM, 16498572,false, true ));
            fieldDefs.Add(new Fdef("associatedObjects",PrimitiveType.U_INT, 5764398, false, false ));
            fieldDefs.Add(new Fdef("taskName",PrimitiveType.STRING, 9099696, false, false ));
            fieldDefs.Add(new Fdef("taskId",PrimitiveType.U_INT, 8319360, false, false ));
            // From here on, the entries are the 8 CSMSG members, which are serialized as child
            // elements.
            fieldDefs.Add(new Fdef("securityAssociations",PrimitiveType.CSMSG, 7839602, false, false ));
            fieldDefs.Add(new Fdef("originalCC",PrimitiveType.CSMSG, 12018161, false, false ));
            fieldDefs.Add(new Fdef("taskSecurity",PrimitiveType.CSMSG, 2866149, false, false ));
            fieldDefs.Add(new Fdef("createAs",PrimitiveType.CSMSG, 8477262, false, false ));
            fieldDefs.Add(new Fdef("alert",PrimitiveType.CSMSG, 9013596, false, false ));
            fieldDefs.Add(new Fdef("taskFlags",PrimitiveType.CSMSG, 6583298, false, false ));
            fieldDefs.Add(new Fdef("script",PrimitiveType.CSMSG, 15061195, false, false ));
            fieldDefs.Add(new Fdef("task",PrimitiveType.CSMSG, 3552645, false, false ));

            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is declared. It gives
        /// XmlAttributeAttribute for the 20 fields marked XmlAttribute, an XmlElementAttribute with
        /// unqualified form for the 8 nested messages, and IMWSDataMember for the dataMember kind
        /// on any of them. A kind that does not fit the field, such as xmlElement for taskId, falls
        /// out of the inner switch, fails the remaining id tests in that case and returns null. An
        /// unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    // For taskId, only xmlAttribute and dataMember give a result; any other kind
                    // breaks out and returns null.
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 12018161) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        // The unqualified form matches the XmlElement declaration on originalCC.
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                // These are separate if statements, not else-if. That behaves the same here,
                // because each id can match at most one test.
                if (fieldId == 2235182) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 8477262) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                // policyType is an attribute-style enum, so xmlElement returns null for it.
                if (fieldId == 16498572) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 13789703) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 5024663) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 14278453) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 2960494) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                // Both ids ending in 5 are nested messages, so both answer xmlElement and not
                // xmlAttribute.
                if (fieldId == 15061195) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 3552645) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 9297096) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 675806) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                // alert is the one nested message among the six ids ending in 6.
                if (fieldId == 9013596) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 4958826) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 9099696) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12155827) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 326447) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                // taskFlags is the one nested message among the ids ending in 8.
                if (fieldId == 6583298) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 15285518) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 5764398) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                // taskSecurity is a nested element, while the other two ids ending in 9 are
                // attributes.
                if (fieldId == 2866149) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 14713009) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 9301599) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for an unknown id, or for a known id asked for a kind it does not declare.
            return null;
        }

        /// <summary>
        /// Handles three class-level kinds. For xmlRoot it builds an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.iMwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_Task") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
