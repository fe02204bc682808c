/*
 * Bundles five sub-reports into one message: memory, system, network, disk and CPU, each held as a
 * single nested object rather than a list. The message can be serialized by XmlSerializer, by data
 * contract, or through the XmlManagedMsg hooks, which reach each property by a numeric field id.
 * Each property setter raises its own specified flag, and getFieldValue returns that flag, so a
 * partly filled message distinguishes assigned parts from untouched ones. The id methods route on
 * fieldId % 10 and then on the exact id. memInfo and systemInfo both end in 1, so case 1 tests two
 * ids in turn.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace are fixed here; getClassAttribute rebuilds the
    /// same XmlRoot settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfomanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostPerfomanceInfo : CSMessageBase {
        
        /// <summary>
        /// All five backing fields start null, and nothing in this class creates the nested
        /// objects; callers must assign them.
        /// </summary>
        private CymeFen.VHostMemoryPerfInfo memInfoField;
        
        private CymeFen.VHostSystemPerfInfo systemInfoField;
        
        private CymeFen.VHostNetworkPerfInfo netWorkInfoField;
        
        private CymeFen.VHostDiskPerfInfo diskInfoField;
        
        private CymeFen.VHostCPUPerfInfo cpuInfoField;
        
        /// <summary>
        /// The XmlElement attribute carries no element name, so XmlSerializer uses the property
        /// name, memInfo, as the unqualified element name. Renaming the property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.VHostMemoryPerfInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
                // Any assignment, including null, marks memInfo as present.
                this.memInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument; only the memInfo setter or a write to
        /// memInfoFieldSpecified changes the result.
        /// </summary>
        public bool ismemInfoSet { get => memInfoFieldSpecified; set { } }
        
        /// <summary>
        /// Element name comes from the property name, systemInfo; its id 5020541 shares remainder 1
        /// with memInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.VHostSystemPerfInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
                // Raised on every assignment, null included.
                this.systemInfoFieldSpecified = true;
            }
        }
        
        public bool issystemInfoSet { get => systemInfoFieldSpecified; set { } }
        
        /// <summary>
        /// The element name is the property name exactly, including the capital W in netWorkInfo,
        /// and getNameToFieldId expects that same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.VHostNetworkPerfInfo netWorkInfo {
            get {
                return this.netWorkInfoField;
            }
            set {
                this.netWorkInfoField = value;
                // Raised on any assignment, null included; not lowered by this class.
                this.netWorkInfoFieldSpecified = true;
            }
        }
        
        public bool isnetWorkInfoSet { get => netWorkInfoFieldSpecified; set { } }
        
        /// <summary>
        /// Unnamed XmlElement, so the element is called diskInfo; the nested VHostDiskPerfInfo
        /// brings its own list of disk elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.VHostDiskPerfInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                // Marks diskInfo present on every write, null included.
                this.diskInfoFieldSpecified = true;
            }
        }
        
        public bool isdiskInfoSet { get => diskInfoFieldSpecified; set { } }
        
        /// <summary>
        /// cpuInfo's id 12273270 is the only one here ending in 0, so it alone sits in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.VHostCPUPerfInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                // The flag goes true on any write, even of null.
                this.cpuInfoFieldSpecified = true;
            }
        }
        
        public bool iscpuInfoSet { get => cpuInfoFieldSpecified; set { } }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostPerfomanceInfo", "CymeFen", 267820258);
        }
        
        /// <summary>
        /// Worked path for systemInfo: 5020541 % 10 = 1, so it enters case 1, fails the test
        /// against 8621091, then matches 5020541. An id with no matching case, or a negative id
        /// with a negative remainder, returns false and leaves fieldValue as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 12273270) {
                    // With no CPU object, the caller receives a new empty VHostCPUPerfInfo and
                    // false. The new object is not stored, so cpuInfo stays null and its flag is
                    // unchanged.
                    if (this.cpuInfo == null) {
                        fieldValue = new VHostCPUPerfInfo();
                        return false;
                    }
                    fieldValue = this.cpuInfo;
                    // Returns the flag, so a present object whose flag was cleared from outside
                    // still reads as unset.
                    return cpuInfoFieldSpecified;
                }
                return false;
            }
            case 1:
            {
                // In case 1 the memInfo id is tested first; an id that fails both tests returns
                // false.
                if (fieldId == 8621091) {
                    if (this.memInfo == null) {
                        fieldValue = new VHostMemoryPerfInfo();
                        return false;
                    }
                    fieldValue = this.memInfo;
                    return memInfoFieldSpecified;
                }
                if (fieldId == 5020541) {
                    if (this.systemInfo == null) {
                        fieldValue = new VHostSystemPerfInfo();
                        return false;
                    }
                    fieldValue = this.systemInfo;
                    return systemInfoFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if (fieldId == 2740252) {
                    if (this.netWorkInfo == null) {
                        fieldValue = new VHostNetworkPerfInfo();
                        return false;
                    }
                    fieldValue = this.netWorkInfo;
                    return netWorkInfoFieldSpecified;
                }
                return false;
            }
            // diskInfo's id 10997739 gives 10997739 % 10 = 9.
            case 9:
            {
                if (fieldId == 10997739) {
                    if (this.diskInfo == null) {
                        fieldValue = new VHostDiskPerfInfo();
                        return false;
                    }
                    fieldValue = this.diskInfo;
                    return diskInfoFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Ids not listed are ignored. For a listed id, the value must be null or the matching
        /// nested type, otherwise the cast throws InvalidCastException. Every write goes through a
        /// property, so it raises that property's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 12273270) {
                    this.cpuInfo = (CymeFen.VHostCPUPerfInfo)fieldValue;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 8621091) {
                    // Stores through memInfo, so memInfoFieldSpecified turns true even when
                    // fieldValue is null.
                    this.memInfo = (CymeFen.VHostMemoryPerfInfo)fieldValue;
                }
                else if (fieldId == 5020541) {
                    // Reached only when the id ends in 1 but is not 8621091.
                    this.systemInfo = (CymeFen.VHostSystemPerfInfo)fieldValue;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2740252) {
                    this.netWorkInfo = (CymeFen.VHostNetworkPerfInfo)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10997739) {
                    this.diskInfo = (CymeFen.VHostDiskPerfInfo)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// None of the five fields is a list, and this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        

        /// <summary>
        /// Case-sensitive; an unknown name returns 0. Since 0 % 10 = 0, such an id enters case 0
        /// but fails the exact test against 12273270, so every lookup on 0 finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "memInfo":
                return 8621091;
            case "systemInfo":
                return 5020541;
            case "netWorkInfo":
                return 2740252;
            case "diskInfo":
                return 10997739;
            case "cpuInfo":
                return 12273270;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor here passes false as the fourth argument, while the list fields in the
        /// nested messages pass true; every entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 12273270) {
                    return new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 12273270, false, false);
                }
                return null;
            }
            case 1:
            {
                if (fieldId == 8621091) {
                    return new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 8621091, false, false);
                }
                if (fieldId == 5020541) {
                    return new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 5020541, false, false);
                }
                return null;
            }
            case 2:
            {
                if (fieldId == 2740252) {
                    return new XmlManagedMsg.Fdef("netWorkInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 2740252, false, false);
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 10997739) {
                    return new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 10997739, false, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        
        /// <summary>
        /// The list follows declaration order, memInfo, systemInfo, netWorkInfo, diskInfo, cpuInfo,
        /// rather than id or remainder order; it is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("memInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 8621091, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 5020541, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("netWorkInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 2740252, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 10997739, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 12273270, false, false));
            return allFields;
        }
        
        /// <summary>
        /// There is no LIST case here, so asking for a list attribute gives null for every field.
        /// XML_ELEMENT returns an unnamed, unqualified XmlElement attribute, like the ones on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 12273270) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            case 1:
            {
                if (fieldId == 8621091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Reached only when the id is not 8621091, because the switch above returns on
                // every path.
                if (fieldId == 5020541) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            case 2:
            {
                if (fieldId == 2740252) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 10997739) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        

        /// <summary>
        /// Unknown attribute kinds give null; each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDC:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfomanceInfo") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }
        }
        #region Field Specified Flags
        /// <summary>
        /// Five public flags, all false at construction, so a new message reports every part as
        /// unset until its setter runs.
        /// </summary>
        public bool memInfoFieldSpecified = false;
        public bool systemInfoFieldSpecified = false;
        public bool netWorkInfoFieldSpecified = false;
        public bool diskInfoFieldSpecified = false;
        public bool cpuInfoFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
