/*
 * Describes one replication group as a message object with thirteen optional fields. Each field
 * pairs a private backing field with a public flag that the property setter raises, so an assigned
 * value can be told apart from a default. The properties carry XmlSerializer and DataContract
 * attributes for attribute-driven serialization. The CSMessageBase overrides let generic code work
 * by integer field id: a name is turned into an id, the id is looked up for a field description, a
 * value, a new list item or an attribute object, and a value can be written back. Every id-based
 * method dispatches the same way, first on fieldId % 10 and then on the exact id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using BlockReplicationDataContract;
    using CommonDataContract;
    
    /// <summary>
    /// These class attributes make XmlSerializer write the message under the root element
    /// TMMsg_ReplicationGroupDetails with an empty namespace and no nil form, and mark the class
    /// for binary and data-contract serialization. getClassAttribute at the end of the class hands
    /// out matching objects on request, with the data-contract one returned as
    /// XmlManagedMsg.IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at their type defaults: null for the eight message and list
        /// fields, 0 for migratedSize, false for isRecoveryGroupOwner and the zero value for the
        /// three enum fields. Nothing in the class initializes them, so a fresh instance reports
        /// every field as unset.
        /// </summary>
        private VMAllocationPolicyEntity recoveryTargetField;
        
        /// <summary>
        /// Because this is a value type, an unset migratedSize reads as 0, the same as an explicit
        /// 0; only migratedSizeFieldSpecified tells the two apart.
        /// </summary>
        private int migratedSizeField;
        
        private ReplicationGroupEntity replicationGroupField;
        
        private BLRRecoveryOptions blrRecoveryOptsField;
        
        private MigrationDetails migrationDetailsField;
        
        private bool isRecoveryGroupOwnerField;
        
        private ReplicationType typeField;
        
        /// <summary>
        /// The setter stores the caller's list itself, not a copy, so later changes to that list
        /// show up here without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationInfo> siteInfoField;
        
        private VSVendor sourceVendorField;
        
        private ReplicationGroupContentOpType repGroupContentOpTypeField;
        
        private TaskInfo taskDetailField;
        
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> replicationGroupContentField;
        
        private GuestCredentials vmGuestCredentialsField;
        
        /// <summary>
        /// Serialized as an unqualified child element. The getter returns the stored reference,
        /// which is null until a value is assigned; getFieldValue, not this getter, is where a null
        /// is replaced by an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMAllocationPolicyEntity recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // sets it back to false, so after recoveryTarget = null the field counts as set
                // while holding null.
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the answer changes only by
        /// assigning recoveryTarget or by writing recoveryTargetFieldSpecified directly.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can mark the field set or unset without touching
        /// the value; getFieldValue returns this flag for recoveryTarget whenever the value is
        /// non-null.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as are isRecoveryGroupOwner, type,
        /// sourceVendor and repGroupContentOpType; getFieldAttribute reports xmlAttributeAttribute
        /// for exactly these five.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int migratedSize {
            get {
                return this.migratedSizeField;
            }
            set {
                this.migratedSizeField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero is told apart
                // from a field never set.
                this.migratedSizeFieldSpecified = true;
            }
        }
        
        public bool ismigratedSizeSet {
            get {
                return this.migratedSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool migratedSizeFieldSpecified = false;
        
        /// <summary>
        /// Unqualified child element holding a ReplicationGroupEntity; like the other message-typed
        /// fields, getFieldValue reports it as unset while it is null, even if its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        public bool replicationGroupFieldSpecified = false;
        
        /// <summary>
        /// Follows the same pattern as recoveryTarget: element form, flag raised by the setter, and
        /// a null replaced by a new BLRRecoveryOptions only inside getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }
        
        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        public bool blrRecoveryOptsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MigrationDetails migrationDetails {
            get {
                return this.migrationDetailsField;
            }
            set {
                this.migrationDetailsField = value;
                this.migrationDetailsFieldSpecified = true;
            }
        }
        
        public bool ismigrationDetailsSet {
            get {
                return this.migrationDetailsFieldSpecified;
            }
            set {
            }
        }
        public bool migrationDetailsFieldSpecified = false;
        
        /// <summary>
        /// Because false is also the default, an explicit false cannot be told from an absent value
        /// by the bool alone; isRecoveryGroupOwnerFieldSpecified carries that difference, and
        /// getFieldValue returns it alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        public bool isRecoveryGroupOwnerFieldSpecified = false;
        
        /// <summary>
        /// Enum field written as an XML attribute; getFieldDef describes it as s32enum with its
        /// fifth argument true, a combination shared by exactly the three enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement name on a List property makes XmlSerializer emit one siteInfo element per
        /// item with no wrapping element, and the ListAttribute carries the element type name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlockReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                // An empty list assigned here counts as set, whereas an assigned null, though
                // flagged, is turned into an unset empty list by getFieldValue.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        public bool siteInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        public bool sourceVendorFieldSpecified = false;
        
        /// <summary>
        /// Third enum attribute; setFieldValue casts the incoming object to
        /// ReplicationGroupContentOpType, so it must hold a boxed value of that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationGroupContentOpType repGroupContentOpType {
            get {
                return this.repGroupContentOpTypeField;
            }
            set {
                this.repGroupContentOpTypeField = value;
                this.repGroupContentOpTypeFieldSpecified = true;
            }
        }
        
        public bool isrepGroupContentOpTypeSet {
            get {
                return this.repGroupContentOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool repGroupContentOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Message element with the same null handling as the other message fields: a null
        /// taskDetail is read back through getFieldValue as an empty TaskInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TaskInfo taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }
        
        public bool istaskDetailSet {
            get {
                return this.taskDetailFieldSpecified;
            }
            set {
            }
        }
        
        public bool taskDetailFieldSpecified = false;
        
        /// <summary>
        /// Repeated replicationGroupContent elements, one per VELLATROAdvancedRestoreOptions;
        /// getElementInstance supplies new items of that type for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptions")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> replicationGroupContent {
            get {
                return this.replicationGroupContentField;
            }
            set {
                this.replicationGroupContentField = value;
                this.replicationGroupContentFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupContentSet {
            get {
                return this.replicationGroupContentFieldSpecified;
            }
            set {
            }
        }
        
        public bool replicationGroupContentFieldSpecified = false;
        
        /// <summary>
        /// Message element; getFieldValue substitutes a new GuestCredentials while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every flag above, it starts false and is raised only by assignment through the
        /// property or by a direct write to this field.
        /// </summary>
        public bool vmGuestCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupDetails", "ValroRen", 216004751);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field counts as
        /// set. For value-type fields the result is the stored value and its flag. For reference
        /// fields a null value yields a freshly created empty object and false, whatever the flag
        /// says, so callers receive a non-null fieldValue for any known id. An unknown id leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch takes two steps: the last decimal digit of fieldId picks a small group,
            // then the exact id is matched inside it. For example, 1326813 % 10 is 3, which
            // selects the group holding replicationGroup, blrRecoveryOpts and vmGuestCredentials,
            // and the exact match picks blrRecoveryOpts. A new id has to go under the case for its
            // own last digit or it is never reached. Negative ids give a negative remainder in C#
            // and match no group.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            // type is a value type, so it is returned even when unset; the
                            // returned flag is what tells the caller whether it was assigned.
                            return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1933242:
                            fieldValue = migratedSize;
                            return this.migratedSizeFieldSpecified;
                        case 6701622:
                            // A null taskDetail is reported as a new empty TaskInfo with false,
                            // even if null was explicitly assigned and the flag is true.
                            if (taskDetail == null) {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            fieldValue = taskDetail;
                            return this.taskDetailFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            if (replicationGroup == null) {
                                fieldValue = new ReplicationGroupEntity();
                                return false;
                            }
                            fieldValue = replicationGroup;
                            return this.replicationGroupFieldSpecified;
                        case 1326813:
                            if (blrRecoveryOpts == null) {
                                fieldValue = new BLRRecoveryOptions();
                                return false;
                            }
                            fieldValue = blrRecoveryOpts;
                            return this.blrRecoveryOptsFieldSpecified;
                        case 13372123:
                            if (vmGuestCredentials == null) {
                                fieldValue = new GuestCredentials();
                                return false;
                            }
                            fieldValue = vmGuestCredentials;
                            return this.vmGuestCredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4047314:
                            fieldValue = repGroupContentOpType;
                            return this.repGroupContentOpTypeFieldSpecified;
                        // A null list comes back as a new empty list; changes made to that list
                        // are not kept, because it is never assigned to replicationGroupContent.
                        case 15819494:
                            if (replicationGroupContent == null) {
                                fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>();
                                return false;
                            }
                            fieldValue = replicationGroupContent;
                            return this.replicationGroupContentFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 12155827 % 10 is 7, and isRecoveryGroupOwner is the only id in that
                        // group.
                        case 12155827:
                            fieldValue = isRecoveryGroupOwner;
                            return this.isRecoveryGroupOwnerFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 2562438 and 4067988 both end in 8, so recoveryTarget and
                        // migrationDetails share this group and are separated by the exact match.
                        case 2562438:
                            if (recoveryTarget == null) {
                                fieldValue = new VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = recoveryTarget;
                            return this.recoveryTargetFieldSpecified;
                        case 4067988:
                            if (migrationDetails == null) {
                                fieldValue = new MigrationDetails();
                                return false;
                            }
                            fieldValue = migrationDetails;
                            return this.migrationDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            if (siteInfo == null) {
                                fieldValue = new System.Collections.Generic.List<BlockReplicationInfo>();
                                return false;
                            }
                            fieldValue = siteInfo;
                            return this.siteInfoFieldSpecified;
                        case 7223619:
                            // sourceVendor shares last-digit group 9 with siteInfo.
                            fieldValue = sourceVendor;
                            return this.sourceVendorFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit selects no group or the exact id is not in its group,
            // for example 0 from getNameToFieldId for an unknown name: 0 % 10 is 0, the type
            // group, where 0 matches nothing.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// specified flag. Value-type fields are unboxed with a direct cast: a value of another
        /// type throws InvalidCastException and a null throws NullReferenceException. Reference
        /// fields accept null, which stores null yet marks the field set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Passing the object that getFieldValue produced for id 3575610
                            // round-trips, since that object is a boxed ReplicationType.
                            type = (ReplicationType)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1933242:
                            migratedSize = (int)fieldValue;
                            break;
                        case 6701622:
                            taskDetail = (TaskInfo)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            replicationGroup = (ReplicationGroupEntity)fieldValue;
                            break;
                        case 1326813:
                            blrRecoveryOpts = (BLRRecoveryOptions)fieldValue;
                            break;
                        case 13372123:
                            vmGuestCredentials = (GuestCredentials)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4047314:
                            repGroupContentOpType = (ReplicationGroupContentOpType)fieldValue;
                            break;
                        case 15819494:
                            // The list is stored by reference, so the caller's list becomes the
                            // message's list.
                            replicationGroupContent = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12155827:
                            isRecoveryGroupOwner = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2562438:
                            recoveryTarget = (VMAllocationPolicyEntity)fieldValue;
                            break;
                        case 4067988:
                            migrationDetails = (MigrationDetails)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            siteInfo = (System.Collections.Generic.List<BlockReplicationInfo>)fieldValue;
                            break;
                        case 7223619:
                            sourceVendor = (VSVendor)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty element for siteInfo or replicationGroupContent, identified by
        /// id. Every other id, including those of single message fields, yields null, so a null
        /// result means the id is not a list field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15819494:
                            return new VELLATROAdvancedRestoreOptions();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            return new BlockReplicationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive ordinal string switch; the names
        /// are the C# property names, which are also the XML names here, and any other name,
        /// including null, falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "migratedSize":
                    return 1933242;
                case "replicationGroup":
                    return 16449043;
                case "blrRecoveryOpts":
                    return 1326813;
                case "migrationDetails":
                    return 4067988;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "type":
                    return 3575610;
                case "siteInfo":
                    return 3783829;
                case "sourceVendor":
                    return 7223619;
                case "repGroupContentOpType":
                    return 4047314;
                case "taskDetail":
                    return 6701622;
                case "replicationGroupContent":
                    return 15819494;
                case "vmGuestCredentials":
                    return 13372123;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the field's name, wire type and id. The fourth
        /// argument is true only for siteInfo and replicationGroupContent, the two List properties,
        /// and the fifth only for the three s32enum fields. Message-typed fields use
        /// PrimitiveType.message whether single or list. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.s32enum, 3575610, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1933242:
                            return new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.s32, 1933242, false, false);
                        case 6701622:
                            return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.message, 6701622, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false);
                        case 1326813:
                            return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.message, 1326813, false, false);
                        case 13372123:
                            return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.message, 13372123, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4047314:
                            return new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.s32enum, 4047314, false, true);
                        case 15819494:
                            return new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.message, 15819494, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12155827:
                            return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean, 12155827, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2562438:
                            return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.message, 2562438, false, false);
                        case 4067988:
                            return new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.message, 4067988, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.message, 3783829, true, false);
                        case 7223619:
                            return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.s32enum, 7223619, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, thirteen in all, with the same
        /// arguments getFieldDef produces for each id. The order differs from declaration order:
        /// the int, bool and enum fields come first, then the message and list fields, so code that
        /// walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.s32, 1933242, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean, 12155827, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.s32enum, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.s32enum, 7223619, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.s32enum, 4047314, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.message, 2562438, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.message, 1326813, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.message, 4067988, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.message, 3783829, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.message, 6701622, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.message, 15819494, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.message, 13372123, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the given field is mapped, or null. Fields
        /// written as XML attributes answer only xmlAttributeAttribute and
        /// dataMemberAttributeFldDCR. Element fields answer xmlElementAttribute with unqualified
        /// form instead, and the two list fields also answer listAttribute with a type name string.
        /// Any other attribute kind for a known field returns null from the inner switch, and an
        /// unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    // The data-member request is answered with
                                    // XmlManagedMsg.IMWSDataMember, not
                                    // System.Runtime.Serialization.DataMemberAttribute, which is
                                    // the attribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1933242:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6701622:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // Only Form is set, so the element name is left to the
                                    // default, unlike the list fields below, which pass their
                                    // element name explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1326813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13372123:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4047314:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15819494:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // The element name passed here matches the one in the
                                    // XmlElement attribute on the replicationGroupContent
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationGroupContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12155827:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2562438:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4067988:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7223619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three kinds of class attribute with new objects and returns null for any other
        /// kind; the root attribute repeats the TMMsg_ReplicationGroupDetails name, empty namespace
        /// and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupDetails") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
