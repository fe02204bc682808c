/*
 * Defines three serializable failover message contracts deriving from CSMessageBase: a cloud
 * operation request, the node system configuration it nests through SysConfig, and a granular
 * operation record. Every property setter stores its value and raises a public *FieldSpecified
 * flag, so an explicit 0 or null can be told apart from a field never assigned. Besides the
 * properties, each class offers id-based access: getNameToFieldId turns a name into an integer id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on id % 10 before
 * comparing the full id. getClassDef, getAllFields and getClassAttribute describe the type and
 * repeat its declared XML attributes.
 */
namespace AppDataContract {
    /// <summary>
    /// Request message carrying a client name, an integer operation type and an optional node
    /// configuration. Its XML root element is App_CSFailoverCloudOperationReq with an empty
    /// namespace, and getClassAttribute returns the same root settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverCloudOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="CSFailoverCloudOperationReq")]
    public class CSFailoverCloudOperationReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands back a fresh
        /// FailoverNodeSysConfig instead.
        /// </summary>
        private FailoverNodeSysConfig SysConfigField;
        
        private string clientNameField;
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a legal assigned value, only
        /// operationTypeFieldSpecified tells an explicit 0 from an unset field.
        /// </summary>
        private int operationTypeField;
        
        /// <summary>
        /// Serialized as an unqualified child element because the value is a complex type, while
        /// clientName and operationType below are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverNodeSysConfig SysConfig {
            get {
                return this.SysConfigField;
            }
            // Any assignment raises SysConfigFieldSpecified, null included, so assigning null
            // afterwards leaves the flag true.
            set {
                this.SysConfigField = value;
                this.SysConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the empty setter discards any assignment, so
        /// clearing the flag has to go through the public SysConfigFieldSpecified field.
        /// </summary>
        public bool isSysConfigSet {
            get { return this.SysConfigFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Marks the attribute as supplied even when the value is null, so a name explicitly
            // set to null still reports as set.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; it only mirrors clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            // Assigning 0 still raises operationTypeFieldSpecified, which is how an explicit 0
            // differs from the default.
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors operationTypeFieldSpecified; the empty setter makes writes a no-op.
        /// </summary>
        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified;  }
            set {}
            
        }

        /// <summary>
        /// Names the class and its namespace for the message framework; the numeric argument is
        /// passed through as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverCloudOperationReq","AppDataContract",511216426);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag. Dispatch is
        /// two-step: fieldId % 10 picks a bucket, then the full id is compared, e.g. 11485263 % 10
        /// = 3 lands in case 3 and matches SysConfig. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, matches nothing, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==11485263)
                    {
                        // A null SysConfig yields a new empty FailoverNodeSysConfig and false,
                        // even when the flag is true after an explicit null assignment, so callers
                        // never receive null for this field.
                        if (this.SysConfig == null)
                        {
                            fieldValue = new FailoverNodeSysConfig();
                            return false;
                        }
                        fieldValue = this.SysConfig;
                        return this.SysConfigFieldSpecified;
                    }
                    // 8113473 % 10 is also 3, so operationType shares the SysConfig bucket and is
                    // told apart only by the full id.
                    if (fieldId==8113473)
                    {
                        // The int is boxed into fieldValue; if it was never assigned, the value is
                        // 0 and the returned flag is false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        // A null name is passed through as null, with no placeholder, together
                        // with its flag.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field through its property setter, so the matching specified flag is raised.
        /// Unknown ids are ignored without error. operationType is unboxed and needs a boxed int,
        /// so a boxed long or null throws; SysConfig and clientName are reference casts and accept
        /// null, which still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==11485263)
                    {
                        this.SysConfig = (FailoverNodeSysConfig)fieldValue;
                    }
                    else if (fieldId==8113473)
                    {
                        this.operationType = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other name
        /// returns 0, which falls in bucket 0 and matches no field in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SysConfig":
                    return 11485263;
                case "clientName":
                    return 11732214;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a field's metadata: its name, primitive type and id, plus two flags that are
        /// false for all three fields here. It uses the same % 10 bucketing as getFieldValue and
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==11485263)
                        return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 11485263, false, false);
                    if (fieldId==8113473)
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT, 8113473, false, false);
                    break;
                case 4:
                    if (fieldId==11732214)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it. The two XML-attribute fields
        /// come first and the SysConfig element comes last, which differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.INT,8113473, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SysConfig",XmlManagedMsg.PrimitiveType.COMPLEX,11485263, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlElement with unqualified form for
        /// SysConfig, XmlAttribute for the two scalars, and IMWSDataMember for all three. Any other
        /// attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==11485263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId is not 11485263, because every case of the
                    // SysConfig switch returns.
                    if (fieldId==8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only the IMWSDataContract, Serializable and XmlRoot kinds, and returns null for
        /// any other kind. The XmlRoot result repeats the class's root name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverCloudOperationReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// The specified flags start false and are raised by the property setters. As public fields
        /// they can also be written directly, and that is the only way to clear one.
        /// </summary>
        public bool SysConfigFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false.
        /// </summary>
        public CSFailoverCloudOperationReq() {
        }
    }
    
    /// <summary>
    /// Node system configuration made of a client entity, a CPU count, a memory size in MB held as
    /// a 64-bit value, and a hard disk count. It uses the same specified-flag and field-id scheme
    /// as the request class and is carried by CSFailoverCloudOperationReq.SysConfig.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_FailoverNodeSysConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="FailoverNodeSysConfig")]
    public class FailoverNodeSysConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands back a new ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nodeField;
        
        private int numCpuField;
        
        /// <summary>
        /// Declared as long, so it holds sizes beyond int range; setFieldValue must therefore
        /// receive a boxed long for it.
        /// </summary>
        private long memorySizeMBField;
        
        private int numHardDisksField;
        
        /// <summary>
        /// Written as an unqualified child element because ClientEntity is complex, while the three
        /// numbers are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity node {
            get {
                return this.nodeField;
            }
            // Raises nodeFieldSpecified on any assignment, null included.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nodeFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool isnodeSet {
            get { return this.nodeFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCpu {
            get {
                return this.numCpuField;
            }
            set {
                this.numCpuField = value;
                this.numCpuFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numCpuFieldSpecified; writes are discarded.
        /// </summary>
        public bool isnumCpuSet {
            get { return this.numCpuFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long memorySizeMB {
            get {
                return this.memorySizeMBField;
            }
            // Assigning 0 still raises memorySizeMBFieldSpecified, so an explicit zero and an
            // unset size stay distinguishable.
            set {
                this.memorySizeMBField = value;
                this.memorySizeMBFieldSpecified = true;
            }
        }
        
        public bool ismemorySizeMBSet {
            get { return this.memorySizeMBFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numHardDisks {
            get {
                return this.numHardDisksField;
            }
            set {
                this.numHardDisksField = value;
                this.numHardDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numHardDisksFieldSpecified; writes are discarded.
        /// </summary>
        public bool isnumHardDisksSet {
            get { return this.numHardDisksFieldSpecified;  }
            set {}
            
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverNodeSysConfig","AppDataContract",515668123);
        }
        /// <summary>
        /// Uses the same two-step lookup as the request class. 3386882 falls in bucket 2 for node,
        /// 9048503 and 13359973 share bucket 3 for memorySizeMB and numHardDisks, and 5793858 falls
        /// in bucket 8 for numCpu. It returns the field's specified flag, or false with fieldValue
        /// untouched for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==3386882)
                    {
                        // A null node returns a fresh ClientEntity and false, regardless of
                        // nodeFieldSpecified.
                        if (this.node == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9048503)
                    {
                        // memorySizeMB is boxed as a long, so callers reading fieldValue must
                        // unbox it as long, not int.
                        fieldValue = this.memorySizeMB;
                        return this.memorySizeMBFieldSpecified;
                    }
                    if (fieldId==13359973)
                    {
                        fieldValue = this.numHardDisks;
                        return this.numHardDisksFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==5793858)
                    {
                        fieldValue = this.numCpu;
                        return this.numCpuFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters so the flags are raised. memorySizeMB needs a boxed
        /// long and the two counts need a boxed int, so an int boxed for memorySizeMB, or null for
        /// any of them, throws. node accepts null, which still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==3386882)
                    {
                        this.node = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==9048503)
                    {
                        this.memorySizeMB = (long)fieldValue;
                    }
                    else if (fieldId==13359973)
                    {
                        this.numHardDisks = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==5793858)
                    {
                        this.numCpu = (int)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact-name lookup; an unknown name gives 0, which falls in bucket 0 and matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "numCpu":
                    return 5793858;
                case "memorySizeMB":
                    return 9048503;
                case "numHardDisks":
                    return 13359973;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Metadata lookup with the same buckets. memorySizeMB is reported as LONG and node as
        /// COMPLEX, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==3386882)
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.COMPLEX, 3386882, false, false);
                    break;
                case 3:
                    if (fieldId==9048503)
                        return new XmlManagedMsg.Fdef("memorySizeMB", XmlManagedMsg.PrimitiveType.LONG, 9048503, false, false);
                    if (fieldId==13359973)
                        return new XmlManagedMsg.Fdef("numHardDisks", XmlManagedMsg.PrimitiveType.INT, 13359973, false, false);
                    break;
                case 8:
                    if (fieldId==5793858)
                        return new XmlManagedMsg.Fdef("numCpu", XmlManagedMsg.PrimitiveType.INT, 5793858, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// The attribute-mapped numCpu, memorySizeMB and numHardDisks come first and the node
        /// element comes last, the same attributes-before-elements order the other classes in this
        /// file use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("numCpu",XmlManagedMsg.PrimitiveType.INT,5793858, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("memorySizeMB",XmlManagedMsg.PrimitiveType.LONG,9048503, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numHardDisks",XmlManagedMsg.PrimitiveType.INT,13359973, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("node",XmlManagedMsg.PrimitiveType.COMPLEX,3386882, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns the element form for node, XmlAttribute for the three numbers, and
        /// IMWSDataMember for each. Unmatched kinds drop out of the inner switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==3386882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==9048503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==13359973)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId==5793858)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recognises the same three kinds as the request class, with root name
        /// App_FailoverNodeSysConfig.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FailoverNodeSysConfig") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Raised by the setters and cleared only by writing the field directly.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        public bool numCpuFieldSpecified = false;
        
        public bool memorySizeMBFieldSpecified = false;
        
        public bool numHardDisksFieldSpecified = false;
        
        /// <summary>
        /// Starts with node null and all counts 0, every flag false.
        /// </summary>
        public FailoverNodeSysConfig() {
        }
    }
    
    /// <summary>
    /// Record of one granular failover step: start and end times kept as plain strings, a message
    /// id with its list of string parameters, and a status enum. Times are stored and returned as
    /// given, without parsing or validation.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverGranularOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="CSFailoverGranularOperation")]
    public class CSFailoverGranularOperation : CSMessageBase {
        
        private string operationStartTimeField;
        
        private string operationEndTimeField;
        
        private int operationMessageIdField;
        
        /// <summary>
        /// Null until assigned. The property hands out this same list reference, so changes made
        /// through a returned list alter this object without touching messageParamsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> messageParamsField;
        
        /// <summary>
        /// Defaults to the enum's zero value; statusFieldSpecified distinguishes an assigned status
        /// from that default.
        /// </summary>
        private CSFailoverOperationStatusType statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationStartTime {
            get {
                return this.operationStartTimeField;
            }
            // Raises the flag for any assignment, null included, so a cleared start time still
            // reports as set.
            set {
                this.operationStartTimeField = value;
                this.operationStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors operationStartTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isoperationStartTimeSet {
            get { return this.operationStartTimeFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationEndTime {
            get {
                return this.operationEndTimeField;
            }
            set {
                this.operationEndTimeField = value;
                this.operationEndTimeFieldSpecified = true;
            }
        }
        
        public bool isoperationEndTimeSet {
            get { return this.operationEndTimeFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationMessageId {
            get {
                return this.operationMessageIdField;
            }
            set {
                this.operationMessageIdField = value;
                this.operationMessageIdFieldSpecified = true;
            }
        }
        
        public bool isoperationMessageIdSet {
            get { return this.operationMessageIdFieldSpecified;  }
            set {}
            
        }
        
        /// <summary>
        /// XmlSerializer writes an XmlElement-mapped list as repeated messageParams elements, one
        /// per string, with no wrapper element. The ListAttribute records the item type as String
        /// for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> messageParams {
            get {
                return this.messageParamsField;
            }
            // Assigning a list, even a null or empty one, marks it specified. Adding items to an
            // already assigned list does not touch the flag.
            set {
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors messageParamsFieldSpecified; writes are discarded.
        /// </summary>
        public bool ismessageParamsSet {
            get { return this.messageParamsFieldSpecified;  }
            set {}
            
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverOperationStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified;  }
            set {}
            
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverGranularOperation","AppDataContract",513062021);
        }
        /// <summary>
        /// Buckets for this class: 5830824 and 13488114 share 4, 427117 is 7, and 39649 and 7246299
        /// share 9. Each match copies the value and returns its specified flag; an unknown id
        /// leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==5830824)
                    {
                        fieldValue = this.operationStartTime;
                        return this.operationStartTimeFieldSpecified;
                    }
                    if (fieldId==13488114)
                    {
                        // The enum is boxed as its own type, so callers unbox it as
                        // CSFailoverOperationStatusType.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==427117)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check. The new list is not stored on this
                        // object.
                        if (this.messageParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>() ;
                            return false;
                        }
                        fieldValue = this.messageParams;
                        return this.messageParamsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==39649)
                    {
                        fieldValue = this.operationEndTime;
                        return this.operationEndTimeFieldSpecified;
                    }
                    if (fieldId==7246299)
                    {
                        fieldValue = this.operationMessageId;
                        return this.operationMessageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the setters, raising the flags. operationMessageId is unboxed from a
        /// boxed int and throws on null. The two times and messageParams accept null, which still
        /// marks them specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==5830824)
                    {
                        this.operationStartTime = (string)fieldValue;
                    }
                    else if (fieldId==13488114)
                    {
                        this.status = (CSFailoverOperationStatusType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId==427117)
                    {
                        // Stores the caller's list itself, not a copy.
                        this.messageParams = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==39649)
                    {
                        this.operationEndTime = (string)fieldValue;
                    }
                    else if (fieldId==7246299)
                    {
                        this.operationMessageId = (int)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact-name lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationStartTime":
                    return 5830824;
                case "operationEndTime":
                    return 39649;
                case "operationMessageId":
                    return 7246299;
                case "messageParams":
                    return 427117;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unlike the other classes, two fields set one of the trailing flags: messageParams is
        /// STRING with the fourth argument true, matching its list type, and status is ENUM with
        /// the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==5830824)
                        return new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.STRING, 5830824, false, false);
                    if (fieldId==13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    break;
                case 7:
                    if (fieldId==427117)
                        return new XmlManagedMsg.Fdef("messageParams", XmlManagedMsg.PrimitiveType.STRING, 427117, true, false);
                    break;
                case 9:
                    if (fieldId==39649)
                        return new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.STRING, 39649, false, false);
                    if (fieldId==7246299)
                        return new XmlManagedMsg.Fdef("operationMessageId", XmlManagedMsg.PrimitiveType.INT, 7246299, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Attribute fields come first in declaration order, status included, and the messageParams
        /// element comes last. The flags match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("operationStartTime",XmlManagedMsg.PrimitiveType.STRING,5830824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationEndTime",XmlManagedMsg.PrimitiveType.STRING,39649, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationMessageId",XmlManagedMsg.PrimitiveType.INT,7246299, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("messageParams",XmlManagedMsg.PrimitiveType.STRING,427117, true, false));
            return fieldList;
        }
        /// <summary>
        /// messageParams is the only field that answers ListOf, returning the same String item type
        /// as its property attribute, and its XmlElement carries the explicit element name. The
        /// other fields answer XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==5830824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==427117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messageParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListOf:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==39649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7246299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root name App_CSFailoverGranularOperation; other kinds return null, as in the sibling
        /// classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverGranularOperation") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Raised by the setters and cleared only by writing the field directly.
        /// </summary>
        public bool operationStartTimeFieldSpecified = false;
        
        public bool operationEndTimeFieldSpecified = false;
        
        public bool operationMessageIdFieldSpecified = false;
        
        public bool messageParamsFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves messageParams null rather than creating an empty list, so ismessageParamsSet
        /// starts false and getFieldValue substitutes an empty list.
        /// </summary>
        public CSFailoverGranularOperation() {
        }
    }
}
