namespace ValroRen {
    /// <summary>
    /// Holds three optional orchestration settings. Each public property has a backing field and a
    /// public ...Specified flag that its setter raises, so callers and the generic accessors below
    /// can tell an explicit value from a default. The override methods expose the same three fields
    /// by numeric id to the CSMessageBase machinery.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROrchestrationAdvancedOption: CSMessageBase {
        
        private bool skipDisableNetworkAdapterField = false;
        
        /// <summary>
        /// powerOnVM starts as true, but its flag stays false until the setter runs. Until then
        /// getFieldValue hands back true and still returns false.
        /// </summary>
        private bool powerOnVMField = true;
        
        /// <summary>
        /// Left at the int default of 0 until assigned.
        /// </summary>
        private int delayTimeField;

        /// <summary>
        /// The three flags start false on every new instance. They are public fields, so code can
        /// set or clear them directly. Otherwise only the property setters raise them, and
        /// setFieldValue also goes through those setters.
        /// </summary>
        public bool skipDisableNetworkAdapterFieldSpecified = false;

        public bool powerOnVMFieldSpecified = false;

        public bool delayTimeFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipDisableNetworkAdapter {
            get {
                return this.skipDisableNetworkAdapterField;
            }
            // The flag is raised even when the assigned value equals the default. Assigning false
            // here still marks skipDisableNetworkAdapter as specified.
            set {
                this.skipDisableNetworkAdapterField = value;
                this.skipDisableNetworkAdapterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the skipDisableNetworkAdapterFieldSpecified flag, which is true once
        /// the property setter has run or the field was set directly.
        /// </summary>
        public bool isskipDisableNetworkAdapterSet {
            get { return this.skipDisableNetworkAdapterFieldSpecified; }
            set { value = this.skipDisableNetworkAdapterFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVM {
            get {
                return this.powerOnVMField;
            }
            set {
                this.powerOnVMField = value;
                this.powerOnVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns powerOnVMFieldSpecified, the flag raised by the powerOnVM setter.
        /// </summary>
        public bool ispowerOnVMSet {
            get { return this.powerOnVMFieldSpecified; }
            set { value = this.powerOnVMFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns delayTimeFieldSpecified, the flag raised by the delayTime setter.
        /// </summary>
        public bool isdelayTimeSet {
            get { return this.delayTimeFieldSpecified; }
            set { value = this.delayTimeFieldSpecified; }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationAdvancedOption", "ValroRen", 204276330);
        }
        /// <summary>
        /// Dispatch is two-level: first on the last decimal digit of the id, then on the full id.
        /// For example, 5147146 % 10 = 6 selects case 6 and then skipDisableNetworkAdapter, and
        /// 6164347 % 10 = 7 selects powerOnVM. The boxed value is written to fieldValue and the
        /// Specified flag is returned, so a caller gets the default even when the result is false.
        /// Unknown ids leave fieldValue untouched and return false. Negative ids give a negative
        /// remainder in C# and also fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) { 
                        case 5147146:
                            fieldValue = this.skipDisableNetworkAdapter;
                            return this.skipDisableNetworkAdapterFieldSpecified;
                        // 657136 also ends in 6, so delayTime shares the case 6 bucket with
                        // skipDisableNetworkAdapter.
                        case 657136:
                            fieldValue = this.delayTime;
                            return this.delayTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) { 
                        case 6164347:
                            fieldValue = this.powerOnVM;
                            return this.powerOnVMFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The same digit-then-id dispatch as getFieldValue. Values are assigned through the
        /// properties, so each successful call raises the matching Specified flag. The casts unbox,
        /// so a null or a boxed value of another type throws. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) { 
                        case 5147146:
                            this.skipDisableNetworkAdapter = (bool) fieldValue;
                            break;
                        case 657136:
                            this.delayTime = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 6164347:
                            this.powerOnVM = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive against the property names. An unknown name yields
        /// 0, and since 0 % 10 = 0 matches no bucket, passing it on makes getFieldValue return
        /// false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipDisableNetworkAdapter":
                    return 5147146;
                case "powerOnVM":
                    return 6164347;
                case "delayTime":
                    return 657136;
                default:
                    return 0;
            };
        }
        /// <summary>
        /// Uses the same ids and buckets as getFieldValue and returns a fresh Fdef with the field
        /// name, its primitive kind, the id and two false flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) { 
                        case 5147146:
                            return new XmlManagedMsg.Fdef("skipDisableNetworkAdapter", XmlManagedMsg.PrimitiveType.kBool, 5147146, false, false);
                        case 657136:
                            return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.kInt32, 657136, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) { 
                        case 6164347:
                            return new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.kBool, 6164347, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            s.Add(new XmlManagedMsg.Fdef("skipDisableNetworkAdapter", XmlManagedMsg.PrimitiveType.kBool, 5147146, false, false));
            s.Add(new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.kBool, 6164347, false, false));
            s.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.kInt32, 657136, false, false));
            return s;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. kXmlAttributeType yields an
        /// XmlAttributeAttribute, and kDataMemberType yields an IMWSDataMember rather than the
        /// System DataMemberAttribute. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) { 
                        case 5147146:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 657136:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId) { 
                        case 6164347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name, empty namespace and IsNullable=false
        /// here must stay equal to the XmlRootAttribute on the class if either is renamed. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds an optional delay, an order value and a VirtualAppEntity for one orchestrated app. It
    /// follows the same field, flag and id-accessor pattern as DROrchestrationAdvancedOption, and
    /// delayTime uses the same id 657136 there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROrchestrationApp: CSMessageBase {
        
        private int delayTimeField;
        
        /// <summary>
        /// A reference field that stays null until vApp is assigned.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        
        private int orderField;

        public bool delayTimeFieldSpecified = false;

        public bool vAppFieldSpecified = false;

        public bool orderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns delayTimeFieldSpecified, the flag raised by the delayTime setter.
        /// </summary>
        public bool isdelayTimeSet {
            get { return this.delayTimeFieldSpecified; }
            set { value = this.delayTimeFieldSpecified; }
        }
        
        /// <summary>
        /// Unlike the int fields, vApp is serialized as an unqualified child element, since it
        /// holds an object rather than a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            // Assigning null still raises vAppFieldSpecified, so the flag means "assigned", not
            // "non-null".
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns vAppFieldSpecified, the flag raised by the vApp setter.
        /// </summary>
        public bool isvAppSet {
            get { return this.vAppFieldSpecified; }
            set { value = this.vAppFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns orderFieldSpecified, the flag raised by the order setter.
        /// </summary>
        public bool isorderSet {
            get { return this.orderFieldSpecified; }
            set { value = this.orderFieldSpecified; }
        }
        /// <summary>
        /// Returns a fresh Cdef naming this class and namespace with its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationApp", "ValroRen", 211137742);
        }
        /// <summary>
        /// The buckets come from the last digit of each id: 5343054 % 10 = 4 is order, 657136 % 10
        /// = 6 is delayTime, and 3581387 % 10 = 7 is vApp. Each branch returns the field's
        /// Specified flag, and unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 5343054:
                            fieldValue = this.order;
                            return this.orderFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) { 
                        case 657136:
                            fieldValue = this.delayTime;
                            return this.delayTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) { 
                        case 3581387:
                            // When vApp is null, the caller receives a newly created empty
                            // VirtualAppEntity instead of null, and false is returned even if the
                            // flag is set. For example, after vApp = null the flag is true, yet
                            // this branch reports false.
                            if (this.vApp == null) {
                                fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The int branches unbox, so a null or a mistyped value throws. The vApp branch is a
        /// reference cast, so null passes through, is stored, and raises the flag. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 5343054:
                            this.order = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 657136:
                            this.delayTime = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 3581387:
                            this.vApp = (CvEntitiesDataContract.VirtualAppEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly. Anything else yields 0, which matches no bucket in the other
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "delayTime":
                    return 657136;
                case "vApp":
                    return 3581387;
                case "order":
                    return 5343054;
                default:
                    return 0;
            };
        }
        /// <summary>
        /// vApp is described as kObject, the two int fields as kInt32. An id that misses its bucket
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 5343054:
                            return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.kInt32, 5343054, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) { 
                        case 657136:
                            return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.kInt32, 657136, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) { 
                        case 3581387:
                            return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.kObject, 3581387, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The list is ordered delayTime, order, vApp, which differs from the order the fields are
        /// declared in. A new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            s.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.kInt32, 657136, false, false));
            s.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.kInt32, 5343054, false, false));
            s.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.kObject, 3581387, false, false));
            return s;
        }
        /// <summary>
        /// The two int fields answer kXmlAttributeType and give null for kXmlElementType. vApp is
        /// the reverse: it answers kXmlElementType with an unqualified XmlElementAttribute and
        /// gives null for kXmlAttributeType. All three return IMWSDataMember for kDataMemberType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 5343054:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 6:
                    switch (fieldId) { 
                        case 657136:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId) { 
                        case 3581387:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementType:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with the TMMsg_DROrchestrationApp root name. Any unlisted
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a single optional results value of type CRRThreatScanResults and exposes it through
    /// the same id-based accessors as the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRRThreatScan: CSMessageBase {
        
        /// <summary>
        /// Holds the default value of CRRThreatScanResults until results is assigned.
        /// </summary>
        private CRRThreatScanResults resultsField;
        
        public bool resultsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, and the setter raises resultsFieldSpecified on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanResults results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns resultsFieldSpecified, the flag raised by the results setter.
        /// </summary>
        public bool isresultsSet {
            get { return this.resultsFieldSpecified; }
            set { value = this.resultsFieldSpecified; }
        }
        /// <summary>
        /// Returns a fresh Cdef naming this class and namespace with its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRThreatScan", "ValroRen", 210007514);
        }
        /// <summary>
        /// 7027702 % 10 = 2, so case 2 is the only bucket. Every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) { 
                        case 7027702:
                            fieldValue = this.results;
                            return this.resultsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value is cast to CRRThreatScanResults and assigned through the property, which
        /// raises the flag. A value the cast cannot convert throws, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) { 
                        case 7027702:
                            this.results = (CRRThreatScanResults) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name "results" maps to an id, and every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "results":
                    return 7027702;
                default:
                    return 0;
            };
        }
        /// <summary>
        /// Unlike every other field in this namespace, results is described as kEnum and its final
        /// Fdef flag is true. The same values appear in getAllFields, so the two must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) { 
                        case 7027702:
                            return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.kEnum, 7027702, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-element list built from the same Fdef values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            s.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.kEnum, 7027702, false, true));
            return s;
        }
        /// <summary>
        /// Answers kXmlAttributeType and kDataMemberType for id 7027702, and returns null for any
        /// other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) { 
                        case 7027702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with the TMMsg_CRRThreatScan root name, an empty namespace
        /// and IsNullable=false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
