/*
 * Defines four message classes that derive from CSMessageBase and expose their data both as
 * ordinary properties and through overrides that address each value by a numeric field id. Each
 * value sits in a private backing field paired with a public boolean flag that its property setter
 * turns on, so a caller can tell an assigned value, even null or 0, from one never set.
 * getNameToFieldId turns a member name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit, then compare the full id. getClassDef,
 * getAllFields and getClassAttribute describe the whole class and build new objects on every call.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Request message with a single GenericEntity member; the XmlRoot element name
    /// "App_GetVpnSettingsReq" differs from the class name, and getClassAttribute below repeats
    /// these three class attributes so callers can read them by enum instead of by reflection.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetVpnSettingsReq : CSMessageBase {
        
        /// <summary>
        /// Holds whatever was last assigned through the entity property or setFieldValue, including
        /// null; it starts as null until then.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Public and writable, so code can clear or force this flag without going through the
        /// property; getFieldValue returns it as its "was set" answer.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Reading has no side effects, but every assignment, null included, marks the member as
        /// specified, and nothing in this class turns the flag back off.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // The value is stored before the flag is raised, so after the setter returns both
                // agree; writing the public flag directly is the only way to make them disagree.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of entityFieldSpecified under a second name.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is accepted and discarded;
            // the flag changes only through the entity setter or by writing entityFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace string
        /// "AppDataContract" and a fixed number tied to this class; SetVpnSettingsReq and the SQL
        /// classes pass their own numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetVpnSettingsReq", "AppDataContract", 510490813);
            return classDef;
        }
        
        /// <summary>
        /// Copies the member for the given id into fieldValue and returns whether it counts as set;
        /// the return value, not fieldValue, is what tells a caller whether the value is
        /// meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches first on the last decimal digit of the id and then checks the exact id,
            // e.g. 10347491 % 10 is 1, so it reaches case 1 and then matches 10347491 exactly; any
            // other id ending in 1 falls through to break.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // When entity is null a new empty GenericEntity is handed back instead of
                        // null and the method reports false, even if the setter was called with
                        // null and the flag is true.
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        // A non-null entity is passed out by reference, not copied, so changes the
                        // caller makes to it show up in this message.
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue untouched and
            // report false.
            return false;
        }
        
        /// <summary>
        /// Writes the member for the given id through its property, so the matching Specified flag
        /// is raised; ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null fieldValue is stored as null and still marks the member set; an
                        // object of another type makes the cast throw InvalidCastException before
                        // anything is stored.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; "Entity" or "isentitySet"
        /// are not recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            // 0 is the "no such name" result; 0 % 10 is 0, which no case in the id-based methods
            // handles, so passing it on gives false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing the member for the id, with its name, type Object and the
        /// same id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every member's Fdef in declaration order, built fresh on each call, so callers may
        /// modify the list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind as it applies to the member with
        /// this id, or null when the member does not carry that kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the entity property,
                                // including the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // The DataMember kind is answered with an IMWSDataMember instance
                            // rather than the DataMemberAttribute placed on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            // Any other kind, such as XmlAttribute, returns null because entity is
                            // written as an element.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level attribute kinds declared on the class, one new
        /// instance per call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class declaration; changing one without the other makes the
                    // two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message carrying a GenericEntity together with a VpnSettings value; both members
    /// follow the same field-plus-flag pattern as GetVpnSettingsReq, and the entity member reuses
    /// the id 10347491 used there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetVpnSettingsReq : CSMessageBase {
        
        /// <summary>
        /// Starts as null; VpnSettings is a type from this namespace and is stored by reference.
        /// </summary>
        private VpnSettings entityVpnSettingsField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Set to true by the entityVpnSettings setter and never cleared by this class, independent
        /// of entityFieldSpecified.
        /// </summary>
        public bool entityVpnSettingsFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Each assignment, including null, raises entityVpnSettingsFieldSpecified; entity and
        /// entityVpnSettings are tracked separately, so one may be set while the other is not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VpnSettings entityVpnSettings {
            get {
                return this.entityVpnSettingsField;
            }
            set {
                this.entityVpnSettingsField = value;
                this.entityVpnSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter below means assignments to this property are discarded.
        /// </summary>
        public bool isentityVpnSettingsSet {
            get {
                return this.entityVpnSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isentityVpnSettingsSet, reporting only the entity flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetVpnSettingsReq", "AppDataContract", 509862089);
            return classDef;
        }
        
        /// <summary>
        /// Two members are reachable here, split by the last digit of their ids; each returns a
        /// fresh placeholder and false when its value is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                // 2506068 % 10 is 8, so entityVpnSettings is found in case 8, while entity stays
                // in case 1 as in GetVpnSettingsReq.
                case 8:
                    if ((fieldId == 2506068)) {
                        // A null entityVpnSettings yields a new empty VpnSettings and false, so
                        // callers never receive null for this member from this method.
                        if ((entityVpnSettings == null)) {
                            fieldValue = new VpnSettings();
                            return false;
                        }
                        fieldValue = entityVpnSettings;
                        return this.entityVpnSettingsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter so the right flag is raised; an id ending in 1 or
        /// 8 that is not an exact match is dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2506068)) {
                        // A value that is not a VpnSettings makes the cast throw, leaving the
                        // member and its flag unchanged.
                        this.entityVpnSettings = ((VpnSettings)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class has an element instance, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recognizes exactly two names; any other name, including the property names with other
        /// casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityVpnSettings":
                    return 2506068;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns an Fdef typed Object for either member, built on each call, and null for unknown
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2506068)) {
                        return new XmlManagedMsg.Fdef("entityVpnSettings", XmlManagedMsg.PrimitiveType.Object, 2506068, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list follows declaration order, entityVpnSettings first, which differs from the
        /// digit order used by the switches; code that needs a stable order should rely on this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityVpnSettings", XmlManagedMsg.PrimitiveType.Object, 2506068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both members carry the same attribute kinds, an unqualified XmlElement and
        /// IMWSDataMember, so the two branches return equal results; any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                // Case 8 holds only entityVpnSettings; e.g. 2506068 matches, while an id such as
                // 2506078 ends in 8 but fails the exact check and returns null.
                case 8:
                    if ((fieldId == 2506068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the declared class attributes with the root name "App_SetVpnSettingsReq"; kinds
        /// other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message describing one server by name, type, full version text and three unsigned numeric
    /// version parts; all six members are serialized as XML attributes, not elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLDiscoveredServer : CSMessageBase {
        
        /// <summary>
        /// The three ulong fields default to 0, so only their Specified flags can show whether a 0
        /// was assigned or never set.
        /// </summary>
        private ulong buildVersionField;
        
        /// <summary>
        /// The three string fields default to null until assigned.
        /// </summary>
        private string serverTypeField;
        
        private string servernameField;
        
        private string fullversionField;
        
        private ulong majorVersionField;
        
        private ulong minorVersionField;
        
        /// <summary>
        /// Each of the six flags is public and raised only by its own property setter; none is ever
        /// lowered by this class.
        /// </summary>
        public bool buildVersionFieldSpecified = false;
        
        public bool serverTypeFieldSpecified = false;
        
        public bool servernameFieldSpecified = false;
        
        public bool fullversionFieldSpecified = false;
        
        public bool majorVersionFieldSpecified = false;
        
        public bool minorVersionFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; the getter returns the stored number even when it was never
        /// set, which then reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong buildVersion {
            get {
                return this.buildVersionField;
            }
            set {
                this.buildVersionField = value;
                this.buildVersionFieldSpecified = true;
            }
        }

        public bool isbuildVersionSet {
            get {
                return this.buildVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string servername {
            get {
                return this.servernameField;
            }
            set {
                this.servernameField = value;
                this.servernameFieldSpecified = true;
            }
        }

        public bool isservernameSet {
            get {
                return this.servernameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullversion {
            get {
                return this.fullversionField;
            }
            set {
                this.fullversionField = value;
                this.fullversionFieldSpecified = true;
            }
        }

        public bool isfullversionSet {
            get {
                return this.fullversionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is empty, as in every isXSet property, so only the majorVersion setter can change
        /// what this returns.
        /// </summary>
        public bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }

        public bool isminorVersionSet {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class by name, namespace string and its own fixed number, as the other
        /// classes do.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SQLDiscoveredServer", "AppDataContract", 519036281);
            return classDef;
        }
        
        /// <summary>
        /// Copies one of six members into fieldValue and returns its flag; unlike the entity
        /// members, nulls pass through as they are, so a null string may come back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3559502)) {
                        fieldValue = servername;
                        return this.servernameFieldSpecified;
                    }
                    break;
                // Three ids share last digit 3: 2808093, 8571753 and 13880543 each end in 3, so
                // they are told apart only by the exact comparisons that follow in order.
                case 3:
                    if ((fieldId == 2808093)) {
                        fieldValue = serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if ((fieldId == 8571753)) {
                        fieldValue = fullversion;
                        return this.fullversionFieldSpecified;
                    }
                    if ((fieldId == 13880543)) {
                        // The ulong is boxed into the object parameter; readers must unbox it as
                        // ulong, since unboxing to long or int throws InvalidCastException.
                        fieldValue = ((ulong)(majorVersion));
                        return this.majorVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11040394)) {
                        // 11040394 % 10 is 4, so buildVersion is the only member reached through
                        // case 4.
                        fieldValue = ((ulong)(buildVersion));
                        return this.buildVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2041699)) {
                        // 2041699 % 10 is 9, so minorVersion sits alone in case 9.
                        fieldValue = ((ulong)(minorVersion));
                        return this.minorVersionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the value through the matching property so its flag is raised; ids with no exact
        /// match change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3559502)) {
                        this.servername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        this.serverType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8571753)) {
                        this.fullversion = ((string)(fieldValue));
                        return;
                    }
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException and a null throws NullReferenceException, in both cases
                    // before the property is touched.
                    if ((fieldId == 13880543)) {
                        this.majorVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11040394)) {
                        this.buildVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2041699)) {
                        this.minorVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null; these members are plain strings and numbers.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the six names, matched case-sensitively, to its id; note "servername" and
        /// "fullversion" are all lowercase while the others use inner capitals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "buildVersion":
                    return 11040394;
                case "serverType":
                    return 2808093;
                case "servername":
                    return 3559502;
                case "fullversion":
                    return 8571753;
                case "majorVersion":
                    return 13880543;
                case "minorVersion":
                    return 2041699;
            }
            // Unknown names give 0, which every id-based method here treats as no member.
            return 0;
        }
        
        /// <summary>
        /// Returns the member's Fdef with type String for the three text members and UInt64 for the
        /// three numeric ones, matching the casts used in getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3559502)) {
                        return new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.String, 3559502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false);
                    }
                    if ((fieldId == 8571753)) {
                        return new XmlManagedMsg.Fdef("fullversion", XmlManagedMsg.PrimitiveType.String, 8571753, false, false);
                    }
                    if ((fieldId == 13880543)) {
                        return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UInt64, 13880543, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11040394)) {
                        return new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.UInt64, 11040394, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2041699)) {
                        return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UInt64, 2041699, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Six Fdefs in declaration order, buildVersion first; each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.UInt64, 11040394, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false));
            fields.Add(new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.String, 3559502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullversion", XmlManagedMsg.PrimitiveType.String, 8571753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UInt64, 13880543, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UInt64, 2041699, false, false));
            return fields;
        }
        
        /// <summary>
        /// All six members report XmlAttribute and IMWSDataMember; asking for XmlElement on any of
        /// them returns null because none is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3559502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                // The three ids ending in 3 each repeat the same two-kind switch, so adding a
                // member with a matching last digit means adding another exact check inside this
                // case.
                case 3:
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8571753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13880543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11040394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2041699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration with root name "App_SQLDiscoveredServer", empty namespace
        /// and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding two text lists written as XML attributes; the strings are kept whole and not
    /// split or checked in this class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLFilterForUnConfiguredServers : CSMessageBase {
        
        /// <summary>
        /// Both strings default to null, and each assignment, null included, raises its own flag.
        /// </summary>
        private string tagListField;
        
        private string regionListField;
        
        public bool tagListFieldSpecified = false;
        
        public bool regionListFieldSpecified = false;
        
        /// <summary>
        /// Nothing here parses the string or enforces a separator; it is stored and returned
        /// exactly as assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tagList {
            get {
                return this.tagListField;
            }
            set {
                this.tagListField = value;
                this.tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since its setter discards every assignment.
        /// </summary>
        public bool istagListSet {
            get {
                return this.tagListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh Cdef per call with this class's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SQLFilterForUnConfiguredServers", "AppDataContract", 519326390);
            return classDef;
        }
        
        /// <summary>
        /// 5747122 % 10 is 2 and 11044696 % 10 is 6, so regionList is read in case 2 and tagList in
        /// case 6; both strings may come back null with the flag true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5747122)) {
                        fieldValue = regionList;
                        return this.regionListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11044696)) {
                        fieldValue = tagList;
                        return this.tagListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A non-string fieldValue makes the cast throw InvalidCastException, leaving the field and
        /// its flag untouched; null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5747122)) {
                        this.regionList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11044696)) {
                        this.tagList = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, as neither member has an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "tagList" and "regionList" are recognized; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagList":
                    return 11044696;
                case "regionList":
                    return 5747122;
            }
            return 0;
        }
        
        /// <summary>
        /// Both members are described as String; ids that miss the exact check inside their digit
        /// case return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5747122)) {
                        return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.String, 5747122, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11044696)) {
                        return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.String, 11044696, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists tagList before regionList, the reverse of the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.String, 11044696, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.String, 5747122, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both members return XmlAttribute or IMWSDataMember instances on request and null for any
        /// other kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5747122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11044696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, with root name
        /// "App_SQLFilterForUnConfiguredServers"; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
