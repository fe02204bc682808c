/*
 * Holds seven optional Teams export settings for XML and data-contract serialization: two
 * time-range objects, four enum values and one boolean, each with a flag recording whether it was
 * assigned. Every property setter stores the value and raises its matching flag. The CSMessageBase
 * overrides expose the same seven values by integer field id rather than by name. getNameToFieldId
 * turns a name into that id, which the getters, setters and metadata methods then take as their
 * key. Each id lookup first switches on the id's last decimal digit and then on the exact id.
 */
namespace AppDataContract {
    /// <summary>
    /// The class-level attributes here are also returned as new objects by getClassAttribute. Code
    /// that reads attributes through that method rather than by reflection only sees changes made
    /// in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsAdvanceSettings : CSMessageBase {
        /// <summary>
        /// Backing store for the channel-chat time range; null until assigned, and its presence is
        /// tracked separately by channelChatStartEndTimeFieldSpecified.
        /// </summary>
        private TeamsPaidExportStartEndTime channelChatStartEndTimeField;
        
        private TeamsChannelChatOperationModes channelChatOpModeField;
        
        private TeamsPaidExportStartEndTime personalStartEndTimeField;
        
        /// <summary>
        /// A plain bool defaults to false, so isPersonalChatOperationsEnabledFieldSpecified is what
        /// separates an explicit false from a value never set.
        /// </summary>
        private bool isPersonalChatOperationsEnabledField;
        
        private TeamsPersonalChatOperationModes personalChatPermanentPreferenceField;
        
        private TeamsPersonalChatOperationModes personalChatOpModeField;
        
        private TeamsExportAPIsLicensingModel exportApiLicModelField;
        
        /// <summary>
        /// Class-typed values are written as unqualified child elements, while the enum and bool
        /// settings below are XML attributes; getFieldAttribute returns the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsPaidExportStartEndTime channelChatStartEndTime {
            get {
                return this.channelChatStartEndTimeField;
            }
            // Assigning null still marks the field as specified, but getFieldValue checks for null
            // before it reads the flag and reports such a field as absent.
            set {
                this.channelChatStartEndTimeField = value;
                this.channelChatStartEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether channelChatStartEndTime has been assigned; the setter discards its
        /// value, so the flag changes only through the main property or the public flag field.
        /// </summary>
        public bool ischannelChatStartEndTimeSet {
            get {
                return this.channelChatStartEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum held as an XML attribute; until set it keeps the enum's default value, so callers
        /// should check ischannelChatOpModeSet rather than compare against a default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsChannelChatOperationModes channelChatOpMode {
            get {
                return this.channelChatOpModeField;
            }
            set {
                this.channelChatOpModeField = value;
                this.channelChatOpModeFieldSpecified = true;
            }
        }
        public bool ischannelChatOpModeSet {
            get {
                return this.channelChatOpModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Personal-chat counterpart of channelChatStartEndTime, with the same element form and the
        /// same null rule in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsPaidExportStartEndTime personalStartEndTime {
            get {
                return this.personalStartEndTimeField;
            }
            set {
                this.personalStartEndTimeField = value;
                this.personalStartEndTimeFieldSpecified = true;
            }
        }
        public bool ispersonalStartEndTimeSet {
            get {
                return this.personalStartEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this to false still counts as specified, so an explicit false survives the
        /// id-based get path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPersonalChatOperationsEnabled {
            get {
                return this.isPersonalChatOperationsEnabledField;
            }
            set {
                this.isPersonalChatOperationsEnabledField = value;
                this.isPersonalChatOperationsEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors isPersonalChatOperationsEnabledFieldSpecified; as with the other is...Set
        /// properties, the setter stores nothing.
        /// </summary>
        public bool isisPersonalChatOperationsEnabledSet {
            get {
                return this.isPersonalChatOperationsEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the TeamsPersonalChatOperationModes enum with personalChatOpMode, but each has
        /// its own field and flag, so setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsPersonalChatOperationModes personalChatPermanentPreference {
            get {
                return this.personalChatPermanentPreferenceField;
            }
            set {
                this.personalChatPermanentPreferenceField = value;
                this.personalChatPermanentPreferenceFieldSpecified = true;
            }
        }
        public bool ispersonalChatPermanentPreferenceSet {
            get {
                return this.personalChatPermanentPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from personalChatPermanentPreference above, even though both use the same enum
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsPersonalChatOperationModes personalChatOpMode {
            get {
                return this.personalChatOpModeField;
            }
            set {
                this.personalChatOpModeField = value;
                this.personalChatOpModeFieldSpecified = true;
            }
        }
        public bool ispersonalChatOpModeSet {
            get {
                return this.personalChatOpModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum serialized as an XML attribute; the ispersonalChatOpModeSet pattern applies here
        /// through isexportApiLicModelSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsExportAPIsLicensingModel exportApiLicModel {
            get {
                return this.exportApiLicModelField;
            }
            set {
                this.exportApiLicModelField = value;
                this.exportApiLicModelFieldSpecified = true;
            }
        }
        public bool isexportApiLicModelSet {
            get {
                return this.exportApiLicModelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer,
        /// so callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsAdvanceSettings", "AppDataContract", 512337487);
        }
        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns its specified flag. False means
        /// the id is unknown, the value was never set, or a class-typed value is null. For unknown
        /// ids fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit first, e.g. 2288161 % 10 = 1 and 635391 % 10 = 1, so both
            // land in case 1 and are then told apart by the inner switch. A new id must go under
            // the case matching its own last digit.
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 1967590:
                            // A null time range yields a fresh empty TeamsPaidExportStartEndTime
                            // and false, so callers never receive null for this id even when the
                            // field is unset.
                            if ((this.personalStartEndTime == null)) {
                                fieldValue = new TeamsPaidExportStartEndTime();
                                return false;
                            }
                            fieldValue = this.personalStartEndTime;
                            return this.personalStartEndTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 2288161:
                            if ((this.channelChatStartEndTime == null)) {
                                fieldValue = new TeamsPaidExportStartEndTime();
                                return false;
                            }
                            fieldValue = this.channelChatStartEndTime;
                            return this.channelChatStartEndTimeFieldSpecified;
                        case 635391:
                            // Enum and bool values are copied into fieldValue as boxed values even
                            // when unset, so the returned flag, not the value, says whether they
                            // count.
                            fieldValue = this.channelChatOpMode;
                            return this.channelChatOpModeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 11128275:
                            fieldValue = this.isPersonalChatOperationsEnabled;
                            return this.isPersonalChatOperationsEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 5385257:
                            fieldValue = this.exportApiLicModel;
                            return this.exportApiLicModelFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 6796028:
                            fieldValue = this.personalChatOpMode;
                            return this.personalChatOpModeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 16456529:
                            fieldValue = this.personalChatPermanentPreference;
                            return this.personalChatPermanentPreferenceFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 2, 3, 4 and 6 have no fields, so ids ending in them return false right
                // away.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// specified flag. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 1967590:
                            // The cast expects an instance of TeamsPaidExportStartEndTime or null;
                            // any other object throws InvalidCastException before the property is
                            // touched.
                            this.personalStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2288161:
                            this.channelChatStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                            break;
                        case 635391:
                            // Unboxing to the enum needs a boxed value of that enum or its
                            // underlying integer type; null throws NullReferenceException and
                            // other types throw InvalidCastException.
                            this.channelChatOpMode = (TeamsChannelChatOperationModes)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11128275:
                            // A null fieldValue cannot be unboxed to bool and throws, so this id
                            // cannot be used to clear the flag.
                            this.isPersonalChatOperationsEnabled = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5385257:
                            this.exportApiLicModel = (TeamsExportAPIsLicensingModel)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6796028:
                            this.personalChatOpMode = (TeamsPersonalChatOperationModes)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16456529:
                            this.personalChatPermanentPreference = (TeamsPersonalChatOperationModes)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each property name, case-sensitive, to the id the other overrides accept. For
        /// example "personalChatOpMode" gives 6796028, whose last digit 8 routes it to case 8
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "channelChatStartEndTime":
                    return 2288161;
                case "channelChatOpMode":
                    return 635391;
                case "personalStartEndTime":
                    return 1967590;
                case "isPersonalChatOperationsEnabled":
                    return 11128275;
                case "personalChatPermanentPreference":
                    return 16456529;
                case "personalChatOpMode":
                    return 6796028;
                case "exportApiLicModel":
                    return 5385257;
                // Unknown names give 0; 0 % 10 is 0, and case 0 matches only 1967590, so passing 0
                // on yields false or null from the other methods instead of an exception.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with name, type kind and id for a known id, and null otherwise.
        /// The entries must match getAllFields field for field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 1967590:
                            return new XmlManagedMsg.Fdef("personalStartEndTime", XmlManagedMsg.PrimitiveType.SC_CLASS, 1967590, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2288161:
                            return new XmlManagedMsg.Fdef("channelChatStartEndTime", XmlManagedMsg.PrimitiveType.SC_CLASS, 2288161, false, false);
                        case 635391:
                            // The last constructor flag is true for the four enum fields and false
                            // for the bool and the two class-typed fields, here and in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("channelChatOpMode", XmlManagedMsg.PrimitiveType.SC_ENUM, 635391, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 11128275:
                            return new XmlManagedMsg.Fdef("isPersonalChatOperationsEnabled", XmlManagedMsg.PrimitiveType.SC_BOOL, 11128275, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 5385257:
                            return new XmlManagedMsg.Fdef("exportApiLicModel", XmlManagedMsg.PrimitiveType.SC_ENUM, 5385257, false, true);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 6796028:
                            return new XmlManagedMsg.Fdef("personalChatOpMode", XmlManagedMsg.PrimitiveType.SC_ENUM, 6796028, false, true);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16456529:
                            return new XmlManagedMsg.Fdef("personalChatPermanentPreference", XmlManagedMsg.PrimitiveType.SC_ENUM, 16456529, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. It holds the same
        /// seven descriptors getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The five attribute-form fields come first and the two element-form time ranges last,
            // which is a different order from the property declarations.
            fields.Add(new XmlManagedMsg.Fdef("channelChatOpMode", XmlManagedMsg.PrimitiveType.SC_ENUM, 635391, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isPersonalChatOperationsEnabled", XmlManagedMsg.PrimitiveType.SC_BOOL, 11128275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("personalChatPermanentPreference", XmlManagedMsg.PrimitiveType.SC_ENUM, 16456529, false, true));
            fields.Add(new XmlManagedMsg.Fdef("personalChatOpMode", XmlManagedMsg.PrimitiveType.SC_ENUM, 6796028, false, true));
            fields.Add(new XmlManagedMsg.Fdef("exportApiLicModel", XmlManagedMsg.PrimitiveType.SC_ENUM, 5385257, false, true));
            fields.Add(new XmlManagedMsg.Fdef("channelChatStartEndTime", XmlManagedMsg.PrimitiveType.SC_CLASS, 2288161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("personalStartEndTime", XmlManagedMsg.PrimitiveType.SC_CLASS, 1967590, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the attribute a field carries for the requested kind. A kind the
        /// field does not carry returns null; for example, asking a class-typed field for
        /// XML_ATTR_ATTR gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 1967590:
                            switch(attributeName) {
                                // Element-form fields answer XML_ELEMENT_ATTR with an unqualified
                                // XmlElementAttribute, matching the attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    // IMWSDataMember stands in for the DataMemberAttribute
                                    // declared on the property and is returned for every known
                                    // field.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2288161:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 635391:
                            switch(attributeName) {
                                // Attribute-form fields answer XML_ATTR_ATTR and DATA_MEMBER_ATTR
                                // only; XML_ELEMENT_ATTR falls to the default branch and yields
                                // null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 11128275:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 5385257:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 6796028:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16456529:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three class attributes as new instances; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIAL_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class,
                    // so any change to one has to be copied to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags start false and are raised only by the property setters; they are fields,
        /// so any code can clear them directly, which makes getFieldValue report the value as unset
        /// again.
        /// </summary>
        public bool channelChatStartEndTimeFieldSpecified = false;
        
        public bool channelChatOpModeFieldSpecified = false;
        
        public bool personalStartEndTimeFieldSpecified = false;
        
        public bool isPersonalChatOperationsEnabledFieldSpecified = false;
        
        public bool personalChatPermanentPreferenceFieldSpecified = false;
        
        public bool personalChatOpModeFieldSpecified = false;
        
        public bool exportApiLicModelFieldSpecified = false;
    }
}
