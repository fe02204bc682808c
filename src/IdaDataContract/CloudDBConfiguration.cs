/*
 * Holds the settings of one cloud database as a message that can travel two ways: through the .NET
 * XML and data-contract attributes on its properties, and through the numeric field ids used by
 * the CSMessageBase overrides. Every property setter stores its value and also raises a matching
 * ...FieldSpecified flag, so a field counts as present only once it has been assigned, even if the
 * value is null or zero. getNameToFieldId turns a property name into an id. getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute and getElementInstance then route that id first
 * on its last decimal digit and then on its exact value. getAllFields and getClassDef describe the
 * whole shape of the message.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// XmlSerializer writes this class under the root element Ida_CloudDBConfiguration with an
    /// empty namespace and does not accept a null root. getClassAttribute builds an equal
    /// XmlRootAttribute by hand, so any change to these arguments must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]    
    public class CloudDBConfiguration : CSMessageBase
    {
    
        /// <summary>
        /// The private backing fields below start at their type defaults: null for references, zero
        /// or false for value types. Whether a value was really supplied is tracked separately by
        /// the public ...FieldSpecified flags declared after the properties.
        /// </summary>
        private string charSetField;

        /// <summary>
        /// Serialized as prim_int64. setFieldValue unboxes it as long, so callers must pass a boxed
        /// long and not an int.
        /// </summary>
        private long dbSizeGBField;

        private string connectDescField;

        private string hostNameField;

        /// <summary>
        /// Unsigned 64-bit value. getFieldDef and getAllFields describe it as prim_uint64, and
        /// setFieldValue unboxes it as ulong, so a boxed long or int causes an
        /// InvalidCastException.
        /// </summary>
        private ulong creationTimeField;
        
        private string createdByUserField;
        
        private string dbNameField;

        private string timeZoneStrField;

        private string publicKeyField;

        private string connectDescWithPublicIPField;

        /// <summary>
        /// Signed 64-bit value like dbSizeGBField, described as prim_int64 in the field
        /// definitions.
        /// </summary>
        private long totalDataStorageGBField;

        /// <summary>
        /// Because the default is false, only initialPrimaryFieldSpecified can tell an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool initialPrimaryField;

        private string creationJobIdField;

        /// <summary>
        /// Kept as a string, not a number. The field definitions call it prim_string, and
        /// setFieldValue casts the incoming object to string.
        /// </summary>
        private string listenerPortField;

        /// <summary>
        /// The only list-valued field. It stays null until something is assigned, and getFieldValue
        /// reports it as absent while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> VMInstancesField;

        /// <summary>
        /// Raw bytes described as prim_byteArray. The companion dbPasswordFieldEncryptionType
        /// integer is held apart from it and is not part of the field table.
        /// </summary>
        private byte[] dbPasswordField;

        /// <summary>
        /// A nested entity that is serialized as a child element. getFieldValue substitutes an
        /// empty instance while this is null.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        /// <summary>
        /// Backs the vmInstType property. Its presence flag is named vmInstTypeFieldSpecified and
        /// does not follow the field name.
        /// </summary>
        private InstanceTypeDetails instTypeField;

        /// <summary>
        /// Written as an XML attribute. The setter raises charSetFieldSpecified on every
        /// assignment, so assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string charSet {
            get {
                return this.charSetField;
            }
            set {
                this.charSetField = value;
                this.charSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether charSet has been assigned. Its setter throws away the value, so the flag
        /// can only be cleared through the public charSetFieldSpecified field.
        /// </summary>
        public bool ischarSetSet {
            get {
                return this.charSetFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Because this is a value type, a default of 0 cannot be told apart from an explicit 0
        /// without checking isdbSizeGBSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long dbSizeGB {
            get {
                return this.dbSizeGBField;
            }
            set {
                this.dbSizeGBField = value;
                this.dbSizeGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Use dbSizeGBFieldSpecified to change the
        /// presence state directly.
        /// </summary>
        public bool isdbSizeGBSet {
            get {
                return this.dbSizeGBFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// setFieldValue goes through this setter for id 12215963, so a value set by id raises
        /// connectDescFieldSpecified in the same way as a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string connectDesc {
            get {
                return this.connectDescField;
            }
            set {
                this.connectDescField = value;
                this.connectDescFieldSpecified = true;
            }
        }
        public bool isconnectDescSet {
            get {
                return this.connectDescFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The setter stores the raw unsigned value with no range check. getFieldValue hands it
        /// back boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the getter reads only the flag and the setter does
        /// nothing.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// The string is stored exactly as given. An empty string and null both count as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string createdByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
                this.createdByUserFieldSpecified = true;
            }
        }
        public bool iscreatedByUserSet {
            get {
                return this.createdByUserFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string timeZoneStr {
            get {
                return this.timeZoneStrField;
            }
            set {
                this.timeZoneStrField = value;
                this.timeZoneStrFieldSpecified = true;
            }
        }
        public bool istimeZoneStrSet {
            get {
                return this.timeZoneStrFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the other string settings. Presence comes only from
        /// publicKeyFieldSpecified, not from whether the string is empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string connectDescWithPublicIP {
            get {
                return this.connectDescWithPublicIPField;
            }
            set {
                this.connectDescWithPublicIPField = value;
                this.connectDescWithPublicIPFieldSpecified = true;
            }
        }
        public bool isconnectDescWithPublicIPSet {
            get {
                return this.connectDescWithPublicIPFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long totalDataStorageGB {
            get {
                return this.totalDataStorageGBField;
            }
            set {
                this.totalDataStorageGBField = value;
                this.totalDataStorageGBFieldSpecified = true;
            }
        }
        public bool istotalDataStorageGBSet {
            get {
                return this.totalDataStorageGBFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Boxed as bool by getFieldValue and described as prim_boolean. Assigning false still
        /// raises initialPrimaryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool initialPrimary {
            get {
                return this.initialPrimaryField;
            }
            set {
                this.initialPrimaryField = value;
                this.initialPrimaryFieldSpecified = true;
            }
        }
        public bool isinitialPrimarySet {
            get {
                return this.initialPrimaryFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string creationJobId {
            get {
                return this.creationJobIdField;
            }
            set {
                this.creationJobIdField = value;
                this.creationJobIdFieldSpecified = true;
            }
        }
        public bool iscreationJobIdSet {
            get {
                return this.creationJobIdFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Although the name suggests a port number, the value is a string with no format check
        /// applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified VMInstances child elements, not as an attribute. The
        /// setter stores the list reference it receives. Adding items to the list later does not
        /// touch VMInstancesFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> VMInstances {
            get {
                return this.VMInstancesField;
            }
            set {
                this.VMInstancesField = value;
                this.VMInstancesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to VMInstances, including an assignment of null.
        /// </summary>
        public bool isVMInstancesSet {
            get {
                return this.VMInstancesFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Marked as an XML attribute even though it holds bytes. The setter stores the array
        /// reference it is given and leaves the encryption type unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public byte[] dbPassword {
            get {
                return this.dbPasswordField;
            }
            set {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Carries no XML or DataMember attribute and has no field id. It is therefore reachable
        /// only through this property, and its setter raises no presence flag.
        /// </summary>
        public int dbPasswordEncryptionType {
            get {
                return dbPasswordFieldEncryptionType;
            }
            set {
                dbPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reflects assignments to dbPassword only. Changing dbPasswordEncryptionType never affects
        /// it.
        /// </summary>
        public bool isdbPasswordSet {
            get {
                return this.dbPasswordFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute answers XMLELEMENT for
        /// this field, not XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// XmlSerializer takes the element name from the property name, vmInstType, not from the
        /// backing field instTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public InstanceTypeDetails vmInstType {
            get {
                return this.instTypeField;
            }
            set {
                this.instTypeField = value;
                this.vmInstTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns vmInstTypeFieldSpecified, which the vmInstType setter raises.
        /// </summary>
        public bool isvmInstTypeSet {
            get {
                return this.vmInstTypeFieldSpecified;
            }
            set {
                return;
            }
        }


        /// <summary>
        /// The presence flags are public so that code can clear them directly. Each one starts
        /// false and is raised only by its property setter or by setFieldValue through that setter.
        /// </summary>
        public bool charSetFieldSpecified = false;

        public bool dbSizeGBFieldSpecified = false;

        public bool connectDescFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool createdByUserFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool timeZoneStrFieldSpecified = false;

        public bool publicKeyFieldSpecified = false;

        public bool connectDescWithPublicIPFieldSpecified = false;

        public bool totalDataStorageGBFieldSpecified = false;

        public bool initialPrimaryFieldSpecified = false;

        public bool creationJobIdFieldSpecified = false;

        public bool listenerPortFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned. getFieldValue still reports false in that case
        /// because it checks for null before it reads this flag.
        /// </summary>
        public bool VMInstancesFieldSpecified = false;

        public bool dbPasswordFieldSpecified = false;

        /// <summary>
        /// Private, starting at 0, and reachable only through dbPasswordEncryptionType. It is not
        /// included in getFieldValue, setFieldValue or getAllFields.
        /// </summary>
        private int dbPasswordFieldEncryptionType = 0;
        
        public bool policyFieldSpecified = false;

        public bool vmInstTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace together with the
        /// class number used by the message layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBConfiguration", "IdaDataContract", 375610979);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was assigned. Example: 12259002 % 10 is 2, so case 2 matches 12259002 and
        /// returns dbSizeGB boxed as long along with dbSizeGBFieldSpecified. An id that matches no
        /// branch in its digit group reaches the final return false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping on the last decimal digit narrows each lookup to a few exact comparisons.
            // Digits 0 and 1 have no fields and go to default. A negative id gives a negative
            // remainder in C#, so it also reaches default.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12259002) {
                        fieldValue = dbSizeGB;
                        return dbSizeGBFieldSpecified;
                    }
                    else if (fieldId == 984522) {
                        fieldValue = createdByUser;
                        return createdByUserFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12215963) {
                        fieldValue = connectDesc;
                        return connectDescFieldSpecified;
                    }
                    else if (fieldId == 15245943) {
                        // For a null nested object, the caller receives a fresh empty
                        // InstanceTypeDetails and false, even if vmInstTypeFieldSpecified was
                        // raised by assigning null.
                        if (vmInstType == null) {
                            fieldValue = new InstanceTypeDetails();
                            return false;
                        }

                        fieldValue = vmInstType;
                        return vmInstTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 846124) {
                        fieldValue = charSet;
                        return charSetFieldSpecified;
                    }
                    else if (fieldId == 4058934) {
                        fieldValue = publicKey;
                        return publicKeyFieldSpecified;
                    }
                    else if (fieldId == 3967784) {
                        fieldValue = totalDataStorageGB;
                        return totalDataStorageGBFieldSpecified;
                    }
                    else if (fieldId == 7185714) {
                        // The same null rule as vmInstType: an empty VMAllocationPolicyEntity is
                        // handed out with false, and policy itself stays null.
                        if (policy == null) {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }

                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4806485) {
                        fieldValue = listenerPort;
                        return listenerPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    else if (fieldId == 14442097) {
                        fieldValue = connectDescWithPublicIP;
                        return connectDescWithPublicIPFieldSpecified;
                    }
                    else if (fieldId == 179737) {
                        fieldValue = creationJobId;
                        return creationJobIdFieldSpecified;
                    }
                    else if (fieldId == 4640057) {
                        // Returns the stored array reference as it is. The encryption type is not
                        // reported here.
                        fieldValue = dbPassword;
                        return dbPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5400408) {
                        fieldValue = timeZoneStr;
                        return timeZoneStrFieldSpecified;
                    }
                    else if (fieldId == 4479518) {
                        // 4479518 % 10 is 8, so the lookup reaches initialPrimary through case 8,
                        // and the bool is boxed into fieldValue.
                        fieldValue = initialPrimary;
                        return initialPrimaryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 1651079) {
                        // While the list is null, the caller receives a new empty list and false.
                        // The property itself is not assigned, so the presence flag does not
                        // change.
                        if (VMInstances == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
                            return false;
                        }

                        fieldValue = VMInstances;
                        return VMInstancesFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            // Reached when the digit group matched but no exact id did, for example 12259012.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching presence flag is
        /// raised just as with a direct assignment. Ids that match nothing are ignored silently,
        /// because this switch has no default branch. Value-type casts are unboxing conversions:
        /// they need the exact boxed type, and a null object for them throws a
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12259002) {
                        // Requires a boxed long. A boxed int with the same number throws an
                        // InvalidCastException.
                        dbSizeGB = (long)fieldValue;
                    }
                    else if (fieldId == 984522) {
                        createdByUser = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12215963) {
                        connectDesc = (string)fieldValue;
                    }
                    else if (fieldId == 15245943) {
                        // A reference cast, so null is accepted. It is stored, and
                        // vmInstTypeFieldSpecified is raised.
                        vmInstType = (InstanceTypeDetails)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 846124) {
                        charSet = (string)fieldValue;
                    }
                    else if (fieldId == 4058934) {
                        publicKey = (string)fieldValue;
                    }
                    else if (fieldId == 3967784) {
                        totalDataStorageGB = (long)fieldValue;
                    }
                    else if (fieldId == 7185714) {
                        policy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4806485) {
                        listenerPort = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        // Needs a boxed ulong, matching the prim_uint64 description in
                        // getFieldDef.
                        creationTime = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        dbName = (string)fieldValue;
                    }
                    else if (fieldId == 14442097) {
                        connectDescWithPublicIP = (string)fieldValue;
                    }
                    else if (fieldId == 179737) {
                        creationJobId = (string)fieldValue;
                    }
                    else if (fieldId == 4640057) {
                        // Replaces only the byte array. dbPasswordFieldEncryptionType keeps
                        // whatever value it already had.
                        dbPassword = (byte[])fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5400408) {
                        timeZoneStr = (string)fieldValue;
                    }
                    else if (fieldId == 4479518) {
                        // A null object here throws a NullReferenceException when it is unboxed to
                        // bool.
                        initialPrimary = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        hostName = (string)fieldValue;
                    }
                    else if (fieldId == 1651079) {
                        // Stores the given list reference as it is. No copy is made and no element
                        // is checked.
                        VMInstances = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty VirtualMachineEntity for the VMInstances id, which is the one list
        /// field, so that element can be filled in. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 1651079)
                        return new CvEntitiesDataContract.VirtualMachineEntity();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids. An unknown name returns 0. Since
        /// 0 % 10 is 0, that value falls to default in getFieldDef, getFieldValue and
        /// getFieldAttribute and yields null or false there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "charSet":
                    return 846124;
                case "dbSizeGB":
                    return 12259002;
                case "connectDesc":
                    return 12215963;
                case "hostName":
                    return 1232979;
                case "creationTime":
                    return 8957516;
                case "createdByUser":
                    return 984522;
                case "dbName":
                    return 3050537;
                case "timeZoneStr":
                    return 5400408;
                case "publicKey":
                    return 4058934;
                case "connectDescWithPublicIP":
                    return 14442097;
                case "totalDataStorageGB":
                    return 3967784;
                case "initialPrimary":
                    return 4479518;
                case "creationJobId":
                    return 179737;
                case "listenerPort":
                    return 4806485;
                case "VMInstances":
                    return 1651079;
                case "dbPassword":
                    return 4640057;
                case "policy":
                    return 7185714;
                case "vmInstType":
                    return 15245943;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id, with the same name, primitive type and id that
        /// getAllFields lists. The fourth argument is true only for VMInstances, the one List-typed
        /// field. An id that matches nothing returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12259002)
                        return new Fdef("dbSizeGB", PrimitiveType.prim_int64, 12259002, false, false);
                    if (fieldId == 984522)
                        return new Fdef("createdByUser", PrimitiveType.prim_string, 984522, false, false);
                    break;
                case 3:
                    if (fieldId == 12215963)
                        return new Fdef("connectDesc", PrimitiveType.prim_string, 12215963, false, false);
                    if (fieldId == 15245943)
                        return new Fdef("vmInstType", PrimitiveType.prim_class, 15245943, false, false);
                    break;
                case 4:
                    if (fieldId == 846124)
                        return new Fdef("charSet", PrimitiveType.prim_string, 846124, false, false);
                    if (fieldId == 4058934)
                        return new Fdef("publicKey", PrimitiveType.prim_string, 4058934, false, false);
                    if (fieldId == 3967784)
                        return new Fdef("totalDataStorageGB", PrimitiveType.prim_int64, 3967784, false, false);
                    if (fieldId == 7185714)
                        return new Fdef("policy", PrimitiveType.prim_class, 7185714, false, false);
                    break;
                case 5:
                    if (fieldId == 4806485)
                        return new Fdef("listenerPort", PrimitiveType.prim_string, 4806485, false, false);
                    break;
                case 6:
                    if (fieldId == 8957516)
                        return new Fdef("creationTime", PrimitiveType.prim_uint64, 8957516, false, false);
                    break;
                case 7:
                    if (fieldId == 3050537)
                        return new Fdef("dbName", PrimitiveType.prim_string, 3050537, false, false);
                    if (fieldId == 14442097)
                        return new Fdef("connectDescWithPublicIP", PrimitiveType.prim_string, 14442097, false, false);
                    if (fieldId == 179737)
                        return new Fdef("creationJobId", PrimitiveType.prim_string, 179737, false, false);
                    if (fieldId == 4640057)
                        return new Fdef("dbPassword", PrimitiveType.prim_byteArray, 4640057, false, false);
                    break;
                case 8:
                    if (fieldId == 5400408)
                        return new Fdef("timeZoneStr", PrimitiveType.prim_string, 5400408, false, false);
                    if (fieldId == 4479518)
                        return new Fdef("initialPrimary", PrimitiveType.prim_boolean, 4479518, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979)
                        return new Fdef("hostName", PrimitiveType.prim_string, 1232979, false, false);
                    // The only Fdef here with a true fourth argument, which matches the List-typed
                    // property.
                    if (fieldId == 1651079)
                        return new Fdef("VMInstances", PrimitiveType.prim_class, 1651079, true, false);
                    break;                
                // Handles digits 0 and 1 as well as negative ids, none of which belong to any
                // field.
                default:
                    return null;
            }
    
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef for each of the 18 id-mapped fields. When
        /// a field is added, this list, getFieldDef, getNameToFieldId, getFieldValue and
        /// setFieldValue must all change together. Callers that iterate it see dbPassword ahead of
        /// VMInstances.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("charSet", PrimitiveType.prim_string, 846124, false, false));
            retVal.Add(new Fdef("dbSizeGB", PrimitiveType.prim_int64, 12259002, false, false));
            retVal.Add(new Fdef("connectDesc", PrimitiveType.prim_string, 12215963, false, false));
            retVal.Add(new Fdef("hostName", PrimitiveType.prim_string, 1232979, false, false));
            retVal.Add(new Fdef("creationTime", PrimitiveType.prim_uint64, 8957516, false, false));
            retVal.Add(new Fdef("createdByUser", PrimitiveType.prim_string, 984522, false, false));
            retVal.Add(new Fdef("dbName", PrimitiveType.prim_string, 3050537, false, false));
            retVal.Add(new Fdef("timeZoneStr", PrimitiveType.prim_string, 5400408, false, false));
            retVal.Add(new Fdef("publicKey", PrimitiveType.prim_string, 4058934, false, false));
            retVal.Add(new Fdef("connectDescWithPublicIP", PrimitiveType.prim_string, 14442097, false, false));
            retVal.Add(new Fdef("totalDataStorageGB", PrimitiveType.prim_int64, 3967784, false, false));
            retVal.Add(new Fdef("initialPrimary", PrimitiveType.prim_boolean, 4479518, false, false));
            retVal.Add(new Fdef("creationJobId", PrimitiveType.prim_string, 179737, false, false));
            retVal.Add(new Fdef("listenerPort", PrimitiveType.prim_string, 4806485, false, false));
            retVal.Add(new Fdef("dbPassword", PrimitiveType.prim_byteArray, 4640057, false, false));
            retVal.Add(new Fdef("VMInstances", PrimitiveType.prim_class, 1651079, true, false));
            retVal.Add(new Fdef("policy", PrimitiveType.prim_class, 7185714, false, false));
            retVal.Add(new Fdef("vmInstType", PrimitiveType.prim_class, 15245943, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object that matches what the property declares. Fields written
        /// as XML attributes answer XMLATTRIBUTE, nested objects answer XMLELEMENT with unqualified
        /// form, and every field answers IMWSDATAMEMBER. Any other kind of request returns null;
        /// for example, asking for XMLELEMENT on charSet returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12259002) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        // Reached when the id matched but the requested kind of attribute does not
                        // apply to this field.
                        return null;
                    }
                    else if (fieldId == 984522) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12215963) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15245943) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // vmInstType is a child element, so XMLATTRIBUTE falls through to
                                // null here.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 846124) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4058934) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3967784) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7185714) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // policy is answered the same way as vmInstType: an unqualified
                                // element plus the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4806485) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14442097) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 179737) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4640057) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5400408) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4479518) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1651079) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // The element name is given explicitly here, matching the
                                // XmlElementAttribute("VMInstances") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("VMInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTR:
                                return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Digits 0 and 1 and negative ids return null at once.
                default:
                    return null;
            }
            // Reached when the digit group matched but the exact id did not.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute that is asked for: IMWSDataContract,
        /// Serializable or XmlRoot. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Must stay equal to the XmlRootAttribute on the class declaration: the same
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
