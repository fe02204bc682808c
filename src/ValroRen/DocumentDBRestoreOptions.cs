/*
 * Holds the settings for restoring a document database instance from a snapshot, and exposes them
 * both as serializable properties and through a numeric field-id protocol defined by the base
 * message class. Each value has a private backing field and a public "Specified" flag. The
 * property setter stores the value and raises the flag, and the matching "is…Set" property reports
 * that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * fieldId % 10 and then compare the exact id, so the same nineteen ids must agree across those
 * methods and with getNameToFieldId and getAllFields. setFieldValue goes through the property
 * setters, so writing by id marks a field as set exactly as direct assignment does.
 */
namespace ValroRen {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentDBRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Reference to the source instance entity; stays null until assigned. It is one of only
        /// two members serialized as a child XML element rather than an attribute, and
        /// getFieldValue substitutes an empty entity when it is null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Identifier string for the restore target, serialized as an XML attribute; null until
        /// assigned.
        /// </summary>
        private string targetInstanceIdField;
        
        /// <summary>
        /// Cross-account details object, the second element-form member alongside
        /// sourceInstanceField. Like sourceInstanceField, a null value is replaced by a fresh empty
        /// object when read by id.
        /// </summary>
        private AppDataContract.CrossAccountDetails accountForCrossRestoreField;
        
        /// <summary>
        /// Starts at 1 rather than the int default of 0. The field initializer does not raise
        /// numberOfNodesFieldSpecified, so an untouched object reports a node count of 1 while
        /// isnumberOfNodesSet is still false.
        /// </summary>
        private int numberOfNodesField = 1;
        
        /// <summary>
        /// Upper scaling bound as a double, 0.0 until assigned. Nothing in this class compares it
        /// with serverlessV2ScalingMinCapacityField or limits its range.
        /// </summary>
        private double serverlessV2ScalingMaxCapacityField;

        /// <summary>
        /// Explicitly false, which matches the bool default. The flag restoreTagsFieldSpecified
        /// stays false until the property setter runs, even if false is assigned.
        /// </summary>
        private bool restoreTagsField = false;

        private string availabilityZoneField;

        /// <summary>
        /// Port number, 0 until assigned. Any int is accepted; this class does no range checking
        /// against valid port numbers.
        /// </summary>
        private int targetPortField;

        private string targetVpcSecurityGroupField;

        /// <summary>
        /// Stored independently of accountForCrossRestoreField; no code in this class requires the
        /// details object to be present when this flag is true, or the reverse.
        /// </summary>
        private bool isCrossAccountRestoreField = false;

        /// <summary>
        /// Defaults to true, so a freshly built message reads as "wait" while iswaitForCompleteSet
        /// reports false until a value is explicitly assigned.
        /// </summary>
        private bool waitForCompleteField = true;

        /// <summary>
        /// Defaults to false; reading it by id before assignment yields false with a "not
        /// specified" result.
        /// </summary>
        private bool enableDeletionProtectionField = false;
        
        /// <summary>
        /// Snapshot identifier string, null until assigned.
        /// </summary>
        private string restoreSnapshotIdField;

        private string targetInstanceClassField;

        private string targetEngineField;

        private string targetEncryptionKeyField;

        private string targetSubnetGroupField;

        /// <summary>
        /// Lower scaling bound, 0.0 until assigned. Together with the max field it is read directly
        /// by field rather than through the property in getFieldValue, which returns the same
        /// value.
        /// </summary>
        private double serverlessV2ScalingMinCapacityField;

        /// <summary>
        /// Region string for the target, null until assigned; stored as given without validation.
        /// </summary>
        private string targetRegionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            // Returns the stored reference as is, possibly null. The empty-entity substitution
            // happens only in getFieldValue, not here.
            get {
                return this.sourceInstanceField;
            }
            set {
                // Assigning null still leads to the next line raising the Specified flag, so "set"
                // means "assigned", not "non-null".
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the setter below discards its value, so the flag
        /// only changes through the property setter or by writing the public
        /// sourceInstanceFieldSpecified field directly.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // Intentionally empty: assignments to this property are accepted but have no effect.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                // A null or empty string is stored unchanged and still counts as set on the
                // following line.
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails accountForCrossRestore {
            get {
                return this.accountForCrossRestoreField;
            }
            set {
                this.accountForCrossRestoreField = value;
                // Order matters only in that both statements run together; there is no path that
                // stores the value without also raising the flag.
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        
        public bool isaccountForCrossRestoreSet {
            get {
                return this.accountForCrossRestoreFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            // Overwrites the initial 1 and marks the value as explicitly chosen, even when the
            // same value 1 is assigned again.
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMaxCapacity {
            get {
                return serverlessV2ScalingMaxCapacityField;
            }
            // Stores any double, including negative, NaN or infinity values; no bounds are
            // enforced here.
            set {
                this.serverlessV2ScalingMaxCapacityField = value;
                this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
            }
        }

        public bool isserverlessV2ScalingMaxCapacitySet {
            get {
                return serverlessV2ScalingMaxCapacityFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreTags {
            get {
                return this.restoreTagsField;
            }
            set {
                // Assigning false still raises restoreTagsFieldSpecified, which lets callers tell
                // an explicit false from the untouched default.
                this.restoreTagsField = value;
                this.restoreTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreTagsSet {
            get {
                return this.restoreTagsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPort {
            get {
                return this.targetPortField;
            }
            // Accepts values outside the usual 0–65535 port range; the flag is raised regardless.
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVpcSecurityGroup {
            get {
                return this.targetVpcSecurityGroupField;
            }
            set {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool istargetVpcSecurityGroupSet {
            get {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountRestore {
            get {
                return this.isCrossAccountRestoreField;
            }
            set {
                // Setting this does not touch accountForCrossRestoreField or its flag.
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountRestoreSet {
            get {
                return this.isCrossAccountRestoreFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForComplete {
            get {
                return this.waitForCompleteField;
            }
            set {
                // An explicit false here is distinguishable from the default true only through
                // iswaitForCompleteSet.
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new object even though waitForComplete already reads true, because
        /// the initializer bypasses the setter.
        /// </summary>
        public bool iswaitForCompleteSet {
            get {
                return this.waitForCompleteFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeletionProtection {
            get {
                return this.enableDeletionProtectionField;
            }
            set {
                this.enableDeletionProtectionField = value;
                this.enableDeletionProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableDeletionProtectionSet {
            get {
                return this.enableDeletionProtectionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSnapshotId {
            get {
                return this.restoreSnapshotIdField;
            }
            set {
                // Stored as given; no format check on the snapshot identifier.
                this.restoreSnapshotIdField = value;
                this.restoreSnapshotIdFieldSpecified = true;
            }
        }
        
        public bool isrestoreSnapshotIdSet {
            get {
                return this.restoreSnapshotIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceClass {
            get {
                return this.targetInstanceClassField;
            }
            set {
                this.targetInstanceClassField = value;
                this.targetInstanceClassFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceClassSet {
            get {
                return this.targetInstanceClassFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEngine {
            get {
                return this.targetEngineField;
            }
            set {
                this.targetEngineField = value;
                this.targetEngineFieldSpecified = true;
            }
        }
        
        public bool istargetEngineSet {
            get {
                return this.targetEngineFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEncryptionKey {
            get {
                return this.targetEncryptionKeyField;
            }
            set {
                // Stored as a plain string and returned unchanged by the getter and by
                // getFieldValue.
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        
        public bool istargetEncryptionKeySet {
            get {
                return this.targetEncryptionKeyFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetSubnetGroup {
            get {
                return this.targetSubnetGroupField;
            }
            set {
                this.targetSubnetGroupField = value;
                this.targetSubnetGroupFieldSpecified = true;
            }
        }
        
        public bool istargetSubnetGroupSet {
            get {
                return this.targetSubnetGroupFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMinCapacity {
            get {
                return serverlessV2ScalingMinCapacityField;
            }
            set {
                // Independent of serverlessV2ScalingMaxCapacity; a minimum larger than the maximum
                // is stored without complaint.
                this.serverlessV2ScalingMinCapacityField = value;
                this.serverlessV2ScalingMinCapacityFieldSpecified = true;
            }
        }

        public bool isserverlessV2ScalingMinCapacitySet {
            get {
                return serverlessV2ScalingMinCapacityFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                // Same pattern as every other setter: store, then mark as specified.
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether targetRegion was assigned, not whether its value is non-null.
        /// </summary>
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public per-field "was assigned" flags, all false on construction. Because they are
        /// public fields, outside code can raise or clear them directly, bypassing the property
        /// setters and leaving a value and its flag out of step.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;

        public bool targetInstanceIdFieldSpecified = false;

        public bool accountForCrossRestoreFieldSpecified = false;

        /// <summary>
        /// Stays false while numberOfNodesField holds its initial 1; getFieldValue therefore
        /// returns 1 alongside false for id 14306193 on a new object.
        /// </summary>
        public bool numberOfNodesFieldSpecified = false;

        public bool serverlessV2ScalingMaxCapacityFieldSpecified = false;

        public bool restoreTagsFieldSpecified = false;

        public bool availabilityZoneFieldSpecified = false;

        public bool targetPortFieldSpecified = false;

        public bool targetVpcSecurityGroupFieldSpecified = false;

        public bool isCrossAccountRestoreFieldSpecified = false;

        /// <summary>
        /// Stays false while waitForCompleteField holds its initial true.
        /// </summary>
        public bool waitForCompleteFieldSpecified = false;

        public bool enableDeletionProtectionFieldSpecified = false;

        public bool restoreSnapshotIdFieldSpecified = false;

        public bool targetInstanceClassFieldSpecified = false;

        public bool targetEngineFieldSpecified = false;

        public bool targetEncryptionKeyFieldSpecified = false;

        public bool targetSubnetGroupFieldSpecified = false;

        public bool serverlessV2ScalingMinCapacityFieldSpecified = false;

        public bool targetRegionFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentDBRestoreOptions", "ValroRen", 213217161);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. It finds the field by taking fieldId % 10, then comparing the exact id within that
        /// group. An unknown id leaves fieldValue untouched and returns false, so callers must
        /// check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 14306193 % 10 is 3, so the lookup goes to case 3 and matches numberOfNodes
            // on its first comparison. Remainders 2, 4 and 6 have no case and fall to default.
            // Negative ids give a negative remainder in C#, which also lands in default.
            switch (fieldId % 10) {
                    
                case 0:
                    // Example: 4453290 % 10 is 0, so this id lands in case 0 next to targetPort
                    // (16731570 % 10 is also 0).
                    if (fieldId == 4453290) {
                        fieldValue = this.accountForCrossRestore;
                        // When the reference is null the caller still receives a usable empty
                        // object rather than null. The method then returns false regardless of the
                        // Specified flag, so a null assigned through the setter still reads as
                        // unset here.
                        if (this.accountForCrossRestoreField == null) {
                            fieldValue = new AppDataContract.CrossAccountDetails();
                            return false;
                        }
                        // Reached only for a non-null reference; the result then mirrors whether
                        // the setter was used.
                        return this.accountForCrossRestoreFieldSpecified;
                    }
                    if (fieldId == 16731570) {
                        // The int is boxed into fieldValue; on an untouched object this yields 0
                        // with a false result.
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                    }
                    // Reached for any id whose remainder is 0 but which is neither of the two
                    // above, including the 0 that getNameToFieldId returns for unknown names.
                    return false;
                    
                case 1:
                    if (fieldId == 13268071) {
                        fieldValue = this.targetVpcSecurityGroup;
                        return this.targetVpcSecurityGroupFieldSpecified;
                    }
                    return false;
                    
                // Five fields share remainder 3: numberOfNodes, both scaling capacity fields' max
                // side, isCrossAccountRestore, targetEngine and targetSubnetGroup. They are
                // checked in sequence until one matches.
                case 3:
                    if (fieldId == 14306193) {
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }
                    if (fieldId == 8619343) {
                        // Reads the backing field directly; the value is identical to the property
                        // getter's.
                        fieldValue = serverlessV2ScalingMaxCapacityField;
                        return this.serverlessV2ScalingMaxCapacityFieldSpecified;
                    }
                    if (fieldId == 3751543) {
                        // The bool is boxed; an untouched object yields false with a false result.
                        fieldValue = this.isCrossAccountRestore;
                        return this.isCrossAccountRestoreFieldSpecified;
                    }
                    if (fieldId == 9054003) {
                        fieldValue = this.targetEngine;
                        return this.targetEngineFieldSpecified;
                    }
                    if (fieldId == 15701713) {
                        fieldValue = this.targetSubnetGroup;
                        return this.targetSubnetGroupFieldSpecified;
                    }
                    return false;
                    
                case 5:
                    // Remainder 5 groups targetInstanceId, restoreTags, waitForComplete and
                    // targetRegion. For example, 268545 % 10 = 5 and 3822565 % 10 = 5.
                    if (fieldId == 268545) {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    if (fieldId == 11174855) {
                        fieldValue = this.restoreTags;
                        return this.restoreTagsFieldSpecified;
                    }
                    if (fieldId == 4084845) {
                        // On a new object this yields a boxed true paired with a false return,
                        // because the default comes from the initializer.
                        fieldValue = this.waitForComplete;
                        return this.waitForCompleteFieldSpecified;
                    }
                    if (fieldId == 3822565) {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    // 5690827 is the only id with remainder 7.
                    if (fieldId == 5690827) {
                        fieldValue = this.targetEncryptionKey;
                        return this.targetEncryptionKeyFieldSpecified;
                    }
                    return false;
                    
                case 8:
                    if (fieldId == 13702608) {
                        fieldValue = this.sourceInstance;
                        // Same null substitution as for accountForCrossRestore: an empty entity is
                        // returned with false, so a null assigned earlier is reported as unset.
                        if (this.sourceInstanceField == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        return this.sourceInstanceFieldSpecified;
                    }
                    if (fieldId == 7510058) {
                        fieldValue = this.enableDeletionProtection;
                        return this.enableDeletionProtectionFieldSpecified;
                    }
                    if (fieldId == 9063378) {
                        // Example: 9063378 % 10 is 8, placing it with sourceInstance and
                        // enableDeletionProtection.
                        fieldValue = this.targetInstanceClass;
                        return this.targetInstanceClassFieldSpecified;
                    }
                    return false;
                    
                case 9:
                    if (fieldId == 2787239) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if (fieldId == 14013229) {
                        fieldValue = this.restoreSnapshotId;
                        return this.restoreSnapshotIdFieldSpecified;
                    }
                    if (fieldId == 2275389) {
                        // Reads the min capacity field directly, paralleling the max capacity
                        // branch in case 3.
                        fieldValue = serverlessV2ScalingMinCapacityField;
                        return this.serverlessV2ScalingMinCapacityFieldSpecified;
                    }
                    return false;
                    
                // Catches remainders 2, 4 and 6 and any negative remainder, leaving fieldValue as
                // the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through its property setter, which also
        /// raises that field's Specified flag. Unknown ids are ignored without error. Value-type
        /// fields unbox with an exact cast, so a boxed value of another numeric type, or null,
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same remainder grouping as getFieldValue, so an id reaches its field only
            // if both methods place it in the same case.
            switch (fieldId % 10) {
                    
                case 0:
                    if (fieldId == 4453290) {
                        // A reference cast: null is accepted and stored, and the setter still
                        // marks the field as set. An object of an unrelated type throws
                        // InvalidCastException.
                        this.accountForCrossRestore = ((AppDataContract.CrossAccountDetails)(fieldValue));
                    }
                    else {
                        if (fieldId == 16731570) {
                            // Unboxing requires a boxed int exactly. For example, a boxed long
                            // 8080L throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.targetPort = ((int)(fieldValue));
                        }
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13268071) {
                        this.targetVpcSecurityGroup = ((string)(fieldValue));
                    }
                    break;
                    
                case 3:
                    if (fieldId == 14306193) {
                        // Replaces the initial 1 and raises numberOfNodesFieldSpecified through
                        // the property setter.
                        this.numberOfNodes = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 8619343) {
                            // Requires a boxed double. A boxed int such as 4 would throw rather
                            // than becoming 4.0.
                            this.serverlessV2ScalingMaxCapacity = ((double)(fieldValue));
                        }
                        else {
                            if (fieldId == 3751543) {
                                // Requires a boxed bool; null throws rather than meaning false.
                                this.isCrossAccountRestore = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 9054003) {
                                    this.targetEngine = ((string)(fieldValue));
                                }
                                else {
                                    if (fieldId == 15701713) {
                                        this.targetSubnetGroup = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 268545) {
                        // Strings are cast, not converted. A non-string object throws, while null
                        // is stored and marked as set.
                        this.targetInstanceId = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 11174855) {
                            this.restoreTags = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 4084845) {
                                // Goes through the property, so even re-sending the default true
                                // marks the field as explicitly set.
                                this.waitForComplete = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 3822565) {
                                    // Last id in the remainder-5 chain; any other remainder-5 id
                                    // leaves the object unchanged.
                                    this.targetRegion = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId == 5690827) {
                        this.targetEncryptionKey = ((string)(fieldValue));
                    }
                    break;
                    
                case 8:
                    if (fieldId == 13702608) {
                        // A null entity is stored here, but getFieldValue will later report it as
                        // unset and hand back an empty entity.
                        this.sourceInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 7510058) {
                            // Requires a boxed bool; any other type throws InvalidCastException.
                            this.enableDeletionProtection = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 9063378) {
                                this.targetInstanceClass = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                    
                case 9:
                    if (fieldId == 2787239) {
                        this.availabilityZone = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 14013229) {
                            this.restoreSnapshotId = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 2275389) {
                                // Same exact-unboxing rule as the max capacity branch: only a
                                // boxed double is accepted.
                                this.serverlessV2ScalingMinCapacity = (double)(fieldValue);
                            }
                        }
                    }
                    // No default branch is needed for the switch: ids with remainders 2, 4, 6 or a
                    // negative remainder simply change nothing.
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a repeated or collection element, so every id, valid or not,
        /// yields null. The remainder switch has only its default case.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive. Any other
        /// name, including null, returns 0, which no field uses, so later id-based calls with that
        /// 0 return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "targetInstanceId":
                    return 268545;
                case "accountForCrossRestore":
                    return 4453290;
                case "numberOfNodes":
                    return 14306193;
                case "serverlessV2ScalingMaxCapacity":
                    return 8619343;
                case "restoreTags":
                    return 11174855;
                case "availabilityZone":
                    return 2787239;
                case "targetPort":
                    return 16731570;
                case "targetVpcSecurityGroup":
                    return 13268071;
                case "isCrossAccountRestore":
                    return 3751543;
                case "waitForComplete":
                    return 4084845;
                case "enableDeletionProtection":
                    return 7510058;
                case "restoreSnapshotId":
                    return 14013229;
                case "targetInstanceClass":
                    return 9063378;
                case "targetEngine":
                    return 9054003;
                case "targetEncryptionKey":
                    return 5690827;
                case "targetSubnetGroup":
                    return 15701713;
                case "serverlessV2ScalingMinCapacity":
                    return 2275389;
                case "targetRegion":
                    return 3822565;
                default:
                    // 0 % 10 is 0, so passing this result on reaches case 0 in the other methods,
                    // matches neither id there, and falls through to their "not found" results.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor holding the field's name, primitive type and id for a single
        /// field. It uses the same remainder-then-exact-id lookup and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4453290) {
                        // The two object-valued members use TYPE_IMA_REF, while every scalar is
                        // described by a primitive or string type.
                        return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.TYPE_IMA_REF, 4453290, false, false);
                    }
                    else {
                        if (fieldId == 16731570) {
                            // Ports and node counts use the Int type tag, while the capacities use
                            // TYPE_DOUBLE and the flags use TYPE_BOOL.
                            return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570, false, false);
                        }
                    }
                    // Shared "not found" exit for remainder-0 ids other than the two above.
                    return null;
                    
                case 1:
                    if (fieldId == 13268071) {
                        return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13268071, false, false);
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 14306193) {
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false);
                    }
                    else {
                        if (fieldId == 8619343) {
                            return new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 8619343, false, false);
                        }
                        else {
                            if (fieldId == 3751543) {
                                return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3751543, false, false);
                            }
                            else {
                                if (fieldId == 9054003) {
                                    return new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9054003, false, false);
                                }
                                else {
                                    if (fieldId == 15701713) {
                                        return new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15701713, false, false);
                                    }
                                }
                            }
                        }
                    }
                    // Reached when a remainder-3 id matches none of its five fields.
                    return null;
                    
                case 5:
                    if (fieldId == 268545) {
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 268545, false, false);
                    }
                    else {
                        if (fieldId == 11174855) {
                            return new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11174855, false, false);
                        }
                        else {
                            if (fieldId == 4084845) {
                                return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4084845, false, false);
                            }
                            else {
                                if (fieldId == 3822565) {
                                    return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3822565, false, false);
                                }
                            }
                        }
                    }
                    // Reached for a remainder-5 id that is none of its four fields.
                    return null;
                    
                case 7:
                    if (fieldId == 5690827) {
                        return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5690827, false, false);
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 13702608) {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.TYPE_IMA_REF, 13702608, false, false);
                    }
                    else {
                        if (fieldId == 7510058) {
                            return new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7510058, false, false);
                        }
                        else {
                            if (fieldId == 9063378) {
                                return new XmlManagedMsg.Fdef("targetInstanceClass", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9063378, false, false);
                            }
                        }
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 2787239) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false);
                    }
                    else {
                        if (fieldId == 14013229) {
                            return new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14013229, false, false);
                        }
                        else {
                            if (fieldId == 2275389) {
                                return new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 2275389, false, false);
                            }
                        }
                    }
                    // Reached for a remainder-9 id that is none of availabilityZone,
                    // restoreSnapshotId or serverlessV2ScalingMinCapacity.
                    return null;
                    
                default:
                    // Remainders 2, 4, 6 and negatives have no fields, so no descriptor exists.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of descriptors for all nineteen fields on each call. The scalar
        /// fields come first and the two TYPE_IMA_REF members last, which is not the declaration
        /// order. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each descriptor is built inline rather than by calling getFieldDef, so a change to a
            // name, type or id must be made in both places.
            listAllFields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 268545, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 8619343, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11174855, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13268071, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3751543, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4084845, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7510058, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14013229, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetInstanceClass", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9063378, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9054003, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5690827, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15701713, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 2275389, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3822565, false, false));
            // Object-valued members are appended after all scalar members; sourceInstance precedes
            // accountForCrossRestore here.
            listAllFields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.TYPE_IMA_REF, 13702608, false, false));
            listAllFields.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.TYPE_IMA_REF, 4453290, false, false));
            return listAllFields;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attribute a field's property declares, chosen by
        /// fieldId and the attribute kind requested. The two object-valued fields answer
        /// XML_ELEMENT_DECL, and every other field answers XML_ATTRIBUTE_DECL instead. Every field
        /// answers IMWS_DATA_MEMBER. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4453290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_DECL:
                                // Matches the unqualified XmlElement declared on the
                                // accountForCrossRestore property. Asking this field for
                                // XML_ATTRIBUTE_DECL falls to the default case and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 16731570) {
                            switch (attributeName) {
                                // targetPort is an XML attribute, so it answers
                                // XML_ATTRIBUTE_DECL; asking it for XML_ELEMENT_DECL returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached when a remainder-0 id is neither accountForCrossRestore nor
                    // targetPort.
                    return null;
                    
                case 1:
                    if (fieldId == 13268071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    
                case 3:
                    // All five remainder-3 fields are attributes, so each nested switch has the
                    // same shape; only the id comparison differs.
                    if (fieldId == 14306193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 8619343) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 3751543) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 9054003) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if (fieldId == 15701713) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Shared "not found" exit for remainder-3 ids.
                    return null;
                    
                case 5:
                    // Remainder-5 fields are all attribute-form, mirroring the XmlAttribute
                    // declarations on their properties.
                    if (fieldId == 268545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11174855) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 4084845) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 3822565) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    return null;
                    
                case 7:
                    if (fieldId == 5690827) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 13702608) {
                        switch (attributeName) {
                            // sourceInstance is the other element-form member; like
                            // accountForCrossRestore it returns an unqualified XmlElementAttribute
                            // rather than an attribute declaration.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_DECL:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 7510058) {
                            // enableDeletionProtection shares remainder 8 with sourceInstance but
                            // is attribute-form, so the attribute kind it answers differs within
                            // the same case.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 9063378) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Reached for remainder-8 ids other than the three checked above.
                    return null;
                    
                case 9:
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14013229) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            // Last attribute-form field in the remainder-9 group; its attributes
                            // match the max capacity field in case 3.
                            if (fieldId == 2275389) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DECL:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    return null;
                    
                default:
                    // Remainders without fields, and negative remainders, have no attributes.
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds at runtime the class-level attributes, giving a new instance on each call.
        /// IMWS_DATA_CONTRACT maps to the framework's contract marker, SERIALIZABLE maps to
        /// SerializableAttribute, and XML_ROOT_DECL maps to the root element declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_DECL:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute declared on the class, so attribute-driven and reflection-driven
                    // serialization name the root identically.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind, including the field-level ones, has no class-level
                    // counterpart here.
                    return null;
            }
        }
    }
}
