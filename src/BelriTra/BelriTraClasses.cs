/*
 * Defines serializable message classes that expose each property two ways: through XML and
 * data-contract attributes, and through CSMessageBase overrides that reach the same fields by
 * integer id. A caller can turn a field name into its id with getNameToFieldId, then read or write
 * it through getFieldValue and setFieldValue, or describe it with getFieldDef, getFieldAttribute
 * and getAllFields. Each lookup by id switches first on the id's last decimal digit and then on
 * the full id; an id that matches nothing yields false, null or no change. Each property setter
 * raises a public companion flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. The attribute objects handed out at run time are created anew on
 * each call and are written out by hand to largely mirror the declared attributes.
 */
namespace BelriTra {
    /// <summary>
    /// Message with two optional fields: a nested client entity written as a child element and a
    /// boolean written as an XML attribute of the EVGui_ContentAnalyzer root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentAnalyzer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentAnalyzer : CSMessageBase{
        
        /// <summary>
        /// Backing store for eeClient; it stays null until something assigns the property or calls
        /// setFieldValue with its id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity eeClientField;
        
        /// <summary>
        /// Backing store for enabled; it defaults to false, so a false value alone cannot show
        /// whether the field was ever set.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Any assignment, including null, marks the field as specified, so a later getFieldValue
        /// can return true for it even though the stored reference is null only if the value is
        /// non-null (see the null branch there).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity eeClient {
            get {
                return this.eeClientField;
            }
            set {
                this.eeClientField = value;
                this.eeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of eeClientFieldSpecified; its setter is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool iseeClientSet {
            get {
                return eeClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the eeClient setter; because it is a public field,
        /// resetting it to false has to be done by writing the field itself.
        /// </summary>
        public bool eeClientFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, and assigning it (even false)
        /// raises enabledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of enabledFieldSpecified; values assigned to it are discarded by the
        /// empty setter.
        /// </summary>
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and goes true on the first write to enabled; nothing in this class sets it
        /// back.
        /// </summary>
        public bool enabledFieldSpecified = false;
    
        /// <summary>
        /// Gives the class name, the namespace string and a fixed integer to the caller, creating a
        /// new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentAnalyzer", "BelriTra", 234427423);
        }
    
        /// <summary>
        /// Routes by fieldId % 10 and then by the full id, so 2356363 % 10 = 3 leads to the
        /// eeClient branch and 1018689 % 10 = 9 to enabled; a negative id gives a negative
        /// remainder and falls through to false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        // A null eeClient is replaced in the output by a new empty ClientEntity
                        // and reported as unset, so callers get an object to work with but should
                        // trust the false result.
                        case 2356363:
                            if (eeClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // Hands back the held reference, so changes the caller makes through
                            // it affect this message's eeClient.
                            fieldValue = eeClient;
                            return eeClientFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        // Boxes the current bool; before any assignment this yields false together
                        // with a false result.
                        case 1018689:
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; an id with no match is ignored
        /// without error and leaves every field and flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 2356363:
                            // The cast accepts null and then runs the property setter, so null
                            // still marks eeClient as specified; an object of another type throws
                            // InvalidCastException.
                            eeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1018689:
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and a boxed value of another type throws InvalidCastException, both
                            // before any state changes.
                            enabled = (System.Boolean)fieldValue;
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
        /// Has no element cases, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown or null name returns 0, and 0 %
        /// 10 = 0 matches no branch in the id-based methods, so it reads as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eeClient":
                    return 2356363;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same ids that
        /// getNameToFieldId produces.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 2356363:
                            // Dmessage marks the nested-message field, while enabled below is
                            // described as Boolean; both pass false for the two flag arguments.
                            return new XmlManagedMsg.Fdef(@"eeClient", XmlManagedMsg.PrimitiveType.Dmessage, 2356363, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef(@"enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the attribute-mapped field before the element-mapped one, which is the reverse of
        /// the order the members are declared in; callers that depend on the order see enabled
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"eeClient", XmlManagedMsg.PrimitiveType.Dmessage, 2356363, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns fresh attribute objects for the attribute kinds each field carries and null for
        /// any other kind or id, so asking eeClient for XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 2356363:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Matches the Unqualified form declared on the eeClient
                                    // property; changing one without the other makes
                                    // reflection-based and id-based descriptions disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Only enabled answers to XmlAttributeAttribute, in line with
                                    // it being declared as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Answers the three class-level attribute kinds with new instances and returns null for
        /// the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the class's
                    // XmlRoot declaration, so a rename must change both places.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentAnalyzer") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message carrying an integer group id as an XML attribute and a nested
    /// EntityExtraction as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetEntityExtractionListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetEntityExtractionListReq : CSMessageBase{
        
        /// <summary>
        /// Defaults to 0 until set, so 0 alone does not show whether the id was supplied.
        /// </summary>
        private int archGroupIdField;
        
        /// <summary>
        /// Stays null until entityExtraction is assigned.
        /// </summary>
        private EntityExtraction entityExtractionField;
        
        /// <summary>
        /// Each assignment raises archGroupIdFieldSpecified, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports archGroupIdFieldSpecified; assignments to this property are thrown away.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the archGroupId setter.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;
        /// <summary>
        /// Assigning this property marks it as specified whether or not the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityExtraction entityExtraction {
            get {
                return this.entityExtractionField;
            }
            set {
                this.entityExtractionField = value;
                this.entityExtractionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entityExtractionFieldSpecified; its setter has no body.
        /// </summary>
        public bool isentityExtractionSet {
            get {
                return entityExtractionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment of entityExtraction.
        /// </summary>
        public bool entityExtractionFieldSpecified = false;
    
        /// <summary>
        /// Builds a new Cdef carrying the class name, namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEntityExtractionListReq", "BelriTra", 232120564);
        }
    
        /// <summary>
        /// Both ids end in 8 (210628 and 4612138), so a single outer case holds them and the inner
        /// switch tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            // Before any assignment this boxes 0 and returns false.
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                        case 4612138:
                            // A null entityExtraction comes back as a new empty EntityExtraction
                            // with a false result, so the object is a placeholder, not stored
                            // state.
                            if (entityExtraction == null) {
                                fieldValue = new EntityExtraction();
                                return false;
                            }
                            fieldValue = entityExtraction;
                            return entityExtractionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids outside the two known ones are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            // Needs a boxed int; null or a boxed long, for example, throws before
                            // the field changes.
                            archGroupId = (System.Int32)fieldValue;
                            break;
                        case 4612138:
                            // A null value passes the cast and marks the field specified while
                            // leaving it null.
                            entityExtraction = (EntityExtraction)fieldValue;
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
        /// No case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which none of the id switches
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityExtraction":
                    return 4612138;
                case "archGroupId":
                    return 210628;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes archGroupId as Int and entityExtraction as Dmessage, returning null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false);
                        case 4612138:
                            return new XmlManagedMsg.Fdef(@"entityExtraction", XmlManagedMsg.PrimitiveType.Dmessage, 4612138, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Puts the attribute-mapped archGroupId first, matching the declaration order in this
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"entityExtraction", XmlManagedMsg.PrimitiveType.Dmessage, 4612138, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Each field answers only for the attribute kinds it declares plus
        /// IMWSDataMemberAttribute; any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4612138:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Repeats the Unqualified form declared on the
                                    // entityExtraction property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns a new class-level attribute for the three handled kinds and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the class's XmlRoot declaration for the two
                    // descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetEntityExtractionListReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request with no fields: every id lookup fails, no name maps to an id and the field list is
    /// empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrencyInfoReq : CSMessageBase{
    
        /// <summary>
        /// Supplies the class name, namespace string and a fixed integer in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrencyInfoReq", "BelriTra", 219795359);
        }
    
        /// <summary>
        /// Returns false for every id and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Has no cases, so no call changes anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Any name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// No field ids are defined, so the result is null for every input.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new empty list on each call rather than null, so callers can iterate it
        /// without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return retVal;
        }
        
        /// <summary>
        /// Null for every id and attribute kind, since the class has no fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Still answers the class-level attribute kinds even though there are no fields.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfoReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding a list of currency strings and a single preferred-currency string;
    /// CurrencyInfoResp and SetPreferredCurrency below nest it as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrencyInfo : CSMessageBase{
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> currencyField;
        
        /// <summary>
        /// May be null even after being set, because the setter accepts null.
        /// </summary>
        private string currentPreferenceField;
        
        /// <summary>
        /// XmlSerializer writes a List carrying XmlElement this way as repeated currency elements
        /// with no wrapping element, and ListAttribute("String") records the item type for the
        /// id-based side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("currency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currencyFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscurrencySet {
            get {
                return currencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised by any assignment to currency, even of null or an empty list.
        /// </summary>
        public bool currencyFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the CurrencyInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentPreference {
            get {
                return this.currentPreferenceField;
            }
            set {
                this.currentPreferenceField = value;
                this.currentPreferenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currentPreferenceFieldSpecified; its setter is empty.
        /// </summary>
        public bool iscurrentPreferenceSet {
            get {
                return currentPreferenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true when currentPreference is first assigned.
        /// </summary>
        public bool currentPreferenceFieldSpecified = false;
    
        /// <summary>
        /// Creates a new Cdef from the class name, namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrencyInfo", "BelriTra", 229747839);
        }
    
        /// <summary>
        /// 4976657 % 10 = 7 routes to currency and 4887348 % 10 = 8 to currentPreference; other ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4976657:
                            // A null list comes back as a new empty List<String> with a false
                            // result, so adding to that list does not change this message.
                            if (currency == null) {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            // Returns the held list itself, so items added or removed through it
                            // change this message's currency list.
                            fieldValue = currency;
                            return currencyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 4887348:
                            // Boxing is not involved here; the string, possibly null, is returned
                            // with its specified flag.
                            fieldValue = currentPreference;
                            return currentPreferenceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4976657:
                            // The value must be a List<string> or null; an array of strings, for
                            // example, throws InvalidCastException.
                            currency = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4887348:
                            // Accepts null and still marks the field specified.
                            currentPreference = (System.String)fieldValue;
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
        /// Returns null for every id, the currency list included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currency":
                    return 4976657;
                case "currentPreference":
                    return 4887348;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4976657:
                            // The fourth argument is true here, and currency is the only list
                            // field and the only Fdef in this file with true in that position.
                            return new XmlManagedMsg.Fdef(@"currency", XmlManagedMsg.PrimitiveType.String, 4976657, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 4887348:
                            return new XmlManagedMsg.Fdef(@"currentPreference", XmlManagedMsg.PrimitiveType.String, 4887348, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the attribute-mapped currentPreference before currency, the reverse of their
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"currentPreference", XmlManagedMsg.PrimitiveType.String, 4887348, false, false));
            retVal.Add(new XmlManagedMsg.Fdef(@"currency", XmlManagedMsg.PrimitiveType.String, 4976657, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns new attribute objects only for the kinds each field declares, plus
        /// IMWSDataMemberAttribute; other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4976657:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Carries the explicit currency element name from the
                                    // property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("currency") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Only the currency field answers to ListAttribute, with the
                                    // same String item type as declared.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 4887348:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new class-level attributes for the three handled kinds and null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Kept the same as the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message wrapping one CurrencyInfo as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrencyInfoResp : CSMessageBase{
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CurrencyInfo currencyInfoField;
        
        /// <summary>
        /// Assigning, even null, marks currencyInfo as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrencyInfo currencyInfo {
            get {
                return this.currencyInfoField;
            }
            set {
                this.currencyInfoField = value;
                this.currencyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currencyInfoFieldSpecified; the setter discards values.
        /// </summary>
        public bool iscurrencyInfoSet {
            get {
                return currencyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the currencyInfo setter.
        /// </summary>
        public bool currencyInfoFieldSpecified = false;
    
        /// <summary>
        /// Builds a new Cdef from the class name, namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrencyInfoResp", "BelriTra", 220210415);
        }
    
        /// <summary>
        /// 15095903 % 10 = 3, so the single field lives under case 3; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            // A null currencyInfo is returned as a new empty CurrencyInfo with
                            // false, whose own fields are all unset.
                            if (currencyInfo == null) {
                                fieldValue = new CurrencyInfo();
                                return false;
                            }
                            fieldValue = currencyInfo;
                            return currencyInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids other than 15095903 leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            // Null passes the cast and is stored as specified; any type other than
                            // CurrencyInfo throws.
                            currencyInfo = (CurrencyInfo)fieldValue;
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
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name currencyInfo maps to an id; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currencyInfo":
                    return 15095903;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the nested message field as Dmessage and returns null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            return new XmlManagedMsg.Fdef(@"currencyInfo", XmlManagedMsg.PrimitiveType.Dmessage, 15095903, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Contains one entry, matching the single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"currencyInfo", XmlManagedMsg.PrimitiveType.Dmessage, 15095903, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns new attributes for XmlElementAttribute and IMWSDataMemberAttribute on the one
        /// field and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Handles the three class-level attribute kinds and returns null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfoResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message carrying a CurrencyInfo child element; it uses the same field name and id,
    /// 15095903, as CurrencyInfoResp, so id-based code treats both fields alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetPreferredCurrency", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPreferredCurrency : CSMessageBase{
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CurrencyInfo currencyInfoField;
        
        /// <summary>
        /// Any assignment raises currencyInfoFieldSpecified, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrencyInfo currencyInfo {
            get {
                return this.currencyInfoField;
            }
            set {
                this.currencyInfoField = value;
                this.currencyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currencyInfoFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool iscurrencyInfoSet {
            get {
                return currencyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the currencyInfo setter.
        /// </summary>
        public bool currencyInfoFieldSpecified = false;
    
        /// <summary>
        /// Supplies the class name, namespace string and a fixed integer in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetPreferredCurrency", "BelriTra", 222631824);
        }
    
        /// <summary>
        /// 15095903 % 10 = 3 selects the only case; other ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            // A null field yields a new empty CurrencyInfo and false, so the
                            // returned object is not attached to this message.
                            if (currencyInfo == null) {
                                fieldValue = new CurrencyInfo();
                                return false;
                            }
                            fieldValue = currencyInfo;
                            return currencyInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Only id 15095903 changes state; others are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            // Throws InvalidCastException for anything that is neither null nor a
                            // CurrencyInfo.
                            currencyInfo = (CurrencyInfo)fieldValue;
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
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currencyInfo":
                    return 15095903;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a Dmessage description for 15095903 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            return new XmlManagedMsg.Fdef(@"currencyInfo", XmlManagedMsg.PrimitiveType.Dmessage, 15095903, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry, for the single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"currencyInfo", XmlManagedMsg.PrimitiveType.Dmessage, 15095903, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The one field answers XmlElementAttribute and IMWSDataMemberAttribute; all other
        /// requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15095903:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new instances for the three handled class-level kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPreferredCurrency") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with one integer flags value written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMetricsConfigurationReq : CSMessageBase{
        
        /// <summary>
        /// Defaults to 0, so 0 alone does not show whether flags was sent.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Assigning, even 0, raises flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports flagsFieldSpecified; its setter discards values.
        /// </summary>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first write to flags.
        /// </summary>
        public bool flagsFieldSpecified = false;
    
        /// <summary>
        /// Creates a new Cdef from the class name, namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMetricsConfigurationReq", "BelriTra", 227558037);
        }
    
        /// <summary>
        /// 13627015 % 10 = 5 reaches the flags case; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // Before any assignment this boxes 0 and returns false.
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids other than 13627015 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // Requires a boxed int; null or another numeric type throws before
                            // flags changes.
                            flags = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name flags maps to 13627015; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns an Int description for 13627015 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry, describing flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The flags field answers XmlAttributeAttribute and IMWSDataMemberAttribute with new
        /// instances; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new class-level attributes for the three handled kinds, with the root name
        /// matching the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
