/*
 * Holds a message record of 24 data members, each stored in a private backing field next to a
 * public boolean that records whether the member was ever assigned. Property setters store the
 * value and raise that flag, and the matching is...Set properties expose the flag for reading
 * only. A second access path works by numeric field id: getNameToFieldId turns a member name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id
 * by its last decimal digit, then match it exactly. getFieldValue returns the presence flag
 * alongside the value, and setFieldValue assigns through the same property setters, so the flags
 * stay the same on both paths. getAllFields and getClassAttribute describe the whole class without
 * reading any instance state.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    using CommonDataContract;
    
    
    /// <summary>
    /// XmlSerializer writes an instance as the root element App_TDFSShareInfo in the empty
    /// namespace. The class overrides the CSMessageBase id-based members, and getClassAttribute
    /// rebuilds these three class attributes on request, with IMWSDataContract in place of
    /// DataContractAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TDFSShareInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class TDFSShareInfo : CSMessageBase {
        
        /// <summary>
        /// Every data member follows this pattern: a private backing field plus a public
        /// ...FieldSpecified flag. The backing field keeps its type default (null, 0 or false)
        /// until set, so only the flag shows whether a value was supplied. A serverShareId of 0,
        /// for example, looks the same as an unset one unless serverShareIdFieldSpecified is
        /// checked.
        /// </summary>
        private string copyPrecedenceField;
        
        /// <summary>
        /// Starts false and turns true only in the copyPrecedence setter, and nothing in this class
        /// sets it back. Because it is a public field, outside code can write it directly, and that
        /// is the only way to mark the member absent again after an assignment.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Signed int, unlike the uint shareId. setFieldValue unboxes fieldValue as exactly int for
        /// this member.
        /// </summary>
        private int serverShareIdField;
        
        public bool serverShareIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Before that, getFieldValue hands out a new empty list with false
        /// rather than null. getElementInstance supplies the KeyValueInfo objects for this list's
        /// entries.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> customParamsField;
        
        public bool customParamsFieldSpecified = false;
        
        private CommonDataContract.OperationType opTypeField;
        
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// For the entity-valued members (this one, tdfsServer, subclient, fromTime, toTime and
        /// indexingServer), getFieldValue never reports null. A null field comes back as a fresh
        /// default instance together with a false result.
        /// </summary>
        private BackupSetEntity backupSetField;
        
        public bool backupSetFieldSpecified = false;
        
        private uint shareIdField;
        
        public bool shareIdFieldSpecified = false;
        
        private bool aclField;
        
        public bool aclFieldSpecified = false;
        
        private bool isForeverShareField;
        
        public bool isForeverShareFieldSpecified = false;
        
        private MediaAgentEntity tdfsServerField;
        
        public bool tdfsServerFieldSpecified = false;
        
        private string statusMessageField;
        
        public bool statusMessageFieldSpecified = false;
        
        private bool showDeletedField;
        
        public bool showDeletedFieldSpecified = false;
        
        /// <summary>
        /// Written as a 64-bit attribute. setFieldValue needs a boxed long for this member, so a
        /// boxed int passed for its id fails the unboxing cast with InvalidCastException.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Initialized to FSIDA while the flag stays false, so before any assignment getFieldValue
        /// yields FSIDA together with false. Assigning FSIDA explicitly leaves the value unchanged
        /// but sets the flag true, and the flag is the only way to tell these two states apart.
        /// </summary>
        private TDFSFSMSubType fsmSubtypeField = TDFSFSMSubType.FSIDA;
        
        public bool fsmSubtypeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to NFS with its flag false, the same arrangement as fsmSubtypeField.
        /// </summary>
        private TDFSProtocol protocolField = TDFSProtocol.NFS;
        
        public bool protocolFieldSpecified = false;
        
        /// <summary>
        /// A list of plain strings. getElementInstance has no case for this id and returns null for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        public bool nfsClientsFieldSpecified = false;
        
        private bool isReadOnlyField;
        
        public bool isReadOnlyFieldSpecified = false;
        
        private SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        /// <summary>
        /// fromTimeField and toTimeField hold CVDate references. getFieldValue handles them when
        /// null in the same way as the entity members.
        /// </summary>
        private CvEntitiesDataContract.CVDate fromTimeField;
        
        public bool fromTimeFieldSpecified = false;
        
        private string objectGUIDField;
        
        public bool objectGUIDFieldSpecified = false;
        
        /// <summary>
        /// Defaults to RESTOREV2 without setting fsmTypeFieldSpecified. isfsmTypeSet therefore
        /// reports false until the setter or setFieldValue assigns a value.
        /// </summary>
        private TDFSFSMType fsmTypeField = TDFSFSMType.RESTOREV2;
        
        public bool fsmTypeFieldSpecified = false;
        
        private string shareNameField;
        
        public bool shareNameFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate toTimeField;
        
        public bool toTimeFieldSpecified = false;
        
        private MediaAgentEntity indexingServerField;
        
        public bool indexingServerFieldSpecified = false;
        
        /// <summary>
        /// A plain int written as an attribute. getFieldDef describes it as PrimitiveType.Int32.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes the value an attribute of the App_TDFSShareInfo element, and
        /// DataMemberAttribute includes it in data-contract serialization. For this member's id,
        /// getFieldAttribute returns the matching XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // The setter marks the member present even when value is null, so assigning null still
            // makes iscopyPrecedenceSet true. getFieldValue then returns null with true for this
            // string member.
            set {
                this.copyPrecedenceField = value;
                // The flag is raised right after the value is stored, so the two change together.
                // Any deserializer or setFieldValue call that assigns through this setter also
                // marks the member present.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of copyPrecedenceFieldSpecified. The setter exists but discards its
        /// value, so assigning false here does not clear the member; write the public field
        /// instead.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A signed int, while shareId below is a uint. The two ids are written as separate
        /// attributes, and nothing here links them.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int serverShareId {
            get {
                return this.serverShareIdField;
            }
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }
        public bool isserverShareIdSet
        {
            get
            {
                return this.serverShareIdFieldSpecified;
            }
            // Like every is...Set setter in this class, this body is empty. Any assignment is
            // ignored, including one made by a serializer that fills public read-write properties.
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one unqualified customParams
        /// element per entry and no wrapper element. An empty list therefore produces no elements
        /// at all.
        /// </summary>
        [XmlElementAttribute("customParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("AppDataContract.KeyValueInfo")]
        public System.Collections.Generic.List<KeyValueInfo> customParams {
            get {
                return this.customParamsField;
            }
            // Stores the caller's list reference itself. Later changes to that list show up here
            // and in what getFieldValue returns.
            set {
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
        }
        public bool iscustomParamsSet
        {
            get
            {
                return this.customParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An OperationType enum written as an attribute. getFieldDef marks it PrimitiveType.Enum
        /// with the fifth Fdef argument true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested entity written as a child element. Unqualified form means the element name is
        /// not namespace-qualified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit id. setFieldValue unboxes fieldValue as uint, so a boxed int or long
        /// passed for this id throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// acl, isForeverShare, showDeleted and isReadOnly are booleans whose false default looks
        /// the same as an explicit false. Only their flags tell the two cases apart.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool acl {
            get {
                return this.aclField;
            }
            set {
                this.aclField = value;
                this.aclFieldSpecified = true;
            }
        }
        public bool isaclSet
        {
            get
            {
                return this.aclFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isForeverShare {
            get {
                return this.isForeverShareField;
            }
            set {
                this.isForeverShareField = value;
                this.isForeverShareFieldSpecified = true;
            }
        }
        public bool isisForeverShareSet
        {
            get
            {
                return this.isForeverShareFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// tdfsServer and indexingServer share the MediaAgentEntity type but have separate field
        /// ids. Callers select between them by name or id, not by type.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentEntity tdfsServer {
            get {
                return this.tdfsServerField;
            }
            set {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
        }
        public bool istdfsServerSet
        {
            get
            {
                return this.tdfsServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member, so getFieldValue returns it as is, even when null. Unlike the entity
        /// and list members, a null statusMessage that was assigned null comes back with true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        public bool isstatusMessageSet
        {
            get
            {
                return this.statusMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool showDeleted {
            get {
                return this.showDeletedField;
            }
            set {
                this.showDeletedField = value;
                this.showDeletedFieldSpecified = true;
            }
        }
        public bool isshowDeletedSet
        {
            get
            {
                return this.showDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reading this before any assignment returns FSIDA rather than an unset marker. Check
        /// isfsmSubtypeSet to know whether a value was actually supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public TDFSFSMSubType fsmSubtype {
            get {
                return this.fsmSubtypeField;
            }
            set {
                this.fsmSubtypeField = value;
                this.fsmSubtypeFieldSpecified = true;
            }
        }
        public bool isfsmSubtypeSet
        {
            get
            {
                return this.fsmSubtypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public TDFSProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified nfsClients elements, one per entry. The ListAttribute
        /// value "String" is the same one that getFieldAttribute returns for this id.
        /// </summary>
        [XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> nfsClients {
            get {
                return this.nfsClientsField;
            }
            // Keeps the given list reference. Passing null stores null but still raises the flag,
            // and getFieldValue then returns a new empty list with false.
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet
        {
            get
            {
                return this.isReadOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A SubClientEntity child element. getFieldValue substitutes a new SubClientEntity when
        /// this field is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// fromTime and toTime are separate CVDate elements. Nothing here checks that fromTime
        /// comes before toTime or that both are set together.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a string, not a System.Guid, and stored unchanged; the setter performs no format
        /// check.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public TDFSFSMType fsmType {
            get {
                return this.fsmTypeField;
            }
            set {
                this.fsmTypeField = value;
                this.fsmTypeFieldSpecified = true;
            }
        }
        public bool isfsmTypeSet
        {
            get
            {
                return this.fsmTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as given: the setter neither trims nor checks the name.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        public bool isindexingServerSet
        {
            get
            {
                return this.indexingServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A numeric status stored beside the free-text statusMessage. The two are set
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by class name, namespace and a fixed
        /// number. It builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TDFSShareInfo", "AppDataContract", 514317936);
        }

        /// <summary>
        /// Looks up a member by numeric id, writes its current value into fieldValue and returns
        /// that member's presence flag. It switches on fieldId % 10 and then compares exact ids, so
        /// each id is tested only against the few members that share its last digit. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it; this
        /// includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: jobId's id 633272 % 10 is 2, so only the five case-2 ids are compared. A
            // negative id gives a negative remainder, such as -2, which matches no case.
            int index = fieldId%10;
            switch (index)
            {
                case 1:
                    // Scalars, strings and enums are boxed into fieldValue with their member type,
                    // so callers unbox them with that exact type.
                    if (fieldId == 12336991) {
                         fieldValue = copyPrecedence;
                         return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                         fieldValue = opType;
                         return opTypeFieldSpecified;
                    }
                    if (fieldId == 2909491) {
                         // For a null reference member, a new MediaAgentEntity is returned with
                         // false, even if indexingServerFieldSpecified is true, so callers never
                         // receive null. The new instance is not stored back into the field.
                         if (indexingServer == null) { fieldValue = new MediaAgentEntity(); return false; }
                         fieldValue = indexingServer;
                         return indexingServerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                         if (backupSet == null) { fieldValue = new BackupSetEntity(); return false; }
                         fieldValue = backupSet;
                         return backupSetFieldSpecified;
                    }
                    if (fieldId == 9320672) {
                         if (tdfsServer == null) { fieldValue = new MediaAgentEntity(); return false; }
                         fieldValue = tdfsServer;
                         return tdfsServerFieldSpecified;
                    }
                    // jobId is boxed as a long, so a caller reading it must unbox to long, not
                    // int.
                    if (fieldId == 633272) {
                         fieldValue = jobId;
                         return jobIdFieldSpecified;
                    }
                    if (fieldId == 11613962) {
                         fieldValue = shareName;
                         return shareNameFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                         if (toTime == null) { fieldValue = new CVDate(); return false; }
                         fieldValue = toTime;
                         return toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                         fieldValue = statusMessage;
                         return statusMessageFieldSpecified;
                    }
                    if (fieldId == 8264653) {
                         // A null nfsClients yields a new empty List<string> and false. That list
                         // is not attached to the object, so adding entries to it does not change
                         // this object.
                         if (nfsClients == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                         fieldValue = nfsClients;
                         return nfsClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                         fieldValue = acl;
                         return aclFieldSpecified;
                    }
                    if (fieldId == 3107074) {
                         fieldValue = isForeverShare;
                         return isForeverShareFieldSpecified;
                    }
                    if (fieldId == 9242204) {
                         fieldValue = showDeleted;
                         return showDeletedFieldSpecified;
                    }
                    if (fieldId == 13160474) {
                         fieldValue = fsmSubtype;
                         return fsmSubtypeFieldSpecified;
                    }
                    if (fieldId == 691864) {
                         fieldValue = protocol;
                         return protocolFieldSpecified;
                    }
                    if (fieldId == 16767404) {
                         fieldValue = isReadOnly;
                         return isReadOnlyFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                         fieldValue = status;
                         return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                         fieldValue = fsmType;
                         return fsmTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                         // When customParams is set, the returned list is the field's own
                         // reference, so entries added through fieldValue change this object
                         // directly.
                         if (customParams == null) { fieldValue = new System.Collections.Generic.List<KeyValueInfo>(); return false; }
                         fieldValue = customParams;
                         return customParamsFieldSpecified;
                    }
                    if (fieldId == 13629847) {
                         if (fromTime == null) { fieldValue = new CVDate(); return false; }
                         fieldValue = fromTime;
                         return fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                         fieldValue = shareId;
                         return shareIdFieldSpecified;
                    }
                    if (fieldId == 9468488) {
                         fieldValue = objectGUID;
                         return objectGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                         fieldValue = serverShareId;
                         return serverShareIdFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                         if (subclient == null) { fieldValue = new SubClientEntity(); return false; }
                         fieldValue = subclient;
                         return subclientFieldSpecified;
                    }
                    break;
            }
            // Reached when fieldId matches no member in its bucket, or when its remainder has no
            // case: 0, 5 or any negative value.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful call raises that
        /// member's flag exactly as a direct assignment would. fieldValue is cast to the member's
        /// type with no conversion. A null for a value-type member throws NullReferenceException,
        /// and a boxed value of another type throws InvalidCastException, both before anything is
        /// stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id has to land in the same
            // case in every method here, and it does because each id ends in its case's digit.
            int index = fieldId%10;
            switch (index)
            {
                case 1:
                    if (fieldId == 12336991) {
                         // A null string passes the cast, so copyPrecedence becomes null and
                         // iscopyPrecedenceSet becomes true.
                         this.copyPrecedence = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12335291) {
                         this.opType = ((CommonDataContract.OperationType)(fieldValue));
                        break;
                    }
                    if (fieldId == 2909491) {
                         this.indexingServer = ((MediaAgentEntity)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                         this.backupSet = ((BackupSetEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 9320672) {
                         this.tdfsServer = ((MediaAgentEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 633272) {
                         // Round trip: the boxed long that getFieldValue returned for 633272
                         // unboxes here unchanged.
                         this.jobId = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 11613962) {
                         this.shareName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3547112) {
                         this.toTime = ((CVDate)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                         this.statusMessage = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8264653) {
                         // The list is stored by reference, so later changes the caller makes to
                         // it show up in this object.
                         this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                         this.acl = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3107074) {
                         this.isForeverShare = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 9242204) {
                         this.showDeleted = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13160474) {
                         this.fsmSubtype = ((TDFSFSMSubType)(fieldValue));
                        break;
                    }
                    if (fieldId == 691864) {
                         this.protocol = ((TDFSProtocol)(fieldValue));
                        break;
                    }
                    if (fieldId == 16767404) {
                         this.isReadOnly = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13488114) {
                         this.status = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                         // This branch, like the subclient branch in case 9, has no inner break.
                         // It reaches the break after the if, which has the same effect as the
                         // other branches.
                         this.fsmType = ((TDFSFSMType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                         this.customParams = ((System.Collections.Generic.List<KeyValueInfo>)(fieldValue));
                        break;
                    }
                    if (fieldId == 13629847) {
                         this.fromTime = ((CVDate)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                         this.shareId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 9468488) {
                         this.objectGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                         this.serverShareId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14483979) {
                         this.subclient = ((SubClientEntity)(fieldValue));
                    }
                    // An id outside every bucket, such as 0, leaves the object and all its flags
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for list members whose entries are objects. Only
        /// customParams (id 15882327, bucket 7) has one, and it returns a new KeyValueInfo on each
        /// call. nfsClients and every non-list id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch (index)
            {
                case 7:
                    if (fieldId == 15882327) {
                        return new KeyValueInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id used by the id-based methods. The string switch is
        /// exact and case-sensitive, so "JobId" does not match and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the one used for the same member in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing it in
                // only one place breaks the lookups.
                case "copyPrecedence" :
                    return 12336991;
                case "serverShareId" :
                    return 9643159;
                case "customParams" :
                    return 15882327;
                case "opType" :
                    return 12335291;
                case "backupSet" :
                    return 13164352;
                case "shareId" :
                    return 7396698;
                case "acl" :
                    return 96394;
                case "isForeverShare" :
                    return 3107074;
                case "tdfsServer" :
                    return 9320672;
                case "statusMessage" :
                    return 14373813;
                case "showDeleted" :
                    return 9242204;
                case "jobId" :
                    return 633272;
                case "fsmSubtype" :
                    return 13160474;
                case "protocol" :
                    return 691864;
                case "nfsClients" :
                    return 8264653;
                case "isReadOnly" :
                    return 16767404;
                case "subclient" :
                    return 14483979;
                case "fromTime" :
                    return 13629847;
                case "objectGUID" :
                    return 9468488;
                case "fsmType" :
                    return 2158746;
                case "shareName" :
                    return 11613962;
                case "toTime" :
                    return 3547112;
                case "indexingServer" :
                    return 2909491;
                case "status" :
                    return 13488114;
                default:
                    // 0 ends in the digit 0, which no bucketed switch handles. Passing this result
                    // on makes getFieldValue return false, setFieldValue do nothing, and
                    // getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the member name, its PrimitiveType, its id and two
        /// flags, or null for an unknown id. Across all members, the fourth argument is true only
        /// for the two lists, customParams and nfsClients. The fifth is true only for the four enum
        /// members: opType, fsmSubtype, protocol and fsmType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId%10;
            switch (index)
            {
                case 1:
                    if (fieldId == 12336991) {
                        // Strings use PrimitiveType.String, while nested entities and CVDate
                        // values use PrimitiveType.MWSObject.
                        return new Fdef("copyPrecedence", PrimitiveType.String, 12336991, false, false);
                    }
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    if (fieldId == 2909491) {
                        return new Fdef("indexingServer", PrimitiveType.MWSObject, 2909491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        return new Fdef("backupSet", PrimitiveType.MWSObject, 13164352, false, false);
                    }
                    if (fieldId == 9320672) {
                        return new Fdef("tdfsServer", PrimitiveType.MWSObject, 9320672, false, false);
                    }
                    if (fieldId == 633272) {
                        // jobId is the only Int64 member, and this descriptor type must agree with
                        // the long cast in setFieldValue.
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    if (fieldId == 11613962) {
                        return new Fdef("shareName", PrimitiveType.String, 11613962, false, false);
                    }
                    if (fieldId == 3547112) {
                        return new Fdef("toTime", PrimitiveType.MWSObject, 3547112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        return new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false);
                    }
                    if (fieldId == 8264653) {
                        // nfsClients is described by its entry type, String, with the list flag
                        // set, rather than by a List type.
                        return new Fdef("nfsClients", PrimitiveType.String, 8264653, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        return new Fdef("acl", PrimitiveType.Boolean, 96394, false, false);
                    }
                    if (fieldId == 3107074) {
                        return new Fdef("isForeverShare", PrimitiveType.Boolean, 3107074, false, false);
                    }
                    if (fieldId == 9242204) {
                        return new Fdef("showDeleted", PrimitiveType.Boolean, 9242204, false, false);
                    }
                    if (fieldId == 13160474) {
                        return new Fdef("fsmSubtype", PrimitiveType.Enum, 13160474, false, true);
                    }
                    if (fieldId == 691864) {
                        return new Fdef("protocol", PrimitiveType.Enum, 691864, false, true);
                    }
                    if (fieldId == 16767404) {
                        return new Fdef("isReadOnly", PrimitiveType.Boolean, 16767404, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        return new Fdef("fsmType", PrimitiveType.Enum, 2158746, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        // customParams entries are objects, so its type is MWSObject with the list
                        // flag set; getElementInstance supplies those entries.
                        return new Fdef("customParams", PrimitiveType.MWSObject, 15882327, true, false);
                    }
                    if (fieldId == 13629847) {
                        return new Fdef("fromTime", PrimitiveType.MWSObject, 13629847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        return new Fdef("shareId", PrimitiveType.UInt32, 7396698, false, false);
                    }
                    if (fieldId == 9468488) {
                        return new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        return new Fdef("serverShareId", PrimitiveType.Int32, 9643159, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.MWSObject, 14483979, false, false);
                    }
                    break;
            }
            // Also reached for id 0, for ids ending in 5 and for negative ids.
            return null;
        }


        /// <summary>
        /// Builds a new list of all 24 descriptors on each call, with the same arguments
        /// getFieldDef uses for each id. Attribute members come first and element members after
        /// them, each group in property declaration order. The list is fresh on every call, so
        /// callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("copyPrecedence", PrimitiveType.String, 12336991, false, false));
            list.Add(new Fdef("serverShareId", PrimitiveType.Int32, 9643159, false, false));
            list.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            list.Add(new Fdef("shareId", PrimitiveType.UInt32, 7396698, false, false));
            list.Add(new Fdef("acl", PrimitiveType.Boolean, 96394, false, false));
            list.Add(new Fdef("isForeverShare", PrimitiveType.Boolean, 3107074, false, false));
            list.Add(new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false));
            list.Add(new Fdef("showDeleted", PrimitiveType.Boolean, 9242204, false, false));
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("fsmSubtype", PrimitiveType.Enum, 13160474, false, true));
            list.Add(new Fdef("protocol", PrimitiveType.Enum, 691864, false, true));
            list.Add(new Fdef("isReadOnly", PrimitiveType.Boolean, 16767404, false, false));
            list.Add(new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false));
            list.Add(new Fdef("fsmType", PrimitiveType.Enum, 2158746, false, true));
            list.Add(new Fdef("shareName", PrimitiveType.String, 11613962, false, false));
            list.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            // The element members follow from here: the two lists, the entity references and the
            // two CVDate values.
            list.Add(new Fdef("customParams", PrimitiveType.MWSObject, 15882327, true, false));
            list.Add(new Fdef("backupSet", PrimitiveType.MWSObject, 13164352, false, false));
            list.Add(new Fdef("tdfsServer", PrimitiveType.MWSObject, 9320672, false, false));
            list.Add(new Fdef("nfsClients", PrimitiveType.String, 8264653, true, false));
            list.Add(new Fdef("subclient", PrimitiveType.MWSObject, 14483979, false, false));
            list.Add(new Fdef("fromTime", PrimitiveType.MWSObject, 13629847, false, false));
            list.Add(new Fdef("toTime", PrimitiveType.MWSObject, 3547112, false, false));
            list.Add(new Fdef("indexingServer", PrimitiveType.MWSObject, 2909491, false, false));
            return list;
        }


        /// <summary>
        /// Rebuilds, on each call, the serialization attribute that the property declaration
        /// carries for the requested kind. Attribute-form members answer XmlAttribute and
        /// DataMember, element-form members answer XmlElement and DataMember, and the two lists
        /// also answer ListAttribute. Every other combination returns null, for example XmlElement
        /// asked for acl's id 96394.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same bucketing as the other id methods; ids ending in 0 or 5 go straight to
            // the final return null.
            int index = fieldId%10;
            switch (index)
            {
                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // A DataMember request gets an IMWSDataMember rather than a
                                // DataMemberAttribute, and this is the case for every member.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12335291) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2909491) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Element attributes are built with Form Unqualified and
                                // ElementName left unset, the same as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9320672) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 633272) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11613962) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3547112) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8264653) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List members carry an explicit element name, matching the
                                // XmlElementAttribute("nfsClients") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients")
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            // Only the two list ids answer a ListAttribute request; for any other
                            // id the request falls to default and returns null.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3107074) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9242204) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13160474) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 691864) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16767404) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // customParams is built the same way as nfsClients: a named
                                // unqualified element, a ListAttribute and a data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("customParams")
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13629847) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9468488) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14483979) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that have no bucket or no exact match.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances for DataContract, SerializableAttribute and
        /// XmlRoot, built on each call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    // The data-contract marker is IMWSDataContract, not the
                    // System.Runtime.Serialization DataContractAttribute that the class itself
                    // carries.
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so a change to one must be made to the other
                    // as well.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TDFSShareInfo")
    {
        Namespace = "",
        IsNullable = false,
    };
            }
            // For example, an AttributeEnum.XmlElement request at class level ends here.
            return null;
        }
    }
}
