/*
 * Defines four message types that carry settings or counts as XML and data-contract payloads, each
 * built on CSMessageBase. Each value property writes a private backing field and also sets a
 * public companion flag to true. That lets a reader tell an explicitly assigned value, even false,
 * 0 or null, from one never touched. Each class also answers the base type's queries by numeric
 * field id: getNameToFieldId turns a property name into its id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties.
 * Lookups branch first on the id modulo 10 and then compare the exact id, so an unlisted id that
 * lands in a used bucket still misses.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    
    /// <summary>
    /// The XML root element name carries an App_ prefix and differs from the class name;
    /// getClassAttribute returns the same name, empty namespace and IsNullable=false, so both must
    /// be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointWebServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointWebServer : CSMessageBase {
        
        /// <summary>
        /// Backing store for enableOnlineSearch; its default false cannot be told apart from an
        /// assigned false without the companion flag.
        /// </summary>
        private bool enableOnlineSearchField;
        
        /// <summary>
        /// Backing store for the nested credential object; it stays null until assigned or
        /// deserialized.
        /// </summary>
        private CommonDataContract.UserPassword spWebServerUserPasswordField;
        
        private string spWebServerUrlField;

        /// <summary>
        /// Public, so code can clear or set it directly without touching the value. The property
        /// setter only ever moves it to true, never back to false. It carries no DataMember
        /// attribute, so the data-contract serializer does not write it.
        /// </summary>
        public bool enableOnlineSearchFieldSpecified = false;
        
        public bool spWebServerUserPasswordFieldSpecified = false;
        
        public bool spWebServerUrlFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOnlineSearch {
            get {
                return this.enableOnlineSearchField;
            }
            set {
                this.enableOnlineSearchField = value;
                // The flag is set even when the assigned value is false or equal to the current
                // one, so any assignment counts as specified.
                this.enableOnlineSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the companion flag. The setter body is empty, so assigning to this property is
        /// discarded; the flag changes only through the value setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isenableOnlineSearchSet {
            get {
                return this.enableOnlineSearchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form, so the element name carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword spWebServerUserPassword {
            get {
                return this.spWebServerUserPasswordField;
            }
            set {
                this.spWebServerUserPasswordField = value;
                // Assigning null still marks the field as specified; see getFieldValue for how a
                // specified null is then reported.
                this.spWebServerUserPasswordFieldSpecified = true;
            }
        }

        public bool isspWebServerUserPasswordSet {
            get {
                return this.spWebServerUserPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spWebServerUrl {
            get {
                return this.spWebServerUrlField;
            }
            set {
                this.spWebServerUrlField = value;
                this.spWebServerUrlFieldSpecified = true;
            }
        }

        public bool isspWebServerUrlSet {
            get {
                return this.spWebServerUrlFieldSpecified;
            }
            set {
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            // Class descriptor: the class name, its namespace name as a string, and a fixed
            // numeric class id that must stay unchanged for existing consumers.
            return new XmlManagedMsg.Cdef("SharePointWebServer", "AppDataContract", 512644518);
        }

        /// Auto generated code
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id modulo 10 picks a bucket before the exact compare: 11103872 % 10 = 2, 5817653
            // % 10 = 3 and 2886398 % 10 = 8. A new field whose id shares a bucket needs its own
            // exact check inside that case.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11103872)
                {
                    // A null credential yields a fresh default instance and false, so callers
                    // always get a non-null object. This also happens after an explicit null
                    // assignment, where the flag is true but false is still returned.
                    if (spWebServerUserPassword == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = spWebServerUserPassword;
                        // The return value is the specified flag, not whether a value exists; an
                        // unassigned field reports false.
                        return spWebServerUserPasswordFieldSpecified;
                    }
                }
                // Right bucket but wrong id: reports false and leaves fieldValue exactly as the
                // caller passed it in.
                return false;
            case 3:
                if (fieldId == 5817653)
                {
                    // A null URL is handed out as null; the flag alone tells assigned null from
                    // never assigned.
                    fieldValue = spWebServerUrl;
                    return spWebServerUrlFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2886398)
                {
                    // The bool is boxed into fieldValue even when the flag is false, so callers
                    // must check the return value before trusting it.
                    fieldValue = enableOnlineSearch;
                    return enableOnlineSearchFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// Auto generated code
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            // Writes go through the public properties, so every successful set also raises the
            // matching specified flag.
            switch (fieldId%10) 
            {
            case 2:
                if (fieldId == 11103872)
                {
                    // A value of another type throws InvalidCastException. Null is accepted and
                    // still marks the field specified.
                    spWebServerUserPassword = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 5817653)
                {
                    // A null string is stored as null with the flag set to true.
                    spWebServerUrl = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2886398)
                {
                    // Unboxing requires a boxed bool exactly: null throws NullReferenceException,
                    // and a boxed int throws InvalidCastException.
                    enableOnlineSearch = (bool)fieldValue;
                }
                break;
            default:
                break;
            }
            // Ids that match no field fall through silently; nothing changes and no error is
            // raised.
            return;
        }

        /// Auto generated code
        override public object getElementInstance(int fieldId) 
        {
            // The switch has only a default arm, so this returns null for every id in this class.
            switch (fieldId%10) 
            {
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name, or null, which a string
            // switch sends to default, yields 0, an id no field here uses.
            switch (fieldName) 
            {
            case "enableOnlineSearch":
                return 2886398;
            case "spWebServerUserPassword":
                return 11103872;
            case "spWebServerUrl":
                return 5817653;
            default:
                return 0;
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The type tag follows each property's declared type: COMPLEX for the nested object,
            // STRING for the URL, BOOL for the flag. An unknown id returns null.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11103872)
                	return new XmlManagedMsg.Fdef("spWebServerUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 11103872, false, false);
                return null;
            case 3:
                if (fieldId == 5817653)
                	return new XmlManagedMsg.Fdef("spWebServerUrl", XmlManagedMsg.PrimitiveType.STRING, 5817653, false, false);
                return null;
            case 8:
                if (fieldId == 2886398)
                	return new XmlManagedMsg.Fdef("enableOnlineSearch", XmlManagedMsg.PrimitiveType.BOOL, 2886398, false, false);
                return null;
            default:
                return null;
            }
        }

        /// Auto generated code
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may modify it without affecting later
            // calls. Entries run enableOnlineSearch, spWebServerUrl, spWebServerUserPassword.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("enableOnlineSearch", XmlManagedMsg.PrimitiveType.BOOL, 2886398, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("spWebServerUrl", XmlManagedMsg.PrimitiveType.STRING, 5817653, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("spWebServerUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 11103872, false, false));
            return fields;
        }

        /// Auto generated code
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute of the requested kind for one field. It uses the same
            // modulo-10 bucketing, and any unmatched field or attribute kind ends in null.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11103872)
                {
                    switch (attributeName)
                    {
                    // For the element-mapped credential, the unqualified XmlElementAttribute is
                    // reported under the XMLARRAYTYPE key; asking it for XMLATTRIBUTE returns
                    // null.
                    case XmlManagedMsg.AttributeEnum.XMLARRAYTYPE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id in bucket 2 other than the credential's breaks out to the final null.
                break;
            case 3:
                if (fieldId == 5817653)
                {
                    switch (attributeName)
                    {
                    // Attribute-mapped fields answer XMLATTRIBUTE with a plain
                    // XmlAttributeAttribute, mirroring the property's declaration, and return null
                    // for XMLARRAYTYPE.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 2886398)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes. The DATACONTRACT key returns
            // IMWSDataContract rather than the framework DataContractAttribute on the class.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Must stay in step with the XmlRoot declaration on the class: same name, empty
                // namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointWebServer") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Root element App_BackupsetSCPolicyAssociation. It pairs two nested entity objects with a
    /// boolean flag and follows the same specified-flag scheme as the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetSCPolicyAssociation : CSMessageBase {
        
        /// <summary>
        /// Nested entity, null until assigned; getFieldValue substitutes a new default instance
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity scPolicyField;
        
        /// <summary>
        /// Second nested entity with the same null handling as scPolicy.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        /// <summary>
        /// Plain boolean; only associationAllowedFieldSpecified shows whether false was set on
        /// purpose.
        /// </summary>
        private bool associationAllowedField;

        /// <summary>
        /// Set to true by the scPolicy setter. Being public, it can be reset directly when a caller
        /// wants the field treated as absent.
        /// </summary>
        public bool scPolicyFieldSpecified = false;
        
        public bool subClientInfoFieldSpecified = false;
        
        public bool associationAllowedFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an unqualified child element, like subClientInfo; only associationAllowed
        /// is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity scPolicy {
            get {
                return this.scPolicyField;
            }
            set {
                this.scPolicyField = value;
                // Assigning null still leaves this flag true.
                this.scPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter drops any assigned value.
        /// </summary>
        public bool isscPolicySet {
            get {
                return this.scPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element mapping as scPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subClientInfoFieldSpecified; the setter does nothing.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associationAllowed {
            get {
                return this.associationAllowedField;
            }
            set {
                // Any assignment, false included, marks the value specified.
                this.associationAllowedField = value;
                this.associationAllowedFieldSpecified = true;
            }
        }

        public bool isassociationAllowedSet {
            get {
                return this.associationAllowedFieldSpecified;
            }
            set {
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            // Class descriptor with this type's own fixed class id.
            return new XmlManagedMsg.Cdef("BackupsetSCPolicyAssociation", "AppDataContract", 505343039);
        }

        /// Auto generated code
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 172962 % 10 = 2, 1816953 % 10 = 3 and 2480615 % 10 = 5. Each case confirms
            // the full id before answering.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 172962)
                {
                    // While scPolicy is null, the caller receives a new empty
                    // SubclientPolicyEntity and false, so the placeholder must not be mistaken for
                    // real data.
                    if (scPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = scPolicy;
                        // When non-null, the stored object itself is handed out, not a copy, so
                        // changes the caller makes to it affect this message.
                        return scPolicyFieldSpecified;
                    }
                }
                return false;
            case 3:
                if (fieldId == 1816953)
                {
                    // Same placeholder rule for subClientInfo: a new SubClientEntity and false
                    // while the field is null.
                    if (subClientInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                    }
                }
                // Unmatched id in bucket 3: returns false and does not assign fieldValue.
                return false;
            case 5:
                if (fieldId == 2480615)
                {
                    // The boxed bool is returned together with its specified flag; a false return
                    // means the false value is only the default.
                    fieldValue = associationAllowed;
                    return associationAllowedFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// Auto generated code
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            // Dispatches a write by field id using the same buckets as getFieldValue.
            switch (fieldId%10) 
            {
            case 2:
                if (fieldId == 172962)
                {
                    // The object must be a SubclientPolicyEntity or null, otherwise the cast
                    // throws InvalidCastException.
                    scPolicy = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    // Accepts a SubClientEntity or null, and marks the field specified in both
                    // cases.
                    subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 2480615)
                {
                    // Null or any boxed type other than bool throws when unboxed.
                    associationAllowed = (bool)fieldValue;
                }
                break;
            default:
                break;
            }
            // Unknown ids change nothing.
            return;
        }

        /// Auto generated code
        override public object getElementInstance(int fieldId) 
        {
            // No field here has an element instance, so this returns null for every id.
            switch (fieldId%10) 
            {
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact names only. For example, "ScPolicy" returns 0.
            switch (fieldName) 
            {
            case "scPolicy":
                return 172962;
            case "subClientInfo":
                return 1816953;
            case "associationAllowed":
                return 2480615;
            default:
                return 0;
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // scPolicy and subClientInfo are tagged COMPLEX and associationAllowed is tagged BOOL;
            // an unmatched id returns null.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 172962)
                	return new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 172962, false, false);
                return null;
            case 3:
                if (fieldId == 1816953)
                	return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1816953, false, false);
                return null;
            case 5:
                if (fieldId == 2480615)
                	return new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2480615, false, false);
                return null;
            default:
                return null;
            }
        }

        /// Auto generated code
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list per call. It starts with associationAllowed, then the two complex fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2480615, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 172962, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1816953, false, false));
            return fields;
        }

        /// Auto generated code
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both element-mapped fields answer XMLARRAYTYPE and DATACONTRACTMEMBER; the
            // attribute-mapped bool answers XMLATTRIBUTE and DATACONTRACTMEMBER.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 172962)
                {
                    switch (attributeName)
                    {
                    // The returned XmlElementAttribute uses the same unqualified form as the
                    // scPolicy property declaration.
                    case XmlManagedMsg.AttributeEnum.XMLARRAYTYPE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLARRAYTYPE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2480615)
                {
                    switch (attributeName)
                    {
                    // Only the bool field reports an XmlAttributeAttribute, matching its property
                    // declaration.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes, answered the same way as in the other classes.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Root name kept identical to the XmlRoot on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetSCPolicyAssociation") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Root element App_PlanMetrics, holding four integer counts. Each count has its own specified
    /// flag, because 0 is both the default and a valid count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PlanMetrics", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanMetrics : CSMessageBase {
        
        /// <summary>
        /// Counts are plain ints with no range check; negative values are stored as given.
        /// </summary>
        private int totalSubClientWithPlanField;
        
        private int subClientWithSnapPlanField;
        
        private int totalSubClientsField;
        
        private int subClientWithServerPlanField;

        /// <summary>
        /// Without this flag, an unset count and an explicit 0 would look the same to readers of
        /// this message.
        /// </summary>
        public bool totalSubClientWithPlanFieldSpecified = false;
        
        public bool subClientWithSnapPlanFieldSpecified = false;
        
        public bool totalSubClientsFieldSpecified = false;
        
        public bool subClientWithServerPlanFieldSpecified = false;

        
        /// <summary>
        /// Every count is written as an XML attribute on the root element, so the message has no
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSubClientWithPlan {
            get {
                return this.totalSubClientWithPlanField;
            }
            set {
                // Setting 0 still marks the count as specified.
                this.totalSubClientWithPlanField = value;
                this.totalSubClientWithPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter ignores its input.
        /// </summary>
        public bool istotalSubClientWithPlanSet {
            get {
                return this.totalSubClientWithPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientWithSnapPlan {
            get {
                return this.subClientWithSnapPlanField;
            }
            set {
                this.subClientWithSnapPlanField = value;
                this.subClientWithSnapPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subClientWithSnapPlanFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issubClientWithSnapPlanSet {
            get {
                return this.subClientWithSnapPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSubClients {
            get {
                return this.totalSubClientsField;
            }
            set {
                this.totalSubClientsField = value;
                this.totalSubClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports totalSubClientsFieldSpecified; the setter has no effect.
        /// </summary>
        public bool istotalSubClientsSet {
            get {
                return this.totalSubClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientWithServerPlan {
            get {
                return this.subClientWithServerPlanField;
            }
            set {
                this.subClientWithServerPlanField = value;
                this.subClientWithServerPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subClientWithServerPlanFieldSpecified; the setter does nothing.
        /// </summary>
        public bool issubClientWithServerPlanSet {
            get {
                return this.subClientWithServerPlanFieldSpecified;
            }
            set {
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            // Class descriptor with PlanMetrics' fixed class id.
            return new XmlManagedMsg.Cdef("PlanMetrics", "AppDataContract", 508839226);
        }

        /// Auto generated code
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 13976260 % 10 = 0, 14133622 % 10 = 2, 9325068 % 10 = 8 and 10728829 % 10 =
            // 9, so each count has a bucket of its own.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 13976260)
                {
                    // The int is boxed into fieldValue whatever the flag says; an unset count
                    // comes back as 0 with a false return.
                    fieldValue = subClientWithSnapPlan;
                    return subClientWithSnapPlanFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14133622)
                {
                    fieldValue = totalSubClientWithPlan;
                    return totalSubClientWithPlanFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 9325068)
                {
                    fieldValue = totalSubClients;
                    return totalSubClientsFieldSpecified;
                }
                return false;
            // Last used bucket; an id in bucket 9 other than 10728829 returns false without
            // assigning fieldValue.
            case 9:
                if (fieldId == 10728829)
                {
                    fieldValue = subClientWithServerPlan;
                    return subClientWithServerPlanFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// Auto generated code
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
            case 0:
                if (fieldId == 13976260)
                {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    subClientWithSnapPlan = (int)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 14133622)
                {
                    // Goes through the property setter, so totalSubClientWithPlanFieldSpecified
                    // becomes true.
                    totalSubClientWithPlan = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 9325068)
                {
                    totalSubClients = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10728829)
                {
                    subClientWithServerPlan = (int)fieldValue;
                }
                break;
            default:
                break;
            }
            // Ids outside the four known ones are ignored without error.
            return;
        }

        /// Auto generated code
        override public object getElementInstance(int fieldId) 
        {
            // Returns null for every id, since only the default arm exists.
            switch (fieldId%10) 
            {
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public int getNameToFieldId(string fieldName)
        {
            // Returns 0 for unknown names; 0 is not one of the four ids, so callers can use it as
            // a not-found value.
            switch (fieldName) 
            {
            case "totalSubClientWithPlan":
                return 14133622;
            case "subClientWithSnapPlan":
                return 13976260;
            case "totalSubClients":
                return 9325068;
            case "subClientWithServerPlan":
                return 10728829;
            default:
                return 0;
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All four counts are tagged INT; any other id returns null.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 13976260)
                	return new XmlManagedMsg.Fdef("subClientWithSnapPlan", XmlManagedMsg.PrimitiveType.INT, 13976260, false, false);
                return null;
            case 2:
                if (fieldId == 14133622)
                	return new XmlManagedMsg.Fdef("totalSubClientWithPlan", XmlManagedMsg.PrimitiveType.INT, 14133622, false, false);
                return null;
            case 8:
                if (fieldId == 9325068)
                	return new XmlManagedMsg.Fdef("totalSubClients", XmlManagedMsg.PrimitiveType.INT, 9325068, false, false);
                return null;
            case 9:
                if (fieldId == 10728829)
                	return new XmlManagedMsg.Fdef("subClientWithServerPlan", XmlManagedMsg.PrimitiveType.INT, 10728829, false, false);
                return null;
            default:
                return null;
            }
        }

        /// Auto generated code
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call. Entries follow the order the fields are declared, not the bucket
            // order used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("totalSubClientWithPlan", XmlManagedMsg.PrimitiveType.INT, 14133622, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("subClientWithSnapPlan", XmlManagedMsg.PrimitiveType.INT, 13976260, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("totalSubClients", XmlManagedMsg.PrimitiveType.INT, 9325068, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("subClientWithServerPlan", XmlManagedMsg.PrimitiveType.INT, 10728829, false, false));
            return fields;
        }

        /// Auto generated code
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every count maps to an XML attribute, so each case answers XMLATTRIBUTE and
            // DATACONTRACTMEMBER and returns null for any other kind.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 13976260)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14133622)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 9325068)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10728829)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same three class-level attributes declared on PlanMetrics.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Root name matches the XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_PlanMetrics") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Root element App_FSxStorageVirtualMachineProps with a single string attribute and its
    /// specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSxStorageVirtualMachineProps : CSMessageBase {
        
        /// <summary>
        /// Holds one string as given; nothing in this class parses or validates its content.
        /// </summary>
        private string awsPropertiesField;

        /// <summary>
        /// Distinguishes a string that was never assigned from one assigned null or empty.
        /// </summary>
        public bool awsPropertiesFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsProperties {
            get {
                return this.awsPropertiesField;
            }
            set {
                // A null or empty string still counts as specified.
                this.awsPropertiesField = value;
                this.awsPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter has no effect.
        /// </summary>
        public bool isawsPropertiesSet {
            get {
                return this.awsPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            // Class descriptor with this type's fixed class id.
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachineProps", "AppDataContract", 515571524);
        }

        /// Auto generated code
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id, 9767952, falls in bucket 2 because 9767952 % 10 = 2. Every other bucket
            // returns false at once.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 9767952)
                {
                    // Hands out the string, possibly null, and returns whether it was ever
                    // assigned.
                    fieldValue = awsProperties;
                    return awsPropertiesFieldSpecified;
                }
                // Wrong id in bucket 2: returns false and leaves fieldValue untouched.
                return false;
            default:
                return false;
            }
        }

        /// Auto generated code
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
            case 2:
                if (fieldId == 9767952)
                {
                    // Anything other than a string or null throws InvalidCastException; a
                    // successful write sets the specified flag.
                    awsProperties = (string)fieldValue;
                }
                break;
            default:
                break;
            }
            // Non-matching ids are dropped silently.
            return;
        }

        /// Auto generated code
        override public object getElementInstance(int fieldId) 
        {
            // Returns null for every id.
            switch (fieldId%10) 
            {
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            // The only name this class recognizes; every other name returns 0.
            case "awsProperties":
                return 9767952;
            default:
                return 0;
            }
        }

        /// Auto generated code
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the STRING descriptor for 9767952 and null for everything else.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 9767952)
                	return new XmlManagedMsg.Fdef("awsProperties", XmlManagedMsg.PrimitiveType.STRING, 9767952, false, false);
                return null;
            default:
                return null;
            }
        }

        /// Auto generated code
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a one-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("awsProperties", XmlManagedMsg.PrimitiveType.STRING, 9767952, false, false));
            return fields;
        }

        /// Auto generated code
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The single field answers XMLATTRIBUTE and DATACONTRACTMEMBER; other kinds and other
            // ids return null.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 9767952)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// Auto generated code
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class's declared attributes, with the root name
            // App_FSxStorageVirtualMachineProps, empty namespace and not nullable.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
