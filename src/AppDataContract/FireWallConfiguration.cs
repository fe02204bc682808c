/*
 * Holds one firewall configuration message as twelve typed properties, and also exposes the same
 * data through an integer field-id interface that overrides members of CSMessageBase. A caller can
 * turn a field name into an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of these picks a
 * branch from the id's last digit and then compares the full id. Every property has a backing
 * field and a public Specified flag. The property setter raises the flag, and getFieldValue and
 * the is...Set properties read it back, so "never assigned" can be told apart from "assigned a
 * default value".
 */
namespace AppDataContract {
    /// <summary>
    /// Serializes under the root element App_FireWallConfiguration with an empty namespace, and
    /// IsNullable=false means a null root is not written as an xsi:nil element; getClassAttribute
    /// hands back equivalent attribute objects at runtime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class FireWallConfiguration :   CSMessageBase 
        {
        
        /// <summary>
        /// Backing store for portRange. It stays null until assigned and is read together with
        /// portRangeFieldSpecified, which records whether the setter ever ran.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        private ReachMeVia reachMeViaField;
        
        /// <summary>
        /// String lists such as this one and inheritedFromClientGroupField hold plain strings, so
        /// getElementInstance has no element factory for them and returns null.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromSmartTopologyField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
        
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        private System.Collections.Generic.List<InheritanceRelation> inheritanceInformationField;
        
        private FWTrivialConfig fwTrivialConfigField;
        
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        /// <summary>
        /// A bool defaults to false, so an unset value and an explicit false look the same here;
        /// only configureFirewallSettingsFieldSpecified distinguishes them.
        /// </summary>
        private bool configureFirewallSettingsField;
        
        private bool isTrivialConfigField;
        
        private FirewallOptions firewallOptionsField;
        
        private System.Collections.Generic.List<string> inheritedFromClientGroupField;
        
        /// <summary>
        /// The ListAttribute names the element type of the list, and XmlElement with an explicit
        /// name makes XmlSerializer write each list item as a repeated, unqualified portRange
        /// element rather than wrapping them in a container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.PortRange")]
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            // The setter raises the Specified flag even when the value is null, so after portRange
            // = null the flag is true while getFieldValue still reports false because it checks
            // for null first.
            set {
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors portRangeFieldSpecified and the setter discards
        /// whatever is assigned, so the flag can only change through the portRange setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isportRangeSet {
            get { return portRangeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement without a name argument makes XmlSerializer use the property name,
        /// reachMeVia, as the element name, unqualified by namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public ReachMeVia reachMeVia {
            get {
                return this.reachMeViaField;
            }
            // Assigning any value, including null, marks reachMeVia as specified; there is no path
            // here that clears the flag back to false except writing reachMeViaFieldSpecified
            // directly.
            set {
                this.reachMeViaField = value;
                this.reachMeViaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isportRangeSet: it reports the flag and ignores assignment.
        /// </summary>
        public bool isreachMeViaSet {
            get { return reachMeViaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list of strings serialized as repeated inheritedFromSmartTopology elements;
        /// getFieldDef describes it with PrimitiveType.String instead of VarClass because its items
        /// are not message classes.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> inheritedFromSmartTopology {
            get {
                return this.inheritedFromSmartTopologyField;
            }
            // Marks the list as specified on every assignment, whether the list is empty,
            // populated or null.
            set {
                this.inheritedFromSmartTopologyField = value;
                this.inheritedFromSmartTopologyFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromSmartTopologySet {
            get { return inheritedFromSmartTopologyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Items are GenericEntity objects from another contract namespace. getElementInstance
        /// creates empty instances of that type when the id-based path fills this list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            // Same flag rule as the other setters: the flag goes true on any assignment and never
            // back to false through this property.
            set {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        
        public bool isproxyEntitiesSet {
            get { return proxyEntitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list field whose items getElementInstance can create, so the id-based reader can build
        /// FirewallOutGoingRoutes entries one at a time.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.FirewallOutGoingRoutes")]
        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }
        
        public bool isfirewallOutGoingRoutesSet {
            get { return firewallOutGoingRoutesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list of InheritanceRelation entries written as repeated inheritanceInformation
        /// elements. Its id 3653122 is the only one ending in 2, so it alone occupies case 2 of
        /// each dispatch switch.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.InheritanceRelation")]
        [System.Xml.Serialization.XmlElementAttribute("inheritanceInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<InheritanceRelation> inheritanceInformation {
            get {
                return this.inheritanceInformationField;
            }
            set {
                this.inheritanceInformationField = value;
                this.inheritanceInformationFieldSpecified = true;
            }
        }
        
        public bool isinheritanceInformationSet {
            get { return inheritanceInformationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single nested object, not a list. getFieldDef marks it with false in the list
        /// position, and getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public FWTrivialConfig fwTrivialConfig {
            get {
                return this.fwTrivialConfigField;
            }
            // Setting fwTrivialConfig raises only its own flag and does not touch isTrivialConfig;
            // the two properties are independent here.
            set {
                this.fwTrivialConfigField = value;
                this.fwTrivialConfigFieldSpecified = true;
            }
        }
        
        public bool isfwTrivialConfigSet {
            get { return fwTrivialConfigFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 4086631 ends in 1 and is the only id with that remainder, so case 1 of each
        /// switch handles only restrictionTo.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.RestrictionTo")]
        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }
        
        public bool isrestrictionToSet {
            get { return restrictionToFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlAttribute makes this bool an attribute of the root element rather than a child
        /// element; getFieldAttribute answers the XmlAttribute kind for it instead of XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool configureFirewallSettings {
            get {
                return this.configureFirewallSettingsField;
            }
            // Even assigning false marks the value as specified, which is how an explicit false is
            // distinguished from the default false.
            set {
                this.configureFirewallSettingsField = value;
                this.configureFirewallSettingsFieldSpecified = true;
            }
        }
        
        public bool isconfigureFirewallSettingsSet {
            get { return configureFirewallSettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Also serialized as an XML attribute. Its id 9066977 ends in 7 and alone occupies case 7
        /// in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool isTrivialConfig {
            get {
                return this.isTrivialConfigField;
            }
            set {
                this.isTrivialConfigField = value;
                this.isTrivialConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" prefix comes from applying the is...Set pattern to a property already
        /// named isTrivialConfig. Like the others, it only reads the flag.
        /// </summary>
        public bool isisTrivialConfigSet {
            get { return isTrivialConfigFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single nested object written as an unqualified firewallOptions element. Its id 9634174
        /// shares remainder 4 with two list fields, so case 4 checks three ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isfirewallOptionsSet {
            get { return firewallOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string list like inheritedFromSmartTopology. Its id 10475824 also ends in 4, so it is
        /// the third candidate compared in case 4.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet {
            get { return inheritedFromClientGroupFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric constant; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FireWallConfiguration", "AppDataContract", 513136534);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. A null class or list property yields a fresh empty instance and false. A
        /// bool yields its boxed value and its flag. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison; for example, 12376380
            // % 10 is 0, so that id is checked only in case 0, against 12376380 and 7291290.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12376380) {
                        // Null is replaced by a new empty list, so callers never receive null for
                        // a known list field. The false return tells them the value was not really
                        // present, even if the flag is true.
                        if (this.portRange == null) {
                            fieldValue = new System.Collections.Generic.List<PortRange>();
                            return false;
                        }
                        fieldValue = this.portRange;
                        // For a non-null value the result is the Specified flag, not true, so a
                        // list that exists but was placed directly into portRangeField without the
                        // setter reports false.
                        return this.portRangeFieldSpecified;
                    }
                    if (fieldId == 7291290) {
                        if (this.fwTrivialConfig == null) {
                            fieldValue = new FWTrivialConfig();
                            return false;
                        }
                        fieldValue = this.fwTrivialConfig;
                        return this.fwTrivialConfigFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches neither known id; fieldValue keeps
                    // whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 4086631) {
                        if (this.restrictionTo == null) {
                            fieldValue = new System.Collections.Generic.List<RestrictionTo>();
                            return false;
                        }
                        fieldValue = this.restrictionTo;
                        return this.restrictionToFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3653122) {
                        if (this.inheritanceInformation == null) {
                            fieldValue = new System.Collections.Generic.List<InheritanceRelation>();
                            return false;
                        }
                        fieldValue = this.inheritanceInformation;
                        return this.inheritanceInformationFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15950243) {
                        if (this.reachMeVia == null) {
                            fieldValue = new ReachMeVia();
                            return false;
                        }
                        fieldValue = this.reachMeVia;
                        return this.reachMeViaFieldSpecified;
                    }
                    return false;
                // Three ids end in 4 (6530774, 9634174 and 10475824) and are tested in that order;
                // each leads to a different type of empty default.
                case 4:
                    if (fieldId == 6530774) {
                        if (this.firewallOutGoingRoutes == null) {
                            fieldValue = new System.Collections.Generic.List<FirewallOutGoingRoutes>();
                            return false;
                        }
                        fieldValue = this.firewallOutGoingRoutes;
                        return this.firewallOutGoingRoutesFieldSpecified;
                    }
                    if (fieldId == 9634174) {
                        if (this.firewallOptions == null) {
                            fieldValue = new FirewallOptions();
                            return false;
                        }
                        fieldValue = this.firewallOptions;
                        return this.firewallOptionsFieldSpecified;
                    }
                    if (fieldId == 10475824) {
                        if (this.inheritedFromClientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15476815) {
                        if (this.proxyEntities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.proxyEntities;
                        return this.proxyEntitiesFieldSpecified;
                    }
                    return false;
                // There is no null check on this path because a bool cannot be null; the boxed
                // current value is returned even when the flag is false.
                case 7:
                    if (fieldId == 9066977) {
                        fieldValue = this.isTrivialConfig;
                        return this.isTrivialConfigFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8782868) {
                        if (this.inheritedFromSmartTopology == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inheritedFromSmartTopology;
                        return this.inheritedFromSmartTopologyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7387209) {
                        fieldValue = this.configureFirewallSettings;
                        return this.configureFirewallSettingsFieldSpecified;
                    }
                    return false;
                // Covers remainder 6, which no id uses, and the negative remainders C# produces
                // for negative ids (for example, -3 % 10 is -3), so such ids always return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12376380) {
                        // The cast is unchecked by type beforehand. A value of another type throws
                        // InvalidCastException, while null passes the cast and stores null with
                        // the flag raised.
                        this.portRange = ((System.Collections.Generic.List<PortRange>)(fieldValue));
                    } else if (fieldId == 7291290) {
                        // Uses else-if because both ids in case 0 are exclusive; at most one
                        // property changes per call.
                        this.fwTrivialConfig = ((FWTrivialConfig)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 4086631) {
                        this.restrictionTo = ((System.Collections.Generic.List<RestrictionTo>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3653122) {
                        this.inheritanceInformation = ((System.Collections.Generic.List<InheritanceRelation>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15950243) {
                        this.reachMeVia = ((ReachMeVia)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 6530774) {
                        this.firewallOutGoingRoutes = ((System.Collections.Generic.List<FirewallOutGoingRoutes>)(fieldValue));
                    } else if (fieldId == 9634174) {
                        this.firewallOptions = ((FirewallOptions)(fieldValue));
                    } else if (fieldId == 10475824) {
                        this.inheritedFromClientGroup = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15476815) {
                        this.proxyEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 9066977) {
                        // Unboxing null to bool throws NullReferenceException, so the bool fields,
                        // unlike the reference-typed ones, cannot be cleared by passing null.
                        this.isTrivialConfig = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 8782868) {
                        this.inheritedFromSmartTopology = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7387209) {
                        // Id 7387209 ends in 9, so it is the only id reaching this branch; the
                        // boxed value must be a bool or the cast throws.
                        this.configureFirewallSettings = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies an empty item for list fields whose elements are message classes, so a reader
        /// can fill each entry and add it to the list. It covers five ids; string lists, single
        /// objects, bools and unknown ids all fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12376380) {
                        return new PortRange();
                    }
                    break;
                case 1:
                    if (fieldId == 4086631) {
                        return new RestrictionTo();
                    }
                    break;
                case 2:
                    if (fieldId == 3653122) {
                        return new InheritanceRelation();
                    }
                    break;
                case 4:
                    if (fieldId == 6530774) {
                        return new FirewallOutGoingRoutes();
                    }
                    break;
                case 5:
                    if (fieldId == 15476815) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            // Reached both for ids with a handled remainder but no match and for remainders with
            // no case, such as 3, 6, 7, 8 and 9.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison in
        /// declaration order; "PortRange" or " portRange" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName== "portRange")) {
                return 12376380;
            }
            if ((fieldName== "reachMeVia")) {
                return 15950243;
            }
            if ((fieldName== "inheritedFromSmartTopology")) {
                return 8782868;
            }
            if ((fieldName== "proxyEntities")) {
                return 15476815;
            }
            if ((fieldName== "firewallOutGoingRoutes")) {
                return 6530774;
            }
            if ((fieldName== "inheritanceInformation")) {
                return 3653122;
            }
            if ((fieldName== "fwTrivialConfig")) {
                return 7291290;
            }
            if ((fieldName== "restrictionTo")) {
                return 4086631;
            }
            if ((fieldName== "configureFirewallSettings")) {
                return 7387209;
            }
            if ((fieldName== "isTrivialConfig")) {
                return 9066977;
            }
            if ((fieldName== "firewallOptions")) {
                return 9634174;
            }
            if ((fieldName== "inheritedFromClientGroup")) {
                return 10475824;
            }
            // Zero means "unknown name". No field uses id 0, so passing it on to the other
            // id-based methods finds nothing (getFieldValue returns false, getFieldDef and
            // getElementInstance return null).
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. The
        /// first flag is true exactly for the List-typed properties, and the second is false for
        /// all twelve fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12376380) {
                        return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.VarClass, 12376380, true, false);
                    }
                    if (fieldId == 7291290) {
                        return new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.VarClass, 7291290, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4086631) {
                        return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.VarClass, 4086631, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3653122) {
                        return new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.VarClass, 3653122, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15950243) {
                        return new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.VarClass, 15950243, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6530774) {
                        return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.VarClass, 6530774, true, false);
                    }
                    if (fieldId == 9634174) {
                        return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.VarClass, 9634174, false, false);
                    }
                    if (fieldId == 10475824) {
                        // String lists are typed as PrimitiveType.String rather than VarClass,
                        // matching the absence of an element factory for them in
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.String, 10475824, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15476815) {
                        return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.VarClass, 15476815, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9066977) {
                        return new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Bool, 9066977, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8782868) {
                        return new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.String, 8782868, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7387209) {
                        return new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Bool, 7387209, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all twelve field definitions on each call. The two bool
        /// attribute fields come first, followed by the element fields in their declaration order,
        /// so callers that iterate it see attributes before elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Bool, 7387209, false, false));
            fs.Add(new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Bool, 9066977, false, false));
            fs.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.VarClass, 12376380, true, false));
            fs.Add(new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.VarClass, 15950243, false, false));
            fs.Add(new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.String, 8782868, true, false));
            fs.Add(new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.VarClass, 15476815, true, false));
            fs.Add(new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.VarClass, 6530774, true, false));
            fs.Add(new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.VarClass, 3653122, true, false));
            fs.Add(new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.VarClass, 7291290, false, false));
            fs.Add(new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.VarClass, 4086631, true, false));
            fs.Add(new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.VarClass, 9634174, false, false));
            fs.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.String, 10475824, true, false));
            return fs;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes declared on the
        /// property for the given id. Only the kinds listed under that id are answered; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12376380)) {
                        switch (attributeName) {
                            // The named XmlElement here matches the element name used on the
                            // property, with Form set to Unqualified, so id-driven and
                            // reflection-driven serialization agree on the element name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("portRange") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.PortRange");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 7291290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // For the single-object fields, XmlElement is built without a
                                // name, which leaves the element name to default to the member
                                // name as on the property itself; no List kind is offered for
                                // these ids.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("restrictionTo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictionTo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("inheritanceInformation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritanceRelation");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15950243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallOutGoingRoutes");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 9634174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 10475824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9066977)) {
                        switch (attributeName) {
                            // The bool fields answer the XmlAttribute kind rather than XmlElement,
                            // because they are serialized as attributes of the root element.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8782868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7387209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // The shared fall-through for unmatched ids and for attribute kinds not handled under
            // a matched id; the inner switch statements have no default, so control arrives here.
            return null;
        }
        
        /// <summary>
        /// Answers only the DataContract, Serializable and XmlRoot kinds, each with a newly created
        /// attribute object; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Mirrors the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are set to true by the matching property setter. They
        /// are what getFieldValue returns for present values and what the is...Set properties
        /// report. Writing them directly bypasses the setters, so they can disagree with whether a
        /// value is actually stored.
        /// </summary>
        public bool portRangeFieldSpecified = false;
        
        public bool reachMeViaFieldSpecified = false;
        
        public bool inheritedFromSmartTopologyFieldSpecified = false;
        
        public bool proxyEntitiesFieldSpecified = false;
        
        public bool firewallOutGoingRoutesFieldSpecified = false;
        
        public bool inheritanceInformationFieldSpecified = false;
        
        public bool fwTrivialConfigFieldSpecified = false;
        
        public bool restrictionToFieldSpecified = false;
        
        public bool configureFirewallSettingsFieldSpecified = false;
        
        public bool isTrivialConfigFieldSpecified = false;
        
        public bool firewallOptionsFieldSpecified = false;
        
        public bool inheritedFromClientGroupFieldSpecified = false;

        /// <summary>
        /// Leaves every backing field at its default (null for objects and lists, false for bools)
        /// and every Specified flag false, so a new instance reports no field as set.
        /// </summary>
        public FireWallConfiguration() {
        }
    }
}
