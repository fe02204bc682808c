/*
 * Aggregates five performance sections (memory, system, network, disk and CPU) as unqualified
 * child elements of a QSMServer_VVMPerformanceInfo root. Each section property raises its own
 * Specified flag when assigned. The CSMessageBase overrides reach the sections by numeric id:
 * getNameToFieldId maps names to ids, and the get, set, definition and attribute methods dispatch
 * on the id's last digit and then on the full id. Two of the ids share a last digit, so that
 * branch tests them in turn. No section is a list, so getElementInstance has nothing to create.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMPerformanceInfo : CSMessageBase {
        private VVMMemoryPerformanceInfo memInfoField;

        private VVMSystemPerformanceInfo systemInfoField;

        private VVMNetworkPerformanceInfo networkInfoField;

        private VVMDiskPerformanceInfo diskInfoField;

        private VVMCPUPerfomanceInfo cpuInfoField;

        /// <summary>
        /// Each of these five flags starts false and is raised by its section's setter, even when
        /// null is assigned. Since they are public fields, they can also be cleared directly to
        /// mark a section as absent.
        /// </summary>
        public bool memInfoFieldSpecified = false;

        public bool systemInfoFieldSpecified = false;

        public bool networkInfoFieldSpecified = false;

        public bool diskInfoFieldSpecified = false;

        public bool cpuInfoFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMMemoryPerformanceInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
                this.memInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter, like the other four is...Set setters below, has an empty body, so assigning
        /// to it changes nothing; only the section's setter or the public flag field alters the
        /// answer.
        /// </summary>
        public bool ismemInfoSet {
            get {
                return this.memInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSystemPerformanceInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
                this.systemInfoFieldSpecified = true;
            }
        }
        public bool issystemInfoSet {
            get {
                return this.systemInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMNetworkPerformanceInfo networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMDiskPerformanceInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                this.diskInfoFieldSpecified = true;
            }
        }
        public bool isdiskInfoSet {
            get {
                return this.diskInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMCPUPerfomanceInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                this.cpuInfoFieldSpecified = true;
            }
        }
        public bool iscpuInfoSet {
            get {
                return this.cpuInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMPerformanceInfo", "CymeFen", 252137393);
        }
        /// <summary>
        /// For a null section it returns a new, empty instance of that section's type with false.
        /// For example, a cpuInfo never set gives a fresh VVMCPUPerfomanceInfo and false. That
        /// instance is not stored, so repeated calls create new ones. A non-null section is
        /// returned by reference along with its flag, and a section assigned null reports false
        /// here even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 12273270 gives 0, 8621091 and 5020541 give 1, 5204988 gives 8 and
            // 10997739 gives 9. The 0 that getNameToFieldId returns for an unknown name lands in
            // case 0, fails the exact test against 12273270 and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12273270)) {
                        if ((this.cpuInfo == null)) {
                            fieldValue = new VVMCPUPerfomanceInfo();
                            return false;
                        }
                        fieldValue = this.cpuInfo;
                        return this.cpuInfoFieldSpecified;
                    }
                    return false;
                // memInfo and systemInfo both end in 1 and are told apart by the exact
                // comparisons. Adding another id ending in 1 means adding a further test here and
                // in setFieldValue, getFieldDef and getFieldAttribute.
                case 1:
                    if ((fieldId == 8621091)) {
                        if ((this.memInfo == null)) {
                            fieldValue = new VVMMemoryPerformanceInfo();
                            return false;
                        }
                        fieldValue = this.memInfo;
                        return this.memInfoFieldSpecified;
                    }
                    // Reached only when the id ends in 1 and is not 8621091.
                    if ((fieldId == 5020541)) {
                        if ((this.systemInfo == null)) {
                            fieldValue = new VVMSystemPerformanceInfo();
                            return false;
                        }
                        fieldValue = this.systemInfo;
                        return this.systemInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5204988)) {
                        if ((this.networkInfo == null)) {
                            fieldValue = new VVMNetworkPerformanceInfo();
                            return false;
                        }
                        fieldValue = this.networkInfo;
                        return this.networkInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10997739)) {
                        if ((this.diskInfo == null)) {
                            fieldValue = new VVMDiskPerformanceInfo();
                            return false;
                        }
                        fieldValue = this.diskInfo;
                        return this.diskInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. Null is accepted and
        /// marks the section specified with no content. An object of another type throws
        /// InvalidCastException, and an id that matches nothing leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12273270)) {
                        this.cpuInfo = ((VVMCPUPerfomanceInfo)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8621091)) {
                        this.memInfo = ((VVMMemoryPerformanceInfo)(fieldValue));
                    }
                    else if ((fieldId == 5020541)) {
                        this.systemInfo = ((VVMSystemPerformanceInfo)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5204988)) {
                        this.networkInfo = ((VVMNetworkPerformanceInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10997739)) {
                        this.diskInfo = ((VVMDiskPerformanceInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the five sections is a list, so every id returns null and no element is ever
        /// created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The five names map case-sensitively to the ids the switches test. Any other name, or
        /// null, returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memInfo":
                    return 8621091;
                case "systemInfo":
                    return 5020541;
                case "networkInfo":
                    return 5204988;
                case "diskInfo":
                    return 10997739;
                case "cpuInfo":
                    return 12273270;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each section is described as a Class-typed field with the fourth argument false. These
        /// descriptors must stay identical to the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12273270)) {
                        return new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.Class, 12273270, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8621091)) {
                        return new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.Class, 8621091, false, false);
                    }
                    if ((fieldId == 5020541)) {
                        return new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.Class, 5020541, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5204988)) {
                        return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.Class, 5204988, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10997739)) {
                        return new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.Class, 10997739, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Order is declaration order, with memInfo first and cpuInfo last, not the digit order the
        /// switches use. A new list is returned each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.Class, 8621091, false, false));
            list.Add(new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.Class, 5020541, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.Class, 5204988, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.Class, 10997739, false, false));
            list.Add(new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.Class, 12273270, false, false));
            return list;
        }
        /// <summary>
        /// For each of the five ids this answers XmlElement with unqualified form and no explicit
        /// element name, plus DataMember. A List request returns null, since no section is a list,
        /// and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12273270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 8621091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5020541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 5204988)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 10997739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// The XmlRoot instance repeats the root name and settings from the class declaration, so
        /// both places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMPerformanceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
