/*
 * Holds the filter, paging and nested property-request settings for a GetArchiveSubclients
 * request. Each setting is reachable two ways: through attributed properties for XML and
 * data-contract serialization, and through numeric field ids used by the CSMessageBase methods
 * overridden below. Every property setter also raises a public per-field Specified flag, and
 * getFieldValue reports that flag, not the value, as "set". The id-based methods route a lookup
 * first by fieldId % 10 and then by the exact id, and all of them must agree on the same ten id
 * literals. Unknown ids and names give false, null, 0 or no action rather than throwing.
 */
namespace AppDataContract {
    /// <summary>
    ///   <para>Request for GetArchiveSubclients</para>
    ///  </summary> 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetArchiveSubclientsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchiveSubclientsRequest : CSMessageBase {

        /// Fields
        private int planTypeFilterField;

        /// <summary>
        /// Nested request object; stays null until assigned, and getFieldValue hands out a new
        /// GetSubClientPropertiesRequest instead of null when it is unset.
        /// </summary>
        private GetSubClientPropertiesRequest subclientPropRequestField;

        /// <summary>
        /// Paging settings; like subclientPropRequest it is serialized as a child element rather
        /// than an attribute, and it may be null.
        /// </summary>
        private PageConfig pageConfigField;

        /// <summary>
        /// String filters such as this one can hold null even after being marked as specified,
        /// since the setter does not check the value.
        /// </summary>
        private string clientNameFilterField;

        /// <summary>
        /// Kept as an int rather than a bool, and nothing here restricts it to 0 or 1.
        /// </summary>
        private int excludeDefaultSubclientsField;

        private int clientIdFilterField;

        private string subclientNameFilterField;

        private string tagNameFilterField;

        private string osTypeFilterField;

        private string tagValueFilterField;

        /// <summary>
        ///   <para>Plan type to filter on</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public int planTypeFilter {
            get {
                // Returns the stored value even when the field was never set, which for an int is
                // 0; check planTypeFilterFieldSpecified to tell an unset filter from a real 0.
                return this.planTypeFilterField;
            }
            set {
                this.planTypeFilterField = value;
                // Marks the field present on every assignment, including assigning 0, so "set"
                // means "assigned at least once", not "non-default"; only writing false to the
                // public flag directly clears it.
                planTypeFilterFieldSpecified = true;
            }
        }

        /// Flags for: planTypeFilter
        public bool planTypeFilterFieldSpecified = false;
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any value written to it,
        /// so presence can change only through the property or the public flag field.
        /// </summary>
        public bool isplanTypeFilterSet {
            get {
                return this.planTypeFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public GetSubClientPropertiesRequest subclientPropRequest {
            get {
                // May return null; unlike getFieldValue, the property itself does not substitute
                // an empty instance.
                return this.subclientPropRequestField;
            }
            set {
                this.subclientPropRequestField = value;
                // Assigning null still marks the field specified; getFieldValue's null check, not
                // this flag, is what then reports it as unset.
                subclientPropRequestFieldSpecified = true;
            }
        }

        /// Flags for: subclientPropRequest
        public bool subclientPropRequestFieldSpecified = false;
        public bool issubclientPropRequestSet {
            get {
                return this.subclientPropRequestFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public PageConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            set {
                this.pageConfigField = value;
                // The PageConfig reference is stored as given, so the request and the caller share
                // the same object after assignment.
                pageConfigFieldSpecified = true;
            }
        }

        /// Flags for: pageConfig
        public bool pageConfigFieldSpecified = false;
        /// <summary>
        /// As with the other is...Set properties, this mirrors pageConfigFieldSpecified exactly and
        /// never reads the value.
        /// </summary>
        public bool ispageConfigSet {
            get {
                return this.pageConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Client name to filter on</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public string clientNameFilter {
            get {
                return this.clientNameFilterField;
            }
            set {
                this.clientNameFilterField = value;
                // A null or empty string assigned here still counts as specified, so a caller that
                // wants no name filter should leave the property unassigned.
                clientNameFilterFieldSpecified = true;
            }
        }

        /// Flags for: clientNameFilter
        public bool clientNameFilterFieldSpecified = false;
        public bool isclientNameFilterSet {
            get {
                return this.clientNameFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Flag indicating if only default subclients should be filtered out of result</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeDefaultSubclients {
            get {
                return this.excludeDefaultSubclientsField;
            }
            set {
                this.excludeDefaultSubclientsField = value;
                // Any int is stored as given; for example, assigning 1 and then 0 leaves the flag
                // true with value 0.
                excludeDefaultSubclientsFieldSpecified = true;
            }
        }

        /// Flags for: excludeDefaultSubclients
        public bool excludeDefaultSubclientsFieldSpecified = false;
        public bool isexcludeDefaultSubclientsSet {
            get {
                return this.excludeDefaultSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Client Id to filter on</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public int clientIdFilter {
            get {
                return this.clientIdFilterField;
            }
            set {
                this.clientIdFilterField = value;
                // Same presence rule as planTypeFilter: assigning the default 0 still marks the
                // filter as specified.
                clientIdFilterFieldSpecified = true;
            }
        }

        /// Flags for: clientIdFilter
        public bool clientIdFilterFieldSpecified = false;
        /// <summary>
        /// Presence of clientIdFilter and clientNameFilter is tracked separately, so a request may
        /// set either, both or neither.
        /// </summary>
        public bool isclientIdFilterSet {
            get {
                return this.clientIdFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Subclient name to filter on</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientNameFilter {
            get {
                // Returns null when never assigned; a string filter has no non-null default.
                return this.subclientNameFilterField;
            }
            set {
                this.subclientNameFilterField = value;
                subclientNameFilterFieldSpecified = true;
            }
        }

        /// Flags for: subclientNameFilter
        public bool subclientNameFilterFieldSpecified = false;
        public bool issubclientNameFilterSet {
            get {
                return this.subclientNameFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Tag name to filter with</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public string tagNameFilter {
            get {
                return this.tagNameFilterField;
            }
            set {
                this.tagNameFilterField = value;
                // tagNameFilter and tagValueFilter are independent fields; neither setter touches
                // the other's value or flag.
                tagNameFilterFieldSpecified = true;
            }
        }

        /// Flags for: tagNameFilter
        public bool tagNameFilterFieldSpecified = false;
        public bool istagNameFilterSet {
            get {
                return this.tagNameFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Operating system type</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public string osTypeFilter {
            get {
                return this.osTypeFilterField;
            }
            set {
                this.osTypeFilterField = value;
                // The value is stored unchanged; no trimming or case normalization happens here.
                osTypeFilterFieldSpecified = true;
            }
        }

        /// Flags for: osTypeFilter
        public bool osTypeFilterFieldSpecified = false;
        public bool isosTypeFilterSet {
            get {
                return this.osTypeFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Tag value to filter with</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValueFilter {
            get {
                return this.tagValueFilterField;
            }
            set {
                this.tagValueFilterField = value;
                // Setting tagValueFilter alone leaves istagNameFilterSet false, since each filter
                // keeps its own flag.
                tagValueFilterFieldSpecified = true;
            }
        }

        /// Flags for: tagValueFilter
        public bool tagValueFilterFieldSpecified = false;
        public bool istagValueFilterSet {
            get {
                return this.tagValueFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the plain class name, the namespace and
        /// a fixed numeric class id; the XML root name used elsewhere is
        /// App_GetArchiveSubclientsRequest, not this name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetArchiveSubclientsRequest", "AppDataContract", 503950939);
        }

        /// Return the value of field, return true if set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit first, then by the exact id, so each inner switch
            // compares only ids sharing that digit. For example, 2375965 % 10 is 5, which leads to
            // the case 5 block and then to tagNameFilter. A new field's id must be placed under
            // the case for its own last digit, or it will never be found.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4628830: // clientIdFilter
                            // The int is boxed into fieldValue even when unset, so for a known id
                            // the out value is always written, and only the return value tells
                            // whether it is meaningful.
                            fieldValue = this.clientIdFilter;
                            return clientIdFilterFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value is not listed returns
                    // false and leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    switch (fieldId) {
                        case 16470102: // osTypeFilter
                            fieldValue = this.osTypeFilter;
                            return osTypeFilterFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 1817435: // planTypeFilter
                            fieldValue = this.planTypeFilter;
                            return planTypeFilterFieldSpecified;
                        case 13853345: // subclientPropRequest
                            // When the nested request is null, the caller receives a new empty
                            // instance and false; that instance is not stored back, so changes
                            // made to it do not reach this request.
                            if ((object)(this.subclientPropRequest) == null) {
                                fieldValue = new GetSubClientPropertiesRequest();
                                return false;
                            }
                            fieldValue = this.subclientPropRequest;
                            // A non-null value reports the flag, which is false if a caller has
                            // cleared subclientPropRequestFieldSpecified directly after assigning.
                            return subclientPropRequestFieldSpecified;
                        case 2375965: // tagNameFilter
                            fieldValue = this.tagNameFilter;
                            return tagNameFilterFieldSpecified;
                        case 5354575: // tagValueFilter
                            fieldValue = this.tagValueFilter;
                            return tagValueFilterFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 699406: // clientNameFilter
                            fieldValue = this.clientNameFilter;
                            return clientNameFilterFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2255537: // pageConfig
                            // pageConfig follows the same null rule as subclientPropRequest: a new
                            // PageConfig is handed out with false and is not kept on this object.
                            if ((object)(this.pageConfig) == null) {
                                fieldValue = new PageConfig();
                                return false;
                            }
                            fieldValue = this.pageConfig;
                            return pageConfigFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 4713038: // subclientNameFilter
                            fieldValue = this.subclientNameFilter;
                            return subclientNameFilterFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 5924399: // excludeDefaultSubclients
                            fieldValue = this.excludeDefaultSubclients;
                            return excludeDefaultSubclientsFieldSpecified;
                    }
                    return false;
                // Digits 1, 3 and 4 have no fields in this class, and negative ids give negative
                // remainders, so all of these are reported as not set.
                default:
                    return false;
            }
        }

        /// Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's two-level routing but writes through the public properties,
            // so every successful assignment also raises the matching Specified flag; unknown ids
            // are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4628830: // clientIdFilter
                            // Unboxing requires fieldValue to be a boxed int: null throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, so callers must pass the exact type.
                            this.clientIdFilter = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16470102: // osTypeFilter
                            // A reference cast accepts null, so passing null stores null and still
                            // marks osTypeFilter as specified.
                            this.osTypeFilter = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1817435: // planTypeFilter
                            // planTypeFilter, subclientPropRequest, tagNameFilter and
                            // tagValueFilter all end in 5, so they share this inner switch.
                            this.planTypeFilter = (int)fieldValue;
                            break;
                        case 13853345: // subclientPropRequest
                            // A value of another type throws InvalidCastException; null passes the
                            // cast and is stored as null.
                            this.subclientPropRequest = (GetSubClientPropertiesRequest)fieldValue;
                            break;
                        case 2375965: // tagNameFilter
                            this.tagNameFilter = (string)fieldValue;
                            break;
                        case 5354575: // tagValueFilter
                            this.tagValueFilter = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 699406: // clientNameFilter
                            this.clientNameFilter = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537: // pageConfig
                            // If the cast throws, the property is never reached, so pageConfig and
                            // its flag stay unchanged.
                            this.pageConfig = (PageConfig)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4713038: // subclientNameFilter
                            this.subclientNameFilter = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5924399: // excludeDefaultSubclients
                            // Same unboxing rule as clientIdFilter: only a boxed int is accepted.
                            this.excludeDefaultSubclients = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// Get the instance if a repeating field
        public override object getElementInstance(int fieldId)
        {
            // This class has no repeating fields, so the empty switch always falls through and
            // null is returned for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// Get the field id based on the name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "PlanTypeFilter", for example, is not
            // found; the returned ids are the same literals used by every other id-based method.
            switch (fieldName) {
                case "planTypeFilter":
                    return 1817435;
                case "subclientPropRequest":
                    return 13853345;
                case "pageConfig":
                    return 2255537;
                case "clientNameFilter":
                    return 699406;
                case "excludeDefaultSubclients":
                    return 5924399;
                case "clientIdFilter":
                    return 4628830;
                case "subclientNameFilter":
                    return 4713038;
                case "tagNameFilter":
                    return 2375965;
                case "osTypeFilter":
                    return 16470102;
                case "tagValueFilter":
                    return 5354575;
            }
            // 0 is the not-found result; no field here has id 0, so passing it on to getFieldValue
            // or getFieldDef yields false or null.
            return 0;
        }

        /// Get the definition of this field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the name, primitive kind and id for one field using the same two-level
            // routing: ints map to Integer, strings to String, and the two nested messages to
            // InstanceXmlManagedMsg.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4628830: // clientIdFilter
                            // Each call allocates a new Fdef, so descriptors are not shared
                            // between callers.
                            return new XmlManagedMsg.Fdef("clientIdFilter", XmlManagedMsg.PrimitiveType.Integer, 4628830);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16470102: // osTypeFilter
                            return new XmlManagedMsg.Fdef("osTypeFilter", XmlManagedMsg.PrimitiveType.String, 16470102);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1817435: // planTypeFilter
                            return new XmlManagedMsg.Fdef("planTypeFilter", XmlManagedMsg.PrimitiveType.Integer, 1817435);
                        case 13853345: // subclientPropRequest
                            // Nested message fields get InstanceXmlManagedMsg, matching the object
                            // instances getFieldValue returns for them, including the new empty
                            // instance it returns when the field is null.
                            return new XmlManagedMsg.Fdef("subclientPropRequest", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 13853345);
                        case 2375965: // tagNameFilter
                            return new XmlManagedMsg.Fdef("tagNameFilter", XmlManagedMsg.PrimitiveType.String, 2375965);
                        case 5354575: // tagValueFilter
                            return new XmlManagedMsg.Fdef("tagValueFilter", XmlManagedMsg.PrimitiveType.String, 5354575);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 699406: // clientNameFilter
                            return new XmlManagedMsg.Fdef("clientNameFilter", XmlManagedMsg.PrimitiveType.String, 699406);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2255537: // pageConfig
                            return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 2255537);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4713038: // subclientNameFilter
                            return new XmlManagedMsg.Fdef("subclientNameFilter", XmlManagedMsg.PrimitiveType.String, 4713038);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5924399: // excludeDefaultSubclients
                            return new XmlManagedMsg.Fdef("excludeDefaultSubclients", XmlManagedMsg.PrimitiveType.Integer, 5924399);
                    }
                    break;
            }
            // Reached when no case matches, including ids whose last digit is 1, 3 or 4.
            return null;
        }

        /// Get list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on each call, so callers may modify it freely; the eight scalar
            // attribute fields come first and the two nested element fields last, which differs
            // from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("planTypeFilter", XmlManagedMsg.PrimitiveType.Integer, 1817435));
            list.Add(new XmlManagedMsg.Fdef("clientNameFilter", XmlManagedMsg.PrimitiveType.String, 699406));
            list.Add(new XmlManagedMsg.Fdef("excludeDefaultSubclients", XmlManagedMsg.PrimitiveType.Integer, 5924399));
            list.Add(new XmlManagedMsg.Fdef("clientIdFilter", XmlManagedMsg.PrimitiveType.Integer, 4628830));
            list.Add(new XmlManagedMsg.Fdef("subclientNameFilter", XmlManagedMsg.PrimitiveType.String, 4713038));
            list.Add(new XmlManagedMsg.Fdef("tagNameFilter", XmlManagedMsg.PrimitiveType.String, 2375965));
            list.Add(new XmlManagedMsg.Fdef("osTypeFilter", XmlManagedMsg.PrimitiveType.String, 16470102));
            list.Add(new XmlManagedMsg.Fdef("tagValueFilter", XmlManagedMsg.PrimitiveType.String, 5354575));
            // The two InstanceXmlManagedMsg entries are built with the same three arguments as in
            // getFieldDef, so these two methods must be updated together when a field is added.
            list.Add(new XmlManagedMsg.Fdef("subclientPropRequest", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 13853345));
            list.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 2255537));
            return list;
        }

        /// get field attribute
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
                {
                    // Reports, per field, the serialization attributes that match those declared
                    // on its property, again routed by last digit and then exact id; an attribute
                    // kind the field does not carry yields null.
                    switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                                case 4628830: // clientIdFilter
                                    switch (attributeName) {
                                        // Scalar fields are serialized as XML attributes, so they
                                        // answer XmlAttributeAttribute and never
                                        // XmlElementAttribute.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            // IMWSDataMember is returned where the property
                                            // declares DataMemberAttribute.
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 2:
                            switch (fieldId) {
                                case 16470102: // osTypeFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 5:
                            switch (fieldId) {
                                case 1817435: // planTypeFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                                case 13853345: // subclientPropRequest
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                            // The two nested messages are child elements with
                                            // unqualified form, matching the XmlElement
                                            // declaration on their properties; asking them for
                                            // XmlAttributeAttribute returns null.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                                case 2375965: // tagNameFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                                case 5354575: // tagValueFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 6:
                            switch (fieldId) {
                                case 699406: // clientNameFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 7:
                            switch (fieldId) {
                                case 2255537: // pageConfig
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                            // Same element settings as subclientPropRequest;
                                            // pageConfig is the only field whose id ends in 7.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 8:
                            switch (fieldId) {
                                case 4713038: // subclientNameFilter
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                case 5924399: // excludeDefaultSubclients
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                    }
                    // Unknown ids, and known digits paired with an unlisted id, end here with
                    // null.
                    return null;
                }
                /// get class attribute
                 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
                                {
                                    // Returns a new attribute for each of the three class-level
                                    // kinds this type carries; any other kind returns null.
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                                            return new XmlManagedMsg.IMWSDataContract();
                                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                            return new System.SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                                           // The root name and settings must stay identical to the
                                           // XmlRoot attribute on the class declaration.
                                           return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveSubclientsRequest") { Namespace = "", IsNullable = false };
                                    }
                                    return null;
                                }
    }
}
