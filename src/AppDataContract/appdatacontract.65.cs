/*
 * Defines four message types on CSMessageBase: VMSettings with page-file and memory figures, the
 * request AppGetWebserverMangledInfoReq with one int, WebserverMangledInfo describing one entry,
 * and AppGetWebserverMangledInfoResp, which returns warning and error codes and messages plus a
 * list of WebserverMangledInfo. Every data property stores into a private backing field, and its
 * setter raises a public flag named after the field with FieldSpecified appended, so presence is
 * tracked apart from the value. Each class also overrides the same accessors keyed by an integer
 * field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field by the id's last digit and an exact match.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Carries four page-file and memory settings, all serialized as attributes of an
    /// App_VMSettings root element with an empty namespace. getClassAttribute hands back the same
    /// root name, namespace and nullability at run time, so the declared attribute and that method
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSettings : CSMessageBase {
        
        /// <summary>
        /// Backing value for isAutoPageFileConfigured; it reads false until set, and only the
        /// matching FieldSpecified flag tells an unset false from an explicit false.
        /// </summary>
        private bool isAutoPageFileConfiguredField;
        
        /// <summary>
        /// Backing value for PhysicalMemoryBytes, starting at 0; getNameToFieldId matches the name
        /// PhysicalMemoryBytes only with this exact capitalisation.
        /// </summary>
        private long PhysicalMemoryBytesField;
        
        /// <summary>
        /// Backing value for initialPageBytes; nothing ties it to maxPageBytes or
        /// PhysicalMemoryBytes, so any long, including a negative one, is stored as given.
        /// </summary>
        private long initialPageBytesField;
        
        /// <summary>
        /// Backing value for maxPageBytes, read and written both through the property and through
        /// field id 4389400 in the id-based accessors.
        /// </summary>
        private long maxPageBytesField;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. Within this class only the
        /// property setter raises the presence flag, so writing the private field directly would
        /// leave getFieldValue reporting the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoPageFileConfigured {
            get {
                return this.isAutoPageFileConfiguredField;
            }
            set {
                this.isAutoPageFileConfiguredField = value;
                // Marks the field as present on every assignment, even when the value is the
                // default false, so assigning false still makes getFieldValue return true for this
                // field.
                this.isAutoPageFileConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAutoPageFileConfigured has been assigned, by returning its presence
        /// flag rather than inspecting the value.
        /// </summary>
        public bool isisAutoPageFileConfiguredSet {
            get {
                return this.isAutoPageFileConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as isAutoPageFileConfigured: an XML attribute backed by a private field,
        /// with a presence flag raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PhysicalMemoryBytes {
            get {
                return this.PhysicalMemoryBytesField;
            }
            set {
                this.PhysicalMemoryBytesField = value;
                // Setting 0 still counts as present, so a caller cannot use 0 to mean absent;
                // isPhysicalMemoryBytesSet is what tells the two apart.
                this.PhysicalMemoryBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns PhysicalMemoryBytesFieldSpecified, which starts false and is raised by the
        /// setter above or by setFieldValue with id 1212019.
        /// </summary>
        public bool isPhysicalMemoryBytesSet {
            get {
                return this.PhysicalMemoryBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 8217656.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long initialPageBytes {
            get {
                return this.initialPageBytesField;
            }
            set {
                this.initialPageBytesField = value;
                // Raising the flag here is what lets getFieldValue for id 8217656 return true; the
                // value itself is handed out either way.
                this.initialPageBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns initialPageBytesFieldSpecified, the same flag getFieldValue returns for this
        /// field.
        /// </summary>
        public bool isinitialPageBytesSet {
            get {
                return this.initialPageBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 4389400.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxPageBytes {
            get {
                return this.maxPageBytesField;
            }
            set {
                this.maxPageBytesField = value;
                // As with the other setters, the flag goes true on every write and nothing in this
                // class lowers it again; it is a public field, so clearing it has to be done by
                // assigning the field directly.
                this.maxPageBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns maxPageBytesFieldSpecified.
        /// </summary>
        public bool ismaxPageBytesSet {
            get {
                return this.maxPageBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed integer. The
        /// arguments are the same on every call, but a new Cdef is built each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef= new XmlManagedMsg.Cdef("VMSettings", "AppDataContract", 513704954);
            return cdef;
            }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue boxed as object, and
        /// returns that field's presence flag. The value is written even when the flag is false, so
        /// callers must rely on the return value, not on fieldValue, to know whether the field was
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod;
            int quo;
            // Splits the id into quotient and last decimal digit, and only the digit is used, to
            // narrow the candidates. For 4389400, DivRem gives 438940 remainder 0, so case 0 is
            // taken; 3306274, 8217656 and 1212019 land in cases 4, 6 and 9.
            quo = System.Math.DivRem(fieldId, 10, out mod);
            // Each case still compares the full id, so an id that merely shares a last digit, such
            // as 14 with remainder 4, falls through to break and the method returns false. A
            // negative id gives a negative remainder and reaches default.
            switch (mod) {
                default:
                    break;
                case 0:
                    if ((fieldId == 4389400)) {
                        fieldValue = this.maxPageBytes;
                        // Returns the flag rather than true, so an unset maxPageBytes comes back
                        // as a boxed 0 together with false.
                        return this.maxPageBytesFieldSpecified;
                        }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        fieldValue = this.isAutoPageFileConfigured;
                        return this.isAutoPageFileConfiguredFieldSpecified;
                        }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        fieldValue = this.initialPageBytes;
                        return this.initialPageBytesFieldSpecified;
                        }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        fieldValue = this.PhysicalMemoryBytes;
                        return this.PhysicalMemoryBytesFieldSpecified;
                        }
                    break;
                }
            // Reached for any id not listed above, including the 0 that getNameToFieldId returns
            // for unknown names; fieldValue is left exactly as the caller passed it.
            return false;
            }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// presence flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 0:
                    if ((fieldId == 4389400)) {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        this.maxPageBytes = ((long)(fieldValue));
                        }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        // Same unboxing rule for bool: only a boxed bool is accepted, and anything
                        // else throws before the property is touched.
                        this.isAutoPageFileConfigured = ((bool)(fieldValue));
                        }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        this.initialPageBytes = ((long)(fieldValue));
                        }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        this.PhysicalMemoryBytes = ((long)(fieldValue));
                        }
                    break;
                }
            }
        
        /// <summary>
        /// Supplies a new object for an element of a list field. VMSettings has no list fields, so
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string comparison,
        /// checking names in declaration order. The ids must match the ones used in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing one means
        /// changing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isAutoPageFileConfigured")) {
                return 3306274;
                }
            if ((fieldName == "PhysicalMemoryBytes")) {
                return 1212019;
                }
            if ((fieldName == "initialPageBytes")) {
                return 8217656;
                }
            if ((fieldName == "maxPageBytes")) {
                return 4389400;
                }
            // Unknown names and null return 0, which no field here uses. Passing that result to
            // the other accessors therefore yields false or null rather than touching a field.
            return 0;
            }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and id, using the same
        /// last-digit dispatch; an unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 0:
                    if ((fieldId == 4389400)) {
                        XmlManagedMsg.Fdef fdef;
                        // The two false arguments are the same for every scalar field in these
                        // classes; only the list field of the response class passes true for the
                        // first of them.
                        fdef= new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 4389400, false, false);
                        return fdef;
                        }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.XMM_BOOLEAN, 3306274, false, false);
                        return fdef;
                        }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 8217656, false, false);
                        return fdef;
                        }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 1212019, false, false);
                        return fdef;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Returns all four field definitions in declaration order, which is not the order of the
        /// switch cases elsewhere. A new list and new Fdef objects are built on each call, so a
        /// caller may modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            fdefs= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef0;
            // These definitions repeat the ones in getFieldDef argument for argument, so a change
            // to a field's name, type or id has to be made in both places.
            fdef0= new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.XMM_BOOLEAN, 3306274, false, false);
            fdefs.Add(fdef0);
            XmlManagedMsg.Fdef fdef1;
            fdef1= new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 1212019, false, false);
            fdefs.Add(fdef1);
            XmlManagedMsg.Fdef fdef2;
            fdef2= new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 8217656, false, false);
            fdefs.Add(fdef2);
            XmlManagedMsg.Fdef fdef3;
            fdef3= new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.XMM_LONG, 4389400, false, false);
            fdefs.Add(fdef3);
            return fdefs;
            }
        
        /// <summary>
        /// Answers, per field, which attribute objects the field carries, creating a new instance
        /// on each call. Each field here returns an XmlAttributeAttribute or an IMWSDataMember, and
        /// any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 0:
                    if ((fieldId == 4389400)) {
                        // The inner switch returns from every branch, including its default, so
                        // the break after it is reached only when the id did not match.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Reports the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// rebuilt with the element name, namespace and nullability declared on the class. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract= new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute= new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute= new System.Xml.Serialization.XmlRootAttribute();
                    // This element name must stay equal to the one in the XmlRootAttribute on the
                    // class, or the run-time answer and the declared attribute disagree.
                    xmlRootAttribute.ElementName= "App_VMSettings";
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Presence flags, one per data property, all false after construction. They are public
        /// fields, so code outside the class can read or reset them, and they are what
        /// getFieldValue returns.
        /// </summary>
        public bool isAutoPageFileConfiguredFieldSpecified = false;
        
        public bool PhysicalMemoryBytesFieldSpecified = false;
        
        public bool initialPageBytesFieldSpecified = false;
        
        public bool maxPageBytesFieldSpecified = false;
        }
    }
namespace AppDataContract {
    
    
    /// <summary>
    /// Request message with a single int, includeCS, serialized as an attribute of an
    /// App_AppGetWebserverMangledInfoReq root element with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetWebserverMangledInfoReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; whether it was assigned is known only from includeCSFieldSpecified.
        /// </summary>
        private int includeCSField;
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 13030168.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeCS {
            get {
                return this.includeCSField;
            }
            set {
                this.includeCSField = value;
                // Marks includeCS present on every write, including a write of 0.
                this.includeCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag of includeCS, which getFieldValue also returns.
        /// </summary>
        public bool isincludeCSSet {
            get {
                return this.includeCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor whose fixed integer differs from the ones the other three classes here
        /// pass; a new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef= new XmlManagedMsg.Cdef("AppGetWebserverMangledInfoReq", "AppDataContract", 514546868);
            return cdef;
            }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod;
            int quo;
            // For the only id, 13030168, DivRem gives 1303016 remainder 8, so case 8 is the only
            // branch that can match.
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 8:
                    if ((fieldId == 13030168)) {
                        fieldValue = this.includeCS;
                        // Returns the flag, so an unset includeCS comes back as a boxed 0 together
                        // with false.
                        return this.includeCSFieldSpecified;
                        }
                    break;
                }
            return false;
            }
        
        /// <summary>
        /// Writes through the property so the flag is raised; ids other than 13030168 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 8:
                    if ((fieldId == 13030168)) {
                        // Unboxing cast: fieldValue must be a boxed int, and a boxed long or null
                        // throws and leaves the field untouched.
                        this.includeCS = ((int)(fieldValue));
                        }
                    break;
                }
            }
        
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Exact, case-sensitive match on includeCS only.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeCS")) {
                return 13030168;
                }
            // Any other name returns 0, which the id-based methods treat as unknown.
            return 0;
            }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 8:
                    if ((fieldId == 13030168)) {
                        XmlManagedMsg.Fdef fdef;
                        // Declared as XMM_INT to match the int property; getAllFields repeats the
                        // same definition, and the two must change together.
                        fdef= new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.XMM_INT, 13030168, false, false);
                        return fdef;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            fdefs= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef0;
            fdef0= new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.XMM_INT, 13030168, false, false);
            fdefs.Add(fdef0);
            return fdefs;
            }
        
        /// <summary>
        /// Same attribute pair as the scalar fields of VMSettings: an XML attribute marker and
        /// IMWSDataMember, each new per call, or null for other kinds and ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 8:
                    if ((fieldId == 13030168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Class-level attributes with root name App_AppGetWebserverMangledInfoReq; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract= new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute= new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute= new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the element name declared on the class.
                    xmlRootAttribute.ElementName= "App_AppGetWebserverMangledInfoReq";
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Presence flag for includeCS, false until the property setter runs.
        /// </summary>
        public bool includeCSFieldSpecified = false;
        }
    }
namespace AppDataContract {
    
    
    /// <summary>
    /// One list item holding a web service URL, an int client id and a hostname, all serialized as
    /// attributes of an App_WebserverMangledInfo element. The response class's getElementInstance
    /// creates instances of it for its list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebserverMangledInfo : CSMessageBase {
        
        /// <summary>
        /// String backing fields start null and the int starts 0; in all three cases the presence
        /// flags, not the values, tell set from unset.
        /// </summary>
        private string webServiceUrlField;
        
        private int clientIdField;
        
        private string webserverMangledHostnameField;
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 9346286.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                // Assigning null still raises the flag, so webServiceUrl can be present with a
                // null value.
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }
        
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Marks clientId present on every write, including 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 1976922.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserverMangledHostname {
            get {
                return this.webserverMangledHostnameField;
            }
            set {
                this.webserverMangledHostnameField = value;
                // As with webServiceUrl, a null hostname still counts as present once assigned.
                this.webserverMangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag for webserverMangledHostname.
        /// </summary>
        public bool iswebserverMangledHostnameSet {
            get {
                return this.webserverMangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with its own fixed integer; a new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef= new XmlManagedMsg.Cdef("WebserverMangledInfo", "AppDataContract", 510038645);
            return cdef;
            }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod;
            int quo;
            // Ids here end in 2 or 6: 1976922 gives remainder 2, while both 9346286 and 2438726
            // give remainder 6, so case 6 has to test two ids in turn.
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 2:
                    if ((fieldId == 1976922)) {
                        fieldValue = this.webserverMangledHostname;
                        return this.webserverMangledHostnameFieldSpecified;
                        }
                    break;
                // Two fields share remainder 6; the full-id checks tell them apart, and the first
                // match returns.
                case 6:
                    if ((fieldId == 9346286)) {
                        fieldValue = this.webServiceUrl;
                        return this.webServiceUrlFieldSpecified;
                        }
                    // Reached only when the id is not 9346286; clientId is boxed as int into
                    // fieldValue.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                        }
                    break;
                }
            return false;
            }
        
        /// <summary>
        /// Routes writes through the properties so the flags are raised; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 2:
                    if ((fieldId == 1976922)) {
                        // A null fieldValue casts to a null string without error and still marks
                        // the field present; any non-string object throws InvalidCastException.
                        this.webserverMangledHostname = ((string)(fieldValue));
                        }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        this.webServiceUrl = ((string)(fieldValue));
                        }
                    // Both ids share case 6, but they differ, so at most one of these two
                    // assignments runs.
                    if ((fieldId == 2438726)) {
                        // Unboxing to int: a boxed long or null throws and leaves clientId
                        // unchanged.
                        this.clientId = ((int)(fieldValue));
                        }
                    break;
                }
            }
        
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Case-sensitive lookup in declaration order; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "webServiceUrl")) {
                return 9346286;
                }
            if ((fieldName == "clientId")) {
                return 2438726;
                }
            if ((fieldName == "webserverMangledHostname")) {
                return 1976922;
                }
            return 0;
            }
        
        /// <summary>
        /// Same last-digit dispatch; the two strings are typed XMM_STRING and clientId XMM_INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 2:
                    if ((fieldId == 1976922)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.XMM_STRING, 1976922, false, false);
                        return fdef;
                        }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.XMM_STRING, 9346286, false, false);
                        return fdef;
                        }
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XMM_INT, 2438726, false, false);
                        return fdef;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Declaration order is webServiceUrl, clientId, webserverMangledHostname; a new list and
        /// new definitions are built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            fdefs= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef0;
            fdef0= new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.XMM_STRING, 9346286, false, false);
            fdefs.Add(fdef0);
            XmlManagedMsg.Fdef fdef1;
            fdef1= new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XMM_INT, 2438726, false, false);
            fdefs.Add(fdef1);
            XmlManagedMsg.Fdef fdef2;
            fdef2= new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.XMM_STRING, 1976922, false, false);
            fdefs.Add(fdef2);
            return fdefs;
            }
        
        /// <summary>
        /// Each of the three fields reports an XmlAttributeAttribute and an IMWSDataMember; other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 2:
                    if ((fieldId == 1976922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    // Reached only when the id is not 9346286, since a match there returns from
                    // every branch.
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Class-level attributes with root name App_WebserverMangledInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract= new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute= new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute= new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName= "App_WebserverMangledInfo";
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Presence flags read by getFieldValue; all false on a new instance, including one
        /// produced by the response's getElementInstance.
        /// </summary>
        public bool webServiceUrlFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool webserverMangledHostnameFieldSpecified = false;
        }
    }
namespace AppDataContract {
    
    
    /// <summary>
    /// Response carrying warning and error codes and messages as XML attributes, plus
    /// webserverInfoList as repeated child elements. The list is the one field whose getFieldValue,
    /// getFieldDef, getFieldAttribute and getElementInstance differ from the scalar pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetWebserverMangledInfoResp : CSMessageBase {
        
        /// <summary>
        /// Codes start at 0 and messages at null; as elsewhere, only the presence flags show what
        /// was set.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Starts null, not as an empty list; getFieldValue substitutes a new empty list when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<WebserverMangledInfo> webserverInfoListField;
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 5022633.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raises the flag on every write, so a warning code of 0 still counts as present.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 12053727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null message still counts as present once assigned.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the accessor methods is 6447307.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute makes each list item an unqualified webserverInfoList element
        /// with no wrapping element, and ListAttribute names the item type
        /// AppDataContract.WebserverMangledInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webserverInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebserverMangledInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebserverMangledInfo> webserverInfoList {
            get {
                return this.webserverInfoListField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes by the caller
                // show up here; assigning null still raises the flag.
                this.webserverInfoListField = value;
                this.webserverInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; it can be true while the list is null.
        /// </summary>
        public bool iswebserverInfoListSet {
            get {
                return this.webserverInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with its own fixed integer; a new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef= new XmlManagedMsg.Cdef("AppGetWebserverMangledInfoResp", "AppDataContract", 515914362);
            return cdef;
            }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod;
            int quo;
            // Ids end in 3 or 7: 5022633 and 10268693 give remainder 3, and 12053727, 6447307 and
            // 4164387 give remainder 7, so those cases test several ids in turn.
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                        }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                        }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                        }
                    if ((fieldId == 4164387)) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned, so callers never receive null
                        // for this id.
                        if ((this.webserverInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<WebserverMangledInfo>();
                            return false;
                            }
                        // Hands out the stored list itself, so a caller adding items changes this
                        // message directly.
                        fieldValue = this.webserverInfoList;
                        return this.webserverInfoListFieldSpecified;
                        }
                    break;
                }
            return false;
            }
        
        /// <summary>
        /// Writes through the properties so the flags are raised; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        }
                    if ((fieldId == 4164387)) {
                        // The cast accepts null or a List of WebserverMangledInfo; any other type,
                        // including another list type, throws InvalidCastException.
                        this.webserverInfoList = ((System.Collections.Generic.List<WebserverMangledInfo>)(fieldValue));
                        }
                    break;
                }
            }
        
        /// <summary>
        /// Supplies one item for the list field: id 4164387 gives a new WebserverMangledInfo whose
        /// fields all start unset, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 7:
                    if ((fieldId == 4164387)) {
                        AppDataContract.WebserverMangledInfo result;
                        result= new AppDataContract.WebserverMangledInfo();
                        return result;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Case-sensitive lookup in declaration order; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "warningCode")) {
                return 5022633;
                }
            if ((fieldName == "errorMessage")) {
                return 12053727;
                }
            if ((fieldName == "errorCode")) {
                return 10268693;
                }
            if ((fieldName == "warningMessage")) {
                return 6447307;
                }
            if ((fieldName == "webserverInfoList")) {
                return 4164387;
                }
            return 0;
            }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XMM_INT, 5022633, false, false);
                        return fdef;
                        }
                    if ((fieldId == 10268693)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMM_INT, 10268693, false, false);
                        return fdef;
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        XmlManagedMsg.Fdef fdef;
                        // errorMessage is typed XMM_VAR_STRING while warningMessage is XMM_STRING,
                        // though both properties are strings. getAllFields uses the same types, so
                        // a type change must be made in both places.
                        fdef= new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XMM_VAR_STRING, 12053727, false, false);
                        return fdef;
                        }
                    if ((fieldId == 6447307)) {
                        XmlManagedMsg.Fdef fdef;
                        fdef= new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XMM_STRING, 6447307, false, false);
                        return fdef;
                        }
                    if ((fieldId == 4164387)) {
                        XmlManagedMsg.Fdef fdef;
                        // webserverInfoList is the only field typed XMM_ELEMENT_OBJECT and the
                        // only one whose first boolean argument is true.
                        fdef= new XmlManagedMsg.Fdef("webserverInfoList", XmlManagedMsg.PrimitiveType.XMM_ELEMENT_OBJECT, 4164387, true, false);
                        return fdef;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Five definitions in declaration order, built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            fdefs= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef0;
            fdef0= new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XMM_INT, 5022633, false, false);
            fdefs.Add(fdef0);
            XmlManagedMsg.Fdef fdef1;
            fdef1= new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XMM_VAR_STRING, 12053727, false, false);
            fdefs.Add(fdef1);
            XmlManagedMsg.Fdef fdef2;
            fdef2= new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMM_INT, 10268693, false, false);
            fdefs.Add(fdef2);
            XmlManagedMsg.Fdef fdef3;
            fdef3= new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XMM_STRING, 6447307, false, false);
            fdefs.Add(fdef3);
            XmlManagedMsg.Fdef fdef4;
            fdef4= new XmlManagedMsg.Fdef("webserverInfoList", XmlManagedMsg.PrimitiveType.XMM_ELEMENT_OBJECT, 4164387, true, false);
            fdefs.Add(fdef4);
            return fdefs;
            }
        
        /// <summary>
        /// Scalar fields report an XmlAttributeAttribute and IMWSDataMember. The list field instead
        /// reports an XmlElementAttribute, a ListAttribute and IMWSDataMember, and asking it for
        /// XMLATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod;
            int quo;
            quo = System.Math.DivRem(fieldId, 10, out mod);
            switch (mod) {
                default:
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    if ((fieldId == 4164387)) {
                        switch (attributeName) {
                            // Rebuilds the XmlElementAttribute with the element name and
                            // unqualified form declared on the property.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                xmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName= "webserverInfoList";
                                xmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                XmlManagedMsg.ListAttribute listAttribute;
                                listAttribute= new XmlManagedMsg.ListAttribute("AppMsg.WebserverMangledInfo");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember;
                                iMWSDataMember= new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                            }
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Class-level attributes with root name App_AppGetWebserverMangledInfoResp; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract= new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute= new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute= new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the root element name declared on the class.
                    xmlRootAttribute.ElementName= "App_AppGetWebserverMangledInfoResp";
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Presence flags, all false after construction and raised only by the property setters in
        /// this class.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Can be true while webserverInfoList is null; getFieldValue for the list still returns
        /// false in that case.
        /// </summary>
        public bool webserverInfoListFieldSpecified = false;
        }
    }
