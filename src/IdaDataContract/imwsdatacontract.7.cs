/*
 * Defines three message types: a priced VM resource, options for a target virtual lab, and a VM
 * resource mapping. Each type exposes its values twice: as typed properties for the XML and
 * data-contract serializers, and as a table of numeric field ids that the overridden CSMessageBase
 * members read and write. Every property setter also raises a public ...FieldSpecified flag, and
 * getFieldValue reports that flag rather than a success code. A caller usually resolves a name
 * with getNameToFieldId, then uses getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute; for list fields it uses getElementInstance, and getAllFields and getClassDef
 * describe the whole type. Every id lookup branches on fieldId % 10 and then compares the exact
 * id, so an unknown id falls through to false, null or no effect.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    /// <summary>
    /// Pairs a VMResource value with a long price, and both are written as XML attributes of an
    /// Ida_VMResourcePrice root element with an empty namespace; the attributes here must stay in
    /// step with what getClassAttribute and getFieldAttribute return.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMResourcePrice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMResourcePrice : CSMessageBase {
        /// <summary>
        /// Backing value for resource; only the property setter, not this field, raises
        /// resourceFieldSpecified, so code inside the class that writes here directly leaves the
        /// field reported as absent.
        /// </summary>
        private VMResource resourceField;
        
        /// <summary>
        /// Backing value for price; it starts at 0, so a price that was never set and one
        /// explicitly set to 0 differ only in priceFieldSpecified.
        /// </summary>
        private long priceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMResource resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                // Any assignment raises the flag, even one that writes the default value or the
                // value already held; nothing in this class lowers it again, so only writing
                // resourceFieldSpecified directly makes the field absent once more.
                this.resourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of resourceFieldSpecified; the setter is empty, so assigning
        /// isresourceSet compiles but leaves the flag as it was.
        /// </summary>
        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                // Same rule as resource: writing 0 still marks price as present, which
                // getFieldValue then reports as true.
                this.priceFieldSpecified = true;
            }
        }
        
        public bool ispriceSet {
            get {
                return this.priceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the type by class name, namespace and a fixed numeric id; a new Cdef is built
        /// on every call, so callers should not rely on reference equality between results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VMResourcePrice", "IdaDataContract", 379182180);
            return cDef;
        }

        /// <summary>
        /// The return value reports presence, not whether the id was known. For price (6271305 % 10
        /// = 5) it boxes the current value into fieldValue and returns priceFieldSpecified, so a
        /// never-set price yields 0 and false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact compare inside it
            // decides: 11256846 ends in 6, so it lands in case 6. A new field whose id ends in a
            // digit already used needs another if in that bucket, not a second case label.
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 6271305) {
                        fieldValue = price;
                        return priceFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11256846) {
                        fieldValue = resource;
                        return resourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching Specified
        /// flag. The casts unbox, so price needs a boxed long; a boxed int or a null throws
        /// InvalidCastException or NullReferenceException. An id this type does not know is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 6271305) {
                        price = (long)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 11256846) {
                        resource = (VMResource)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so the switch has no cases and every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is ordinal and case-sensitive,
        /// and a null name also reaches default, so "Price" or null returns 0. Because 0 % 10 = 0
        /// has no case in this class, 0 then fails every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resource":
                    return 11256846;
                case "price":
                    return 6271305;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 6271305) {
                        // The fourth argument is false for both fields here, and every Fdef in
                        // this class must carry the same values that getAllFields lists for the
                        // same id.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.xlong, 6271305, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if(fieldId == 11256846) {
                        // The Enum type marks resource as an enum field, unlike the xlong price.
                        // The last argument is true only for this field.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846, false, true);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh Fdef objects in an order that differs from declaration order, with resource
        /// first; any field added to getFieldDef has to be added here too, or callers that walk the
        /// list will never see it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846, false, true));
            list.Add(new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.xlong, 6271305, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember; asking for XmlElementAttribute or any other kind falls out of the inner
        /// switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 6271305) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 11256846) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Mirrors the class-level attributes as new instances on each call; the root name and the
        /// empty, non-nullable namespace must match the XmlRootAttribute on the class, and any
        /// other kind requested returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourcePrice") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// These flags are public fields, so serializers or callers can lower or raise them
        /// directly. They start false and are raised only by the property setters.
        /// </summary>
        public bool resourceFieldSpecified = false;

        public bool priceFieldSpecified = false;
    }
}

namespace IdaDataContract {
    /// <summary>
    /// Holds two bool switches written as XML attributes and three nested messages written as
    /// unqualified child elements: a VirtualMachineEntity template and two
    /// VELLATROAdvancedRestoreOptionsNic values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetVirtualLabOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetVirtualLabOptions : CSMessageBase {
        /// <summary>
        /// Default false, so an unset switch reads the same as one set to false; only
        /// createIsolatedNetworkFieldSpecified tells them apart.
        /// </summary>
        private bool createIsolatedNetworkField;

        private CvEntitiesDataContract.VirtualMachineEntity gatewayTemplateField;

        private bool enableVirtualLabField;

        /// <summary>
        /// Reference fields start null; getFieldValue hands out a fresh empty instance in place of
        /// null instead of this value.
        /// </summary>
        private VELLATROAdvancedRestoreOptionsNic existingNetworkField;

        private VELLATROAdvancedRestoreOptionsNic gatewayNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createIsolatedNetwork {
            get {
                return this.createIsolatedNetworkField;
            }
            set {
                this.createIsolatedNetworkField = value;
                // The flag rises whatever value is written, so a caller that writes false to clear
                // a switch still sends the field as present.
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }

        public bool iscreateIsolatedNetworkSet {
            get {
                return this.createIsolatedNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which fits the
        /// empty namespace of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                this.gatewayTemplateField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as absent.
                this.gatewayTemplateFieldSpecified = true;
            }
        }

        public bool isgatewayTemplateSet {
            get {
                return this.gatewayTemplateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableVirtualLab {
            get {
                return this.enableVirtualLabField;
            }
            set {
                this.enableVirtualLabField = value;
                this.enableVirtualLabFieldSpecified = true;
            }
        }

        public bool isenableVirtualLabSet {
            get {
                return this.enableVirtualLabFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELLATROAdvancedRestoreOptionsNic existingNetwork {
            get {
                return this.existingNetworkField;
            }
            set {
                this.existingNetworkField = value;
                this.existingNetworkFieldSpecified = true;
            }
        }

        public bool isexistingNetworkSet {
            get {
                return this.existingNetworkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELLATROAdvancedRestoreOptionsNic gatewayNetwork {
            get {
                return this.gatewayNetworkField;
            }
            set {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }

        public bool isgatewayNetworkSet {
            get {
                return this.gatewayNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed id on each call; the id differs from
        /// the ids the other classes here use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("TargetVirtualLabOptions", "IdaDataContract", 385079307);
            return cDef;
        }

        /// <summary>
        /// For the three message fields a null value is replaced by a new empty instance and false
        /// is returned, even when the Specified flag is true, for example after gatewayTemplate =
        /// null. A known id therefore never gives back null, so callers must check the result
        /// before treating the instance as real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 5698270 to 0, 12117093 to 3, 3112505 to 5, 3462986 to 6 and
            // 15563299 to 9, so each case in this class holds exactly one id.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5698270) {
                        if(gatewayTemplate == null) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = gatewayTemplate;
                        return gatewayTemplateFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 12117093) {
                        fieldValue = enableVirtualLab;
                        return enableVirtualLabFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3112505) {
                        fieldValue = createIsolatedNetwork;
                        return createIsolatedNetworkFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3462986) {
                        if(gatewayNetwork == null) {
                            // The substitute instance is not stored, so filling it in leaves
                            // gatewayNetwork null and its flag unchanged.
                            fieldValue = new VELLATROAdvancedRestoreOptionsNic();
                            return false;
                        }
                        fieldValue = gatewayNetwork;
                        return gatewayNetworkFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 15563299) {
                        if(existingNetwork == null) {
                            fieldValue = new VELLATROAdvancedRestoreOptionsNic();
                            return false;
                        }
                        fieldValue = existingNetwork;
                        return existingNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting null to a reference type succeeds, so null for a message field is stored and
        /// still raises its flag. For the two bools, null or any value that is not a boxed bool
        /// throws while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5698270) {
                        gatewayTemplate = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 12117093) {
                        enableVirtualLab = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 3112505) {
                        createIsolatedNetwork = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 3462986) {
                        gatewayNetwork = (VELLATROAdvancedRestoreOptionsNic)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 15563299) {
                        existingNetwork = (VELLATROAdvancedRestoreOptionsNic)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list, so every id returns null, including those of the three
        /// message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns the id for each of the five names; any other name, including one that differs
        /// only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "createIsolatedNetwork":
                    return 3112505;
                case "gatewayTemplate":
                    return 5698270;
                case "enableVirtualLab":
                    return 12117093;
                case "existingNetwork":
                    return 15563299;
                case "gatewayNetwork":
                    return 3462986;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The nested messages are typed xmsg and the two switches xbool; the fourth argument is
        /// false for all five because none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5698270) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.xmsg, 5698270, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if(fieldId == 12117093) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableVirtualLab", XmlManagedMsg.PrimitiveType.xbool, 12117093, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if(fieldId == 3112505) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.xbool, 3112505, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if(fieldId == 3462986) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.xmsg, 3462986, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if(fieldId == 15563299) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("existingNetwork", XmlManagedMsg.PrimitiveType.xmsg, 15563299, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the two bool fields first and the three messages after them. Each entry repeats
        /// what getFieldDef returns for that id, so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.xbool, 3112505, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableVirtualLab", XmlManagedMsg.PrimitiveType.xbool, 12117093, false, false));
            list.Add(new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.xmsg, 5698270, false, false));
            list.Add(new XmlManagedMsg.Fdef("existingNetwork", XmlManagedMsg.PrimitiveType.xmsg, 15563299, false, false));
            list.Add(new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.xmsg, 3462986, false, false));
            return list;
        }

        /// <summary>
        /// Each field answers the same attribute kind its property carries: XmlElementAttribute
        /// with Unqualified form for the messages, XmlAttributeAttribute for the bools, and
        /// IMWSDataMember for all five. A mismatched kind, such as XmlAttributeAttribute for
        /// gatewayTemplate, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5698270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 12117093) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3112505) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3462986) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 15563299) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives new copies of the class attributes named by the enum; the
        /// Ida_TargetVirtualLabOptions root name here must match the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetVirtualLabOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per property, that start false and are raised by the setters; the
        /// is...Set properties only read them.
        /// </summary>
        public bool createIsolatedNetworkFieldSpecified = false;

        public bool gatewayTemplateFieldSpecified = false;

        public bool enableVirtualLabFieldSpecified = false;

        public bool existingNetworkFieldSpecified = false;

        public bool gatewayNetworkFieldSpecified = false;
    }
}

namespace IdaDataContract {
    /// <summary>
    /// Describes a VM placement: a folder path, a resource pool name and an isDefault marker
    /// written as attributes, plus an ESX server entity, a storage policy IdName and two lists of
    /// datastores and networks written as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMResourceMapping : CSMessageBase {
        /// <summary>
        /// Starts null rather than as an empty list; readers through getFieldValue get a new empty
        /// list in that case.
        /// </summary>
        private System.Collections.Generic.List<Datastore> dataStoresField;

        private string folderPathField;

        private bool isDefaultField;

        private CvEntitiesDataContract.ESXServerEntity esxServerField;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> networksField;

        private IdName vmStoragePolicyField;

        private string resourcePoolField;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own dataStores
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Datastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Datastore> dataStores {
            get {
                return this.dataStoresField;
            }
            set {
                this.dataStoresField = value;
                // The caller's list is stored as it is, not copied, so later changes to that list
                // show through here; even an empty or null list marks the field as present.
                this.dataStoresFieldSpecified = true;
            }
        }

        public bool isdataStoresSet {
            get {
                return this.dataStoresFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property is named isDefault, so its presence check reads isisDefaultSet with the
        /// prefix doubled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }

        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VELLATROAdvancedRestoreOptionsNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> networks {
            get {
                return this.networksField;
            }
            set {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }

        public bool isnetworksSet {
            get {
                return this.networksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmStoragePolicy {
            get {
                return this.vmStoragePolicyField;
            }
            set {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicySet {
            get {
                return this.vmStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef each call, carrying this type's own name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VMResourceMapping", "IdaDataContract", 373811497);
            return cDef;
        }

        /// <summary>
        /// Buckets 0 and 5 each hold two ids here: 10014230 and 1382730 both end in 0, and 10685875
        /// and 8723895 both end in 5, so both compares must stay inside their bucket. Strings are
        /// returned as they are, null included, while null messages and lists become new empty
        /// instances with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10014230) {
                        if(vmStoragePolicy == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vmStoragePolicy;
                        return vmStoragePolicyFieldSpecified;
                    }
                    // resourcePool is a string, so no substitute is made: a null value comes back
                    // as null together with whatever resourcePoolFieldSpecified holds.
                    if(fieldId == 1382730) {
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 7984493) {
                        if(esxServer == null) {
                            fieldValue = new CvEntitiesDataContract.ESXServerEntity();
                            return false;
                        }
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 10685875) {
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }
                    if(fieldId == 8723895) {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1841148) {
                        // An unset list comes back as a new List<Datastore> that is not stored, so
                        // adding to it changes nothing on this object.
                        if(dataStores == null) {
                            fieldValue = new System.Collections.Generic.List<Datastore>();
                            return false;
                        }
                        fieldValue = dataStores;
                        return dataStoresFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        if(networks == null) {
                            fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = networks;
                        return networksFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The else-if pairs keep the two ids that share a bucket apart; an id such as 20 falls in
        /// bucket 0 but matches neither and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10014230) {
                        vmStoragePolicy = (IdName)fieldValue;
                    }
                    else if(fieldId == 1382730) {
                        resourcePool = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 7984493) {
                        esxServer = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 10685875) {
                        folderPath = (string)fieldValue;
                    }
                    else if(fieldId == 8723895) {
                        isDefault = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 1841148) {
                        // The list is cast, not converted, so fieldValue must already be a
                        // List<Datastore>; an array or a list of another element type throws.
                        dataStores = (System.Collections.Generic.List<Datastore>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        networks = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields produce element instances: a new Datastore for 1841148 and a
        /// new VELLATROAdvancedRestoreOptionsNic for 4844549. Every other id returns null,
        /// including the single-message fields esxServer and vmStoragePolicy.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 1841148) {
                        return new Datastore();
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        return new VELLATROAdvancedRestoreOptionsNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the id for each of the seven names; anything else, including null, returns 0,
        /// and 0 matches neither id in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dataStores":
                    return 1841148;
                case "folderPath":
                    return 10685875;
                case "isDefault":
                    return 8723895;
                case "esxServer":
                    return 7984493;
                case "networks":
                    return 4844549;
                case "vmStoragePolicy":
                    return 10014230;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for dataStores and networks, the two List properties.
        /// folderPath and resourcePool are xstring, isDefault is xbool, and the others are xmsg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10014230) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.xmsg, 10014230, false, false);
                        return fdef;
                    }
                    if(fieldId == 1382730) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.xstring, 1382730, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if(fieldId == 7984493) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.xmsg, 7984493, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if(fieldId == 10685875) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.xstring, 10685875, false, false);
                        return fdef;
                    }
                    if(fieldId == 8723895) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.xbool, 8723895, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if(fieldId == 1841148) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.xmsg, 1841148, true, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.xmsg, 4844549, true, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the three scalar fields first, then the message and list fields; the list fields
        /// keep true as the fourth argument, just as getFieldDef gives them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.xstring, 10685875, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.xbool, 8723895, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.xstring, 1382730, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.xmsg, 1841148, true, false));
            list.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.xmsg, 7984493, false, false));
            list.Add(new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.xmsg, 4844549, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.xmsg, 10014230, false, false));
            return list;
        }

        /// <summary>
        /// The list fields also answer ListAttribute, and their XmlElementAttribute names the
        /// element the same way as the property attribute. Scalars answer XmlAttributeAttribute,
        /// single messages answer unqualified XmlElementAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10014230) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 1382730) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 7984493) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10685875) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 8723895) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1841148) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name keeps each item written as a
                                // dataStores element, matching the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("dataStores") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Datastore");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networks") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VELLATROAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives new copies of the class attributes named by the enum; the Ida_VMResourceMapping
        /// root name must match the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Seven public flags, one per property, all starting false; the setters raise them and
        /// getFieldValue returns them for non-null values.
        /// </summary>
        public bool dataStoresFieldSpecified = false;

        public bool folderPathFieldSpecified = false;

        public bool isDefaultFieldSpecified = false;

        public bool esxServerFieldSpecified = false;

        public bool networksFieldSpecified = false;

        public bool vmStoragePolicyFieldSpecified = false;

        public bool resourcePoolFieldSpecified = false;
    }
}
#pragma warning restore 1591
