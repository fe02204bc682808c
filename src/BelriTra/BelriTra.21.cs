/*
 * Defines two message classes that derive from CSMessageBase. One holds a set of host readings:
 * platform info, CPU and memory usage, version and identity strings, media-agent details, a status
 * enum, two hardware flags and a hardware summary. The other carries a single storage-pool id.
 * Each property setter stores the value and raises a paired Specified flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a member by numeric field
 * id: they switch first on the id's last decimal digit, then compare the full id. getNameToFieldId
 * turns a property name into that id, so callers go name → id → value, definition or attribute.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using XmlManagedMsg;
    
    /// <summary>
    /// Serialized with root element "EVGui_HSMAHealthInfo" in the empty namespace. The five
    /// message-typed members (platformInfo, CPUUsage, MemoryUsage, mediaAgent, hwInfo) map to
    /// unqualified child elements; every other member maps to an XML attribute. getClassAttribute
    /// and getFieldAttribute rebuild these same choices as objects, so any change here must be made
    /// there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSMAHealthInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HSMAHealthInfo : CSMessageBase {
        
        /// <summary>
        /// Every backing field in this class is paired with a public bool flag that starts false
        /// and only becomes true when the matching property setter runs. getFieldValue returns that
        /// flag to tell a caller whether the member was ever assigned.
        /// </summary>
        private HSPlatformInfo platformInfoField;

        /// <summary>
        /// The flags are public fields, so outside code can clear or raise them directly without
        /// touching the value. getFieldValue then reports the flag's state, not whether the value
        /// is null or default.
        /// </summary>
        public bool platformInfoFieldSpecified = false;

        /// <summary>
        /// CPUUsage and MemoryUsage share the AnomalyDetails type but have separate field ids. Both
        /// are listed as message types (msgType) in the field definitions.
        /// </summary>
        private AnomalyDetails CPUUsageField;

        public bool CPUUsageFieldSpecified = false;

        private string cvVersionField;

        public bool cvVersionFieldSpecified = false;

        private string modelNoField;

        public bool modelNoFieldSpecified = false;

        private AnomalyDetails MemoryUsageField;

        public bool MemoryUsageFieldSpecified = false;

        private string serialNoField;

        public bool serialNoFieldSpecified = false;

        private string KernelVersionField;

        public bool KernelVersionFieldSpecified = false;

        /// <summary>
        /// Typed from the CvEntitiesDataContract namespace, not from the imported ones, so the full
        /// name is written out here and in every cast below.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// Value-type members start as false (this bool), 0 (isHWFailure) or the enum's default
        /// (hostStatus). Their Specified flag is the only way to tell "never set" from an explicit
        /// false or 0.
        /// </summary>
        private bool isHwCollectionSupportedField;

        public bool isHwCollectionSupportedFieldSpecified = false;

        private MediaAgentStatus hostStatusField;

        public bool hostStatusFieldSpecified = false;

        private int isHWFailureField;

        public bool isHWFailureFieldSpecified = false;

        private string vendorField;

        public bool vendorFieldSpecified = false;

        private string platformVersionField;

        public bool platformVersionFieldSpecified = false;

        private string OSReleaseField;

        public bool OSReleaseFieldSpecified = false;

        private ScaleOutHwSummaryInfo hwInfoField;

        public bool hwInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HSPlatformInfo platformInfo {
            get {
                return this.platformInfoField;
            }
            // The setter raises the flag even when value is null, so assigning null still counts
            // as "set". getFieldValue handles that null separately and returns false.
            set {
                this.platformInfoField = value;
                this.platformInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool isplatformInfoSet {
            get { return platformInfoFieldSpecified; }
            // Assignments here have no effect, including false. To clear the flag, write
            // platformInfoFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyDetails CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }

        public bool isCPUUsageSet {
            get { return CPUUsageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, so a null string is simply left out by XmlSerializer. The
        /// Specified flag stays true if null was assigned through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvVersion {
            get {
                return this.cvVersionField;
            }
            set {
                this.cvVersionField = value;
                this.cvVersionFieldSpecified = true;
            }
        }

        public bool iscvVersionSet {
            get { return cvVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }

        public bool ismodelNoSet {
            get { return modelNoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyDetails MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }

        public bool isMemoryUsageSet {
            get { return MemoryUsageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }

        public bool isserialNoSet {
            get { return serialNoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KernelVersion {
            get {
                return this.KernelVersionField;
            }
            set {
                this.KernelVersionField = value;
                this.KernelVersionFieldSpecified = true;
            }
        }

        public bool isKernelVersionSet {
            get { return KernelVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being a bool attribute, XmlSerializer writes it on every serialization, whether or not
        /// the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }

        public bool isisHwCollectionSupportedSet {
            get { return isHwCollectionSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum is written as an XML attribute using its member name. In getFieldDef it is the
        /// only member typed PrimitiveType.Enum and the only one whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentStatus hostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }

        public bool ishostStatusSet {
            get { return hostStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int, not a bool, despite the "is" prefix. setFieldValue unboxes it as int, so a boxed
        /// bool passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHWFailure {
            get {
                return this.isHWFailureField;
            }
            set {
                this.isHWFailureField = value;
                this.isHWFailureFieldSpecified = true;
            }
        }

        public bool isisHWFailureSet {
            get { return isHWFailureFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformVersion {
            get {
                return this.platformVersionField;
            }
            set {
                this.platformVersionField = value;
                this.platformVersionFieldSpecified = true;
            }
        }

        public bool isplatformVersionSet {
            get { return platformVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSRelease {
            get {
                return this.OSReleaseField;
            }
            set {
                this.OSReleaseField = value;
                this.OSReleaseFieldSpecified = true;
            }
        }

        public bool isOSReleaseSet {
            get { return OSReleaseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleOutHwSummaryInfo hwInfo {
            get {
                return this.hwInfoField;
            }
            set {
                this.hwInfoField = value;
                this.hwInfoFieldSpecified = true;
            }
        }

        public bool ishwInfoSet {
            get { return hwInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric id. That id is separate from the per-field ids used below.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HSMAHealthInfo", "BelriTra", 222632553);
        }

        /// <summary>
        /// Looks up one member by id and writes its value into fieldValue. Returns the member's
        /// Specified flag, or false when the id is unknown, in which case fieldValue is left
        /// untouched. Example: 7172352 % 10 = 2, so it goes to case 2, matches the second test and
        /// yields MemoryUsage. Message-typed members that are null return a new empty instance with
        /// false, so callers always get a non-null object back for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets ids by their last decimal digit so each id is compared only against others
            // ending the same way. A new id must be listed under the case for its own last digit.
            // A negative id gives a negative remainder in C#, falls to default and returns false.
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 15937921) {
                        // When null, a fresh empty MediaAgentEntity is handed out and false is
                        // returned. This happens even if the setter ran with null and raised the
                        // flag.
                        if (mediaAgent == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        // Once non-null, the object itself goes out and the result is the flag.
                        // That is normally true, but false if outside code cleared the public
                        // flag.
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    } else if (fieldId == 5868931) {
                        // Strings get no null substitute: a null OSRelease is returned as null,
                        // with true if it was assigned through the setter.
                        fieldValue = OSRelease;
                        return OSReleaseFieldSpecified;
                    } else {
                        // An id ending in 1 that is neither listed id returns false and leaves
                        // fieldValue untouched.
                        return false;
                    }
                case 2:
                    if (fieldId == 2219722) {
                        fieldValue = modelNo;
                        return modelNoFieldSpecified;
                    } else if (fieldId == 7172352) {
                        // Same null handling as mediaAgent, using an empty
                        // AppDataContract.AnomalyDetails as the placeholder.
                        if (MemoryUsage == null) {
                            fieldValue = new AppDataContract.AnomalyDetails();
                            return false;
                        }
                        fieldValue = MemoryUsage;
                        return MemoryUsageFieldSpecified;
                    } else if (fieldId == 2008392) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13679865) {
                        // CPUUsage ends in 5, the same bucket as the three strings and hwInfo, so
                        // it is tested first among five candidates.
                        if (CPUUsage == null) {
                            fieldValue = new AppDataContract.AnomalyDetails();
                            return false;
                        }
                        fieldValue = CPUUsage;
                        return CPUUsageFieldSpecified;
                    } else if (fieldId == 7295205) {
                        fieldValue = cvVersion;
                        return cvVersionFieldSpecified;
                    } else if (fieldId == 8018645) {
                        fieldValue = serialNo;
                        return serialNoFieldSpecified;
                    } else if (fieldId == 3306725) {
                        fieldValue = platformVersion;
                        return platformVersionFieldSpecified;
                    } else if (fieldId == 2606685) {
                        // A null hwInfo yields an empty ScaleOutHwSummaryInfo and false.
                        if (hwInfo == null) {
                            fieldValue = new ScaleOutHwSummaryInfo();
                            return false;
                        }
                        fieldValue = hwInfo;
                        return hwInfoFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 3068858) {
                        // The enum value is boxed into fieldValue. The flag decides whether that
                        // value counts as set, since the default enum value is always present.
                        fieldValue = hostStatus;
                        return hostStatusFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if (fieldId == 4247489) {
                        // A null platformInfo yields an empty HSPlatformInfo and false.
                        if (platformInfo == null) {
                            fieldValue = new HSPlatformInfo();
                            return false;
                        }
                        fieldValue = platformInfo;
                        return platformInfoFieldSpecified;
                    } else if (fieldId == 772539) {
                        fieldValue = KernelVersion;
                        return KernelVersionFieldSpecified;
                    } else if (fieldId == 4457239) {
                        // Boxed bool. A false here with a true return means false was assigned
                        // explicitly.
                        fieldValue = isHwCollectionSupported;
                        return isHwCollectionSupportedFieldSpecified;
                    } else if (fieldId == 353169) {
                        // Boxed int. A 0 with a false return means the member was never assigned.
                        fieldValue = isHWFailure;
                        return isHWFailureFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns one member by id through its property, so the matching Specified flag is raised
        /// as a side effect. Unknown ids return silently. A value of the wrong type throws
        /// InvalidCastException at the cast. Null is accepted for string and message members, but
        /// throws NullReferenceException when unboxed for the int, bool and enum members.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 15937921) {
                        // A null here stores null and still raises mediaAgentFieldSpecified. A
                        // later getFieldValue then substitutes an empty object and returns false.
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    } else if (fieldId == 5868931) {
                        this.OSRelease = ((string)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 2:
                    if (fieldId == 2219722) {
                        this.modelNo = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 7172352) {
                        this.MemoryUsage = ((AppDataContract.AnomalyDetails)(fieldValue));
                        return;
                    } else if (fieldId == 2008392) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 5:
                    if (fieldId == 13679865) {
                        this.CPUUsage = ((AppDataContract.AnomalyDetails)(fieldValue));
                        return;
                    } else if (fieldId == 7295205) {
                        this.cvVersion = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 8018645) {
                        this.serialNo = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 3306725) {
                        this.platformVersion = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 2606685) {
                        this.hwInfo = ((ScaleOutHwSummaryInfo)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 8:
                    if (fieldId == 3068858) {
                        // The cast names AppDataContract.MediaAgentStatus in full, while the
                        // property is declared with the short name resolved through the using
                        // directives.
                        this.hostStatus = ((AppDataContract.MediaAgentStatus)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 9:
                    if (fieldId == 4247489) {
                        this.platformInfo = ((HSPlatformInfo)(fieldValue));
                        return;
                    } else if (fieldId == 772539) {
                        this.KernelVersion = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 4457239) {
                        this.isHwCollectionSupported = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 353169) {
                        // Unboxing needs a boxed int. A boxed long or short for this id throws
                        // InvalidCastException.
                        this.isHWFailure = ((int)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, so none of this class's members supplies an element instance
        /// through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, so "cpuUsage" is not found. Unknown
        /// names return 0. Since 0 % 10 = 0 and no switch in this class has a case 0, feeding that
        /// 0 back into the other methods gives false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "platformInfo":
                    return 4247489;
                case "CPUUsage":
                    return 13679865;
                case "cvVersion":
                    return 7295205;
                case "modelNo":
                    return 2219722;
                case "MemoryUsage":
                    return 7172352;
                case "serialNo":
                    return 8018645;
                case "KernelVersion":
                    return 772539;
                case "mediaAgent":
                    return 15937921;
                case "isHwCollectionSupported":
                    return 4457239;
                case "hostStatus":
                    return 3068858;
                case "isHWFailure":
                    return 353169;
                case "vendor":
                    return 2008392;
                case "platformVersion":
                    return 3306725;
                case "OSRelease":
                    return 5868931;
                case "hwInfo":
                    return 2606685;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the member name, a PrimitiveType, the id and two bool
        /// flags. The ids and names must match getNameToFieldId and getAllFields, because callers
        /// combine all three. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 15937921) {
                        // Message-typed members use PrimitiveType.msgType, as do MemoryUsage,
                        // CPUUsage, hwInfo and platformInfo below.
                        return new Fdef("mediaAgent", PrimitiveType.msgType, 15937921, false, false);
                    } else if (fieldId == 5868931) {
                        return new Fdef("OSRelease", PrimitiveType.String, 5868931, false, false);
                    } else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2219722) {
                        return new Fdef("modelNo", PrimitiveType.String, 2219722, false, false);
                    } else if (fieldId == 7172352) {
                        return new Fdef("MemoryUsage", PrimitiveType.msgType, 7172352, false, false);
                    } else if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13679865) {
                        return new Fdef("CPUUsage", PrimitiveType.msgType, 13679865, false, false);
                    } else if (fieldId == 7295205) {
                        return new Fdef("cvVersion", PrimitiveType.String, 7295205, false, false);
                    } else if (fieldId == 8018645) {
                        return new Fdef("serialNo", PrimitiveType.String, 8018645, false, false);
                    } else if (fieldId == 3306725) {
                        return new Fdef("platformVersion", PrimitiveType.String, 3306725, false, false);
                    } else if (fieldId == 2606685) {
                        return new Fdef("hwInfo", PrimitiveType.msgType, 2606685, false, false);
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3068858) {
                        // The only definition whose last bool argument is true; it is repeated
                        // exactly in getAllFields.
                        return new Fdef("hostStatus", PrimitiveType.Enum, 3068858, false, true);
                    } else {
                        return null;
                    }
                case 9:
                    if (fieldId == 4247489) {
                        return new Fdef("platformInfo", PrimitiveType.msgType, 4247489, false, false);
                    } else if (fieldId == 772539) {
                        return new Fdef("KernelVersion", PrimitiveType.String, 772539, false, false);
                    } else if (fieldId == 4457239) {
                        return new Fdef("isHwCollectionSupported", PrimitiveType.Bool, 4457239, false, false);
                    } else if (fieldId == 353169) {
                        // Declared as PrimitiveType.Int, matching the int unboxing in
                        // setFieldValue.
                        return new Fdef("isHWFailure", PrimitiveType.Int, 353169, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 15 field definitions on each call. The ten scalar members come
        /// first, then the five message-typed members, each group in declaration order. Every entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("cvVersion", PrimitiveType.String, 7295205, false, false));
            v.Add(new Fdef("modelNo", PrimitiveType.String, 2219722, false, false));
            v.Add(new Fdef("serialNo", PrimitiveType.String, 8018645, false, false));
            v.Add(new Fdef("KernelVersion", PrimitiveType.String, 772539, false, false));
            v.Add(new Fdef("isHwCollectionSupported", PrimitiveType.Bool, 4457239, false, false));
            v.Add(new Fdef("hostStatus", PrimitiveType.Enum, 3068858, false, true));
            v.Add(new Fdef("isHWFailure", PrimitiveType.Int, 353169, false, false));
            v.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            v.Add(new Fdef("platformVersion", PrimitiveType.String, 3306725, false, false));
            v.Add(new Fdef("OSRelease", PrimitiveType.String, 5868931, false, false));
            v.Add(new Fdef("platformInfo", PrimitiveType.msgType, 4247489, false, false));
            v.Add(new Fdef("CPUUsage", PrimitiveType.msgType, 13679865, false, false));
            v.Add(new Fdef("MemoryUsage", PrimitiveType.msgType, 7172352, false, false));
            v.Add(new Fdef("mediaAgent", PrimitiveType.msgType, 15937921, false, false));
            v.Add(new Fdef("hwInfo", PrimitiveType.msgType, 2606685, false, false));
            return v;
        }

        /// <summary>
        /// Recreates, per member, the attributes declared on its property. Element members answer
        /// xml_elemnt with an unqualified XmlElementAttribute, attribute members answer xml_attr,
        /// and every listed member answers imws_data_member with an IMWSDataMember. Any other
        /// combination, or an unknown id, returns null, so asking xml_attr of an element member
        /// gives null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            // Unqualified form, matching the XmlElementAttribute on the mediaAgent
                            // property.
                            case AttributeEnum.xml_elemnt: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 5868931) {
                        switch (attributeName) {
                            // OSRelease is declared as an XML attribute, so xml_elemnt falls to
                            // default and yields null.
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2219722) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 7172352) {
                        switch (attributeName) {
                            // MemoryUsage is an element member, so only xml_elemnt and
                            // imws_data_member return attributes.
                            case AttributeEnum.xml_elemnt: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13679865) {
                        switch (attributeName) {
                            case AttributeEnum.xml_elemnt: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 7295205) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 8018645) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 3306725) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 2606685) {
                        switch (attributeName) {
                            // hwInfo follows the same element pattern as the other message-typed
                            // members.
                            case AttributeEnum.xml_elemnt: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3068858) {
                        switch (attributeName) {
                            // hostStatus is an XML attribute member like the strings, even though
                            // it is an enum.
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if (fieldId == 4247489) {
                        switch (attributeName) {
                            // platformInfo returns an element attribute with unqualified form,
                            // matching its declaration.
                            case AttributeEnum.xml_elemnt: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 772539) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 4457239) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 353169) {
                        switch (attributeName) {
                            // isHWFailure is an XML attribute member, so xml_attr returns an
                            // attribute.
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute per call, mirroring the class declaration. imws_datacontract
        /// maps to an IMWSDataContract, not the DataContractAttribute declared above. Any other
        /// enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imws_datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name and settings must stay identical to the XmlRootAttribute on the
                // class, or code using this method will disagree with XmlSerializer.
                case AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMAHealthInfo") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    
    /// <summary>
    /// Carries one int, storagePoolId, written as an XML attribute under root element
    /// "EVGui_GetHSStoragePoolHealthReq". It follows the same Specified-flag and field-id pattern
    /// as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHSStoragePoolHealthReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHSStoragePoolHealthReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so storagePoolIdFieldSpecified is what tells an explicit 0 apart from
        /// "never set".
        /// </summary>
        private int storagePoolIdField;

        public bool storagePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isstoragePoolIdSet {
            get { return storagePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and its own numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetHSStoragePoolHealthReq", "BelriTra", 228538764);
        }

        /// <summary>
        /// 6893746 % 10 = 6, so only case 6 can match. Any other id, including 0 from an unknown
        /// name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 6:
                    if (fieldId == 6893746) {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to int and assigns through the property, raising the flag. Null throws
        /// NullReferenceException, a boxed non-int throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 6:
                    if (fieldId == 6893746) {
                        this.storagePoolId = ((int)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the class above.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact-match lookup; any other name, including different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolId":
                    return 6893746;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Int definition for the one known id, and null for any other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 6:
                    if (fieldId == 6893746) {
                        return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef for 6893746.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false));
            return v;
        }

        /// <summary>
        /// storagePoolId is an XML attribute member, so it answers only xml_attr and
        /// imws_data_member. Every other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 6:
                    if (fieldId == 6893746) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member: return new IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with the root name kept equal to the XmlRootAttribute
        /// declared on this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imws_datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHSStoragePoolHealthReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
