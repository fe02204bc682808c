/*
 * Defines a serializable message that carries one document-database cluster's settings and state,
 * such as network groups, serverless capacity bounds, engine, port, key id, region, status,
 * availability zones and member list. Every value sits in a private backing field paired with a
 * public flag that the property setter turns on, so callers can tell "never assigned" apart from a
 * default such as 0, 0.0 or null. A set of overrides gives a reflection-free view of the same data
 * keyed by integer field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act on that id. Each id-keyed method first
 * buckets the id by its last decimal digit and then compares it exactly. Adding, renaming or
 * renumbering a field means editing the backing field, the flag, the property, the name switch,
 * getAllFields and every bucketed switch together.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The same 16 values appear twice: as properties that XmlSerializer and the data-contract
    /// serializer see through the attributes here, and through the integer-id overrides below. The
    /// root element name in XmlRootAttribute is also returned by getClassAttribute, so the two must
    /// be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentDBCluster : CSMessageBase {
        
        /// <summary>
        /// Backing store for subnetGroup; it stays null until assigned, and getFieldValue hands out
        /// that null when the flag is false.
        /// </summary>
        private string subnetGroupField;
        
        /// <summary>
        /// Presence flag for subnetGroup. It starts false, and the property setter sets it true. No
        /// member of this class ever sets it back to false, but it is a public field, so outside
        /// code can.
        /// </summary>
        public bool subnetGroupFieldSpecified=false;
        
        private string vpcSecurityGroupField;
        
        public bool vpcSecurityGroupFieldSpecified=false;
        
        /// <summary>
        /// A double defaults to 0.0, so only serverlessV2MaxCapacityFieldSpecified shows whether
        /// 0.0 was really assigned.
        /// </summary>
        private double serverlessV2MaxCapacityField;
        
        /// <summary>
        /// Becomes true on any assignment through serverlessV2MaxCapacity, including an assignment
        /// of 0.0.
        /// </summary>
        public bool serverlessV2MaxCapacityFieldSpecified=false;
        
        private string parameterGroupField;
        
        public bool parameterGroupFieldSpecified=false;
        
        /// <summary>
        /// Holds the list object itself. It is null until something assigns it, and that null is
        /// handled as a special case in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> availabilityZoneField;
        
        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to a list already stored here
        /// does not change this flag.
        /// </summary>
        public bool availabilityZoneFieldSpecified=false;
        
        private string clusterResourceIdField;
        
        public bool clusterResourceIdFieldSpecified=false;
        
        /// <summary>
        /// Same storage rules as availabilityZoneField: null until assigned, and the list is kept
        /// by reference.
        /// </summary>
        private System.Collections.Generic.List<string> clusterMembersField;
        
        public bool clusterMembersFieldSpecified=false;
        
        private string clusterARNField;
        
        public bool clusterARNFieldSpecified=false;
        
        /// <summary>
        /// An int defaults to 0, so sizeFieldSpecified is the only way to tell an assigned 0 from
        /// no value.
        /// </summary>
        private int sizeField;
        
        public bool sizeFieldSpecified=false;
        
        private string engineField;
        
        public bool engineFieldSpecified=false;
        
        /// <summary>
        /// An int defaulting to 0, paired with portFieldSpecified for the same reason as sizeField.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified=false;
        
        private string nameField;
        
        public bool nameFieldSpecified=false;
        
        private string kmsKeyIdField;
        
        public bool kmsKeyIdFieldSpecified=false;
        
        /// <summary>
        /// A double defaulting to 0.0. Nothing in this class relates it to
        /// serverlessV2MaxCapacityField.
        /// </summary>
        private double serverlessV2MinCapacityField;
        
        public bool serverlessV2MinCapacityFieldSpecified=false;
        
        private string regionField;
        
        public bool regionFieldSpecified=false;
        
        private string statusField;
        
        public bool statusFieldSpecified=false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute on the root
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetGroup {
            get {
                return this.subnetGroupField;
            }
            // Assigning null still sets the flag to true. A later getFieldValue for this id then
            // returns true together with a null value.
            set {
                this.subnetGroupField = value;
                this.subnetGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports the presence flag that the subnetGroup setter maintains.
        /// </summary>
        public bool issubnetGroupSet {
            get {
                return this.subnetGroupFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves
            // subnetGroupFieldSpecified unchanged. The flag follows only assignments to
            // subnetGroup or direct writes to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            // Like every scalar setter here, it stores the value and then marks the field as
            // present.
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet {
            get {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. On the id-based path it is described as PrimitiveFloat64
        /// under id 9436198.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MaxCapacity {
            get {
                return this.serverlessV2MaxCapacityField;
            }
            // Any double, including 0.0, NaN or a negative number, is stored as given and marks
            // the field present.
            set {
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MaxCapacitySet {
            get {
                return this.serverlessV2MaxCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, and reached by id 3814486 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        
        public bool isparameterGroupSet {
            get {
                return this.parameterGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified sibling element named availabilityZone, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            // Stores the caller's list reference directly, so later changes through either
            // reference are visible to both. A null assignment also sets the flag.
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was ever assigned, not whether the list contains
        /// items.
        /// </summary>
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 868195 on the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterResourceId {
            get {
                return this.clusterResourceIdField;
            }
            set {
                this.clusterResourceIdField = value;
                this.clusterResourceIdFieldSpecified = true;
            }
        }
        
        public bool isclusterResourceIdSet {
            get {
                return this.clusterResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written like availabilityZone, as repeated unqualified clusterMembers elements.
        /// getFieldAttribute returns the same element name and form for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterMembers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clusterMembers {
            get {
                return this.clusterMembersField;
            }
            // Keeps the given list by reference and marks it present, even when value is null.
            set {
                this.clusterMembersField = value;
                this.clusterMembersFieldSpecified = true;
            }
        }
        
        public bool isclusterMembersSet {
            get {
                return this.clusterMembersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 5370371 on the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterARN {
            get {
                return this.clusterARNField;
            }
            set {
                this.clusterARNField = value;
                this.clusterARNFieldSpecified = true;
            }
        }
        
        public bool isclusterARNSet {
            get {
                return this.clusterARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The id-based path describes it as PrimitiveInt32, and
        /// setFieldValue unboxes it with an int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 9960002, which shares bucket 2 with subnetGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        
        public bool isengineSet {
            get {
                return this.engineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. As with size, setFieldValue accepts only a boxed int for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 3373707 in bucket 7.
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
        /// Serialized as an XML attribute, with id 11724553. It is the third id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKeyId {
            get {
                return this.kmsKeyIdField;
            }
            set {
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }
        
        public bool iskmsKeyIdSet {
            get {
                return this.kmsKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described as PrimitiveFloat64 under id 3092244 in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MinCapacity {
            get {
                return this.serverlessV2MinCapacityField;
            }
            set {
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MinCapacitySet {
            get {
                return this.serverlessV2MinCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 4728564 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 13488114. It is the last id checked in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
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
        /// Returns a new descriptor on each call, built from the type name, the namespace and a
        /// fixed class number. The meaning of these values is decided by the XmlManagedMsg code
        /// that reads them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentDBCluster", "AppDataContract", 510670017);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's presence flag. For a scalar, fieldValue is filled even when the flag is false,
        /// so the caller receives the default (null, 0 or 0.0). For an unknown id, fieldValue is
        /// left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last digit before the exact comparisons. For example, 3446913
            // % 10 is 3, so case 3 tests 3530753 (no match) and then 3446913 (match), which yields
            // port. A negative id gives a negative remainder in C#, reaches default and returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439670)) {
                        fieldValue = this.vpcSecurityGroup;
                        return this.vpcSecurityGroupFieldSpecified;
                    }
                    // An id in the right bucket that matches no field here ends up as false, with
                    // fieldValue unchanged.
                    return false;
                case 1:
                    if ((fieldId == 5370371)) {
                        fieldValue = this.clusterARN;
                        return this.clusterARNFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2512162)) {
                        fieldValue = this.subnetGroup;
                        return this.subnetGroupFieldSpecified;
                    }
                    if ((fieldId == 9960002)) {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3530753)) {
                        // The int is boxed into the object reference. A caller has to unbox it as
                        // int, not as long or double.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 11724553)) {
                        fieldValue = this.kmsKeyId;
                        return this.kmsKeyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3092244)) {
                        fieldValue = this.serverlessV2MinCapacity;
                        return this.serverlessV2MinCapacityFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 868195)) {
                        fieldValue = this.clusterResourceId;
                        return this.clusterResourceIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3814486)) {
                        fieldValue = this.parameterGroup;
                        return this.parameterGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9436198)) {
                        fieldValue = this.serverlessV2MaxCapacity;
                        return this.serverlessV2MaxCapacityFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2787239)) {
                        // When the list was never assigned (or was set to null), the caller gets a
                        // new empty list instead of null, and the method returns false. A list set
                        // to null explicitly therefore reports false even though its flag is true.
                        if ((this.availabilityZone == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // alter this message without touching the flag.
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 5046719)) {
                        if ((this.clusterMembers == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clusterMembers;
                        return this.clusterMembersFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, because a non-negative id % 10 always falls in 0
                // through 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns the field with the given id through its property, so the matching presence flag
        /// becomes true just as with a direct assignment. An unknown id, including 0 and negative
        /// ids, leaves the object unchanged, because no case matches and there is no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. For example, 13488114 % 10 is 4,
            // and only the third test in case 4 assigns status.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439670)) {
                        // A reference cast: null passes through and marks the field present with a
                        // null value, while a non-string object throws InvalidCastException.
                        this.vpcSecurityGroup = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        this.clusterARN = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        this.subnetGroup = ((string)(fieldValue));
                        // The break after a match skips the remaining comparisons in the bucket.
                        // When nothing matches, control reaches the break at the end of the case.
                        break;
                    }
                    if ((fieldId == 9960002)) {
                        this.engine = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        // An unboxing cast: it needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // the field stays unassigned in both cases.
                        this.size = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11724553)) {
                        this.kmsKeyId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        // Unboxing needs a boxed double. A boxed int or float throws, even though
                        // the number could be converted.
                        this.serverlessV2MinCapacity = ((double)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        this.clusterResourceId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        this.parameterGroup = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        this.serverlessV2MaxCapacity = ((double)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // The list reference is stored as given, so the caller and this object
                        // share the same list. A non-List<string> value throws
                        // InvalidCastException.
                        this.availabilityZone = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5046719)) {
                        this.clusterMembers = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The case for remainder 9, the bucket of both list fields,
        /// also returns null, so no element instance is ever created here for availabilityZone or
        /// clusterMembers.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other id-keyed methods accept. Only exact,
        /// case-sensitive matches succeed: "Port" or "port " return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case and returns 0. For id 0, getFieldValue returns
            // false, setFieldValue does nothing and getFieldDef returns null, so 0 can be used as
            // a "no such field" result.
            switch (fieldName) {
                case "subnetGroup":
                    return 2512162;
                case "vpcSecurityGroup":
                    return 5439670;
                case "serverlessV2MaxCapacity":
                    return 9436198;
                case "parameterGroup":
                    return 3814486;
                case "availabilityZone":
                    return 2787239;
                case "clusterResourceId":
                    return 868195;
                case "clusterMembers":
                    return 5046719;
                case "clusterARN":
                    return 5370371;
                case "size":
                    return 3530753;
                case "engine":
                    return 9960002;
                case "port":
                    return 3446913;
                case "name":
                    return 3373707;
                case "kmsKeyId":
                    return 11724553;
                case "serverlessV2MinCapacity":
                    return 3092244;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                default:
                    // No real field uses 0, so this value cannot be confused with a valid id.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, holding its name, primitive type, id and
        /// two flags, or returns null for an unknown id. The values passed must stay equal to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439670)) {
                        // For scalar fields, both trailing flags are false.
                        return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 5439670, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        return new XmlManagedMsg.Fdef("clusterARN", XmlManagedMsg.PrimitiveType.PrimitiveString, 5370371, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        return new XmlManagedMsg.Fdef("subnetGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 2512162, false, false);
                    }
                    if ((fieldId == 9960002)) {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.PrimitiveString, 9960002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        // size and port are described as PrimitiveInt32, which matches the int
                        // casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 3530753, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 3446913, false, false);
                    }
                    if ((fieldId == 11724553)) {
                        return new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.PrimitiveString, 11724553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        // The two capacity fields are the only PrimitiveFloat64 entries, which
                        // matches their double casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.PrimitiveFloat64, 3092244, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveString, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        return new XmlManagedMsg.Fdef("clusterResourceId", XmlManagedMsg.PrimitiveType.PrimitiveString, 868195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        return new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 3814486, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.PrimitiveFloat64, 9436198, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // The fourth argument is true only for the two List<string> fields, and
                        // their primitive type is given as the item type, PrimitiveString.
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PrimitiveString, 2787239, true, false);
                    }
                    if ((fieldId == 5046719)) {
                        return new XmlManagedMsg.Fdef("clusterMembers", XmlManagedMsg.PrimitiveType.PrimitiveString, 5046719, true, false);
                    }
                    break;
            }
            // Reached after a break when the id falls in a valid bucket but matches no field, and
            // also for negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one descriptor for each of the 16 properties.
        /// Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is not the declaration order: the 14 attribute-serialized scalars come
            // first, and the two list fields come last.
            retval.Add(new XmlManagedMsg.Fdef("subnetGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 2512162, false, false));
            retval.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 5439670, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.PrimitiveFloat64, 9436198, false, false));
            retval.Add(new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 3814486, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clusterResourceId", XmlManagedMsg.PrimitiveType.PrimitiveString, 868195, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clusterARN", XmlManagedMsg.PrimitiveType.PrimitiveString, 5370371, false, false));
            retval.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 3530753, false, false));
            retval.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.PrimitiveString, 9960002, false, false));
            retval.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 3446913, false, false));
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false));
            retval.Add(new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.PrimitiveString, 11724553, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.PrimitiveFloat64, 3092244, false, false));
            retval.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false));
            retval.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveString, 13488114, false, false));
            // These two entries repeat what getFieldDef returns for ids 2787239 and 5046719,
            // including the true list flag.
            retval.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PrimitiveString, 2787239, true, false));
            retval.Add(new XmlManagedMsg.Fdef("clusterMembers", XmlManagedMsg.PrimitiveType.PrimitiveString, 5046719, true, false));
            return retval;
        }

        /// <summary>
        /// Returns a new attribute object that describes how the field with the given id is
        /// serialized, or null when the id is unknown or that field lacks the requested attribute
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439670)) {
                        // Scalar fields answer only XmlAttribute and IMWSDataMember. Asking a
                        // scalar field for XmlElement or List returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Each known scalar id ends here for any attribute kind other than the two
                        // handled above, so unsupported kinds never fall through to another
                        // field's case.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9960002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11724553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            // List fields answer XmlElement, List and IMWSDataMember. They never
                            // answer XmlAttribute, which matches the element-based serialization
                            // on the availabilityZone property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and the Unqualified form copy the
                                // XmlElementAttribute on the property, so both serialization paths
                                // produce the same element.
                                return new System.Xml.Serialization.XmlElementAttribute("availabilityZone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5046719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same name and form as the XmlElementAttribute on clusterMembers.
                                return new System.Xml.Serialization.XmlElementAttribute("clusterMembers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids in a valid bucket and for negative ids.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable
        /// and XmlRoot with new instances, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and IsNullable setting copy the XmlRootAttribute on the class.
                    // Changing one without the other would make the two paths disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, including DataContract, is not answered here and returns
            // null.
            return null;
        }
    }
}
