/*
 * Holds the description of one VM size: thirteen string, int and bool values, written as XML
 * attributes under the root element EVGui_VMSizeInfo, each with a flag recording whether it has
 * been assigned. Generic code reaches the same values by integer field id. getNameToFieldId maps a
 * name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute place the id
 * in a bucket by fieldId % 10 and then compare it exactly; up to two fields share a bucket. The
 * flags matter most for the int and bool fields, whose default 0 or false otherwise looks the same
 * as an assigned 0 or false. Writes by id pass through the property setters, so they raise the
 * same flags that reads by id return.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSizeInfo : CSMessageBase {
        
        /// <summary>
        /// Until assigned, the backing fields hold C# defaults: false for the four bool fields, 0
        /// for the three int fields and null for the six string fields.
        /// </summary>
        private bool confidentialComputingCompatibleField;
        
        private int numOfDisksField;
        
        private string cpuArchitectureField;
        
        private int numOfCpuField;
        
        private string availabilityZonesField;
        
        private bool isUEFICompatibleField;
        
        private bool isPremiumStorageCompatibleField;
        
        private bool trustedLaunchCompatibleField;
        
        private string diskControllerTypesField;
        
        private int memoryInMBField;
        
        private string nameField;
        
        private string locationField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool confidentialComputingCompatible {
            get {
                return this.confidentialComputingCompatibleField;
            }
            // Assigning false still sets the flag, which is the only way an explicit false differs
            // from a value that was never set.
            set {
                this.confidentialComputingCompatibleField = value;
                this.confidentialComputingCompatibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is public, so outside code can reset it; XmlIgnore keeps it out of the
        /// XML, so only the value is written, not the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confidentialComputingCompatibleFieldSpecified = false;
        
        /// <summary>
        /// Reports the flag above; getFieldValue returns the same flag for id 6359680.
        /// </summary>
        public bool isconfidentialComputingCompatibleSet {
            get {
                return this.confidentialComputingCompatibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numOfDisks {
            get {
                return this.numOfDisksField;
            }
            // Any int is stored as given, including 0 and negative values; no range is checked
            // here.
            set {
                this.numOfDisksField = value;
                this.numOfDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0 disks from the default 0 of a new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numOfDisksFieldSpecified = false;
        
        public bool isnumOfDisksSet {
            get {
                return this.numOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cpuArchitecture {
            get {
                return this.cpuArchitectureField;
            }
            // Storing null still counts as assigned.
            set {
                this.cpuArchitectureField = value;
                this.cpuArchitectureFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuArchitectureFieldSpecified = false;
        
        public bool iscpuArchitectureSet {
            get {
                return this.cpuArchitectureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numOfCpu {
            get {
                return this.numOfCpuField;
            }
            // As with numOfDisks, no range is checked, and assigning 0 sets the flag.
            set {
                this.numOfCpuField = value;
                this.numOfCpuFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numOfCpuFieldSpecified = false;
        
        public bool isnumOfCpuSet {
            get {
                return this.numOfCpuFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            // The value is stored as one string exactly as given; nothing here splits or checks
            // it.
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availabilityZonesFieldSpecified = false;
        
        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isUEFICompatible {
            get {
                return this.isUEFICompatibleField;
            }
            // Assigning false marks the field as assigned, just as assigning true does.
            set {
                this.isUEFICompatibleField = value;
                this.isUEFICompatibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag, excluded from XML by XmlIgnore; false until the property setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUEFICompatibleFieldSpecified = false;
        
        public bool isisUEFICompatibleSet {
            get {
                return this.isUEFICompatibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isPremiumStorageCompatible {
            get {
                return this.isPremiumStorageCompatibleField;
            }
            // Like the other bool fields, an assigned false is told apart from the default only
            // through the flag.
            set {
                this.isPremiumStorageCompatibleField = value;
                this.isPremiumStorageCompatibleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPremiumStorageCompatibleFieldSpecified = false;
        
        public bool isisPremiumStorageCompatibleSet {
            get {
                return this.isPremiumStorageCompatibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool trustedLaunchCompatible {
            get {
                return this.trustedLaunchCompatibleField;
            }
            // Setting this field is the only way its flag becomes true, whether directly or
            // through setFieldValue with id 958974.
            set {
                this.trustedLaunchCompatibleField = value;
                this.trustedLaunchCompatibleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trustedLaunchCompatibleFieldSpecified = false;
        
        public bool istrustedLaunchCompatibleSet {
            get {
                return this.trustedLaunchCompatibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string diskControllerTypes {
            get {
                return this.diskControllerTypesField;
            }
            // The string is stored unchanged; null counts as assigned.
            set {
                this.diskControllerTypesField = value;
                this.diskControllerTypesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskControllerTypesFieldSpecified = false;
        
        public bool isdiskControllerTypesSet {
            get {
                return this.diskControllerTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int memoryInMB {
            get {
                return this.memoryInMBField;
            }
            // Stored as given in an int; no unit conversion or range check happens here.
            set {
                this.memoryInMBField = value;
                this.memoryInMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets getFieldValue report an unset memoryInMB as absent even though its value reads as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryInMBFieldSpecified = false;
        
        public bool ismemoryInMBSet {
            get {
                return this.memoryInMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            // Uses the same field id, 3373707, as the name field of RoleInfo.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string location {
            get {
                return this.locationField;
            }
            // A null location still marks the field as assigned.
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationFieldSpecified = false;
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id {
            get {
                return this.idField;
            }
            // Uses the same field id, 3355, as the id field of RoleInfo.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified = false;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, namespace and a fixed integer that is passed to Cdef
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSizeInfo", "BelriTra", 227711014);
        }
        
        /// <summary>
        /// Reads a value by id. For example, 5057051 % 10 = 1 selects case 1, where the first check
        /// against 10224411 fails and the second matches memoryInMB. On a new object this writes a
        /// boxed 0 into fieldValue and returns false, so callers must use the return value, not the
        /// value written, to decide whether the field is present. An unknown id leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 2 and 6 hold no field and, like negative ids (whose remainder is negative in
            // C#), fall to the default and return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6359680)) {
                        // Bool and int values are boxed into the object parameter; string values
                        // are stored as the same reference, which may be null.
                        fieldValue = this.confidentialComputingCompatible;
                        return this.confidentialComputingCompatibleFieldSpecified;
                    }
                    // Second field in bucket 0: it is reached only after the 6359680 comparison
                    // fails.
                    if ((fieldId == 13697760)) {
                        fieldValue = this.diskControllerTypes;
                        return this.diskControllerTypesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10224411)) {
                        fieldValue = this.cpuArchitecture;
                        return this.cpuArchitectureFieldSpecified;
                    }
                    if ((fieldId == 5057051)) {
                        fieldValue = this.memoryInMB;
                        return this.memoryInMBFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 12342833)) {
                        fieldValue = this.isUEFICompatible;
                        return this.isUEFICompatibleFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2518444)) {
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    // 958974 and 2518444 both end in 4, so both live in this bucket and are told
                    // apart only by the exact comparison.
                    if ((fieldId == 958974)) {
                        fieldValue = this.trustedLaunchCompatible;
                        return this.trustedLaunchCompatibleFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8601707)) {
                        fieldValue = this.numOfCpu;
                        return this.numOfCpuFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11352418)) {
                        fieldValue = this.isPremiumStorageCompatible;
                        return this.isPremiumStorageCompatibleFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12566649)) {
                        fieldValue = this.numOfDisks;
                        return this.numOfDisksFieldSpecified;
                    }
                    // 12566649 and 5218229 both end in 9; the first test picks numOfDisks and this
                    // one picks location.
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property, which sets the flag. For the bool and int
        /// fields the cast unboxes, so fieldValue must be exactly a boxed bool or int: a boxed long
        /// for numOfCpu throws InvalidCastException, and null throws NullReferenceException. String
        /// fields accept null and throw InvalidCastException for any other type. Unknown ids, and
        /// ids in buckets 2 and 6, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Once the first id in a bucket matches, the else branch skips the second
                    // check; the two ids in a bucket differ, so the order does not change the
                    // result.
                    if ((fieldId == 6359680)) {
                        this.confidentialComputingCompatible = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13697760)) {
                            this.diskControllerTypes = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10224411)) {
                        this.cpuArchitecture = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5057051)) {
                            this.memoryInMB = ((int)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12342833)) {
                        this.isUEFICompatible = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2518444)) {
                        this.availabilityZones = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 958974)) {
                            this.trustedLaunchCompatible = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8601707)) {
                        this.numOfCpu = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11352418)) {
                        this.isPremiumStorageCompatible = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12566649)) {
                        this.numOfDisks = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5218229)) {
                            this.location = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldEnd = fieldId % 10;
            switch (fieldEnd) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive name to its id, for example "memoryInMB" to 5057051, whose
        /// last digit 1 is the bucket the other methods switch on. An unknown name returns 0; 0
        /// falls in bucket 0, where neither 6359680 nor 13697760 matches, so the other methods
        /// treat it as no field. A new field needs the same id in this switch, in each bucketed
        /// switch under id % 10, and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "confidentialComputingCompatible":
                    return 6359680;
                case "numOfDisks":
                    return 12566649;
                case "cpuArchitecture":
                    return 10224411;
                case "numOfCpu":
                    return 8601707;
                case "availabilityZones":
                    return 2518444;
                case "isUEFICompatible":
                    return 12342833;
                case "isPremiumStorageCompatible":
                    return 11352418;
                case "trustedLaunchCompatible":
                    return 958974;
                case "diskControllerTypes":
                    return 13697760;
                case "memoryInMB":
                    return 5057051;
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call whose PrimitiveType follows the C# type of the property:
        /// BOOL for the four bool fields, INT for the three int fields and STRING for the rest. The
        /// arguments are the same as in getAllFields for that id, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6359680)) {
                        return new XmlManagedMsg.Fdef("confidentialComputingCompatible", XmlManagedMsg.PrimitiveType.BOOL, 6359680, false, false);
                    }
                    if ((fieldId == 13697760)) {
                        return new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.STRING, 13697760, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10224411)) {
                        return new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.STRING, 10224411, false, false);
                    }
                    if ((fieldId == 5057051)) {
                        return new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.INT, 5057051, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12342833)) {
                        return new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.BOOL, 12342833, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2518444)) {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.STRING, 2518444, false, false);
                    }
                    if ((fieldId == 958974)) {
                        return new XmlManagedMsg.Fdef("trustedLaunchCompatible", XmlManagedMsg.PrimitiveType.BOOL, 958974, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8601707)) {
                        return new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.INT, 8601707, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11352418)) {
                        return new XmlManagedMsg.Fdef("isPremiumStorageCompatible", XmlManagedMsg.PrimitiveType.BOOL, 11352418, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12566649)) {
                        return new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.INT, 12566649, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than id or bucket
        /// order, so callers that walk it see confidentialComputingCompatible first and id last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("confidentialComputingCompatible", XmlManagedMsg.PrimitiveType.BOOL, 6359680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.INT, 12566649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.STRING, 10224411, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.INT, 8601707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.STRING, 2518444, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.BOOL, 12342833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPremiumStorageCompatible", XmlManagedMsg.PrimitiveType.BOOL, 11352418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trustedLaunchCompatible", XmlManagedMsg.PrimitiveType.BOOL, 958974, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.STRING, 13697760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.INT, 5057051, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties. For any of the thirteen ids, a
        /// request for XmlAttributeAttribute returns a new XmlAttributeAttribute, a request for
        /// DataMemberAttribute returns a new IMWSDataMember, and any other kind returns null. Ids
        /// that match nothing in their bucket break out of the switch and also return null, as do
        /// ids in buckets 2 and 6.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6359680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13697760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10224411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5057051)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12342833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2518444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 958974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8601707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11352418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12566649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot result repeats the element name
        /// EVGui_VMSizeInfo with an empty namespace and IsNullable false, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
