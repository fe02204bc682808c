/*
 * Holds a response message of sixteen values (eleven ints and five strings), each paired with a
 * public flag that records whether it was ever assigned. Each property setter stores the value and
 * raises its flag, and the matching is...Set property reports that flag back. The CSMessageBase
 * overrides give generic access by numeric field id: getNameToFieldId turns a property name into
 * an id; getFieldValue and setFieldValue read and write by id; getFieldDef and getAllFields
 * describe each field; getFieldAttribute and getClassAttribute return attribute objects matching
 * those declared on the members. Every id lookup first branches on the id's last decimal digit and
 * then compares exact ids, so an id must be identical in all these methods.
 */
namespace AppDataContract {
    /// <summary>
    /// This is the response message for GetDataSourceInforForEntityExtraction
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataSourceInforForEntityExtractionResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for dcPlanId. Like every int field here it starts at 0, so a read of 0
        /// cannot tell an unset plan id from an explicit 0 without checking the paired flag.
        /// </summary>
        private int dcPlanIdField;
        
        /// <summary>
        /// Presence flag for dcPlanIdField. It is false on a new object and raised only by the
        /// dcPlanId setter, which setFieldValue also goes through. No member of this class lowers
        /// it again, but as a public field outside code can write it directly.
        /// </summary>
        public bool dcPlanIdFieldSpecified;
        
        /// <summary>
        /// No member of this class range-checks this value. A negative size, or a minimum larger
        /// than maxDocSize, is stored and reported as given.
        /// </summary>
        private int minDocSizeField;
        
        public bool minDocSizeFieldSpecified;
        
        /// <summary>
        /// Held as a string, yet getFieldDef and getAllFields describe it with
        /// PrimitiveType.byteArray, as they do every string field here. A change to this field's
        /// type has to be repeated in both descriptor methods.
        /// </summary>
        private string dataSourceUrlField;
        
        /// <summary>
        /// Raised even when null is assigned, so getFieldValue can report this field as present
        /// while handing back a null value.
        /// </summary>
        public bool dataSourceUrlFieldSpecified;
        
        /// <summary>
        /// Filter text kept as one opaque string. Nothing in this class parses, splits or validates
        /// it.
        /// </summary>
        private string excludeFiltersField;
        
        public bool excludeFiltersFieldSpecified;
        
        private string includeFiltersField;
        
        public bool includeFiltersFieldSpecified;
        
        /// <summary>
        /// Another opaque string, carried through unchanged. The class never interprets its
        /// content.
        /// </summary>
        private string literalPropertiesField;
        
        public bool literalPropertiesFieldSpecified;
        
        private int caClientIdField;
        
        public bool caClientIdFieldSpecified;
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// A single string rather than a collection. This fits getElementInstance, which returns
        /// null for every id because no field here holds a nested element.
        /// </summary>
        private string entityListField;
        
        public bool entityListFieldSpecified;
        
        private int dcPolicyIdField;
        
        public bool dcPolicyIdFieldSpecified;
        
        /// <summary>
        /// Plain int with no enumeration behind it in this class, so any value can be stored and
        /// read back.
        /// </summary>
        private int ciPolicyOpTypeField;
        
        public bool ciPolicyOpTypeFieldSpecified;
        
        private int ciPolicyIdField;
        
        public bool ciPolicyIdFieldSpecified;
        
        /// <summary>
        /// Upper counterpart of minDocSize. The two are stored independently, and no member
        /// compares them.
        /// </summary>
        private int maxDocSizeField;
        
        public bool maxDocSizeFieldSpecified;
        
        private int indexStoreClientIdField;
        
        public bool indexStoreClientIdFieldSpecified;
        
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        private int indexStoreCloudIdField;
        
        public bool indexStoreCloudIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element.
        /// DataMember includes it in data-contract serialization. getFieldAttribute returns new
        /// instances of these two kinds for id 10603395.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPlanId {
            get {
                return this.dcPlanIdField;
            }
            // Any assignment raises the flag, including 0, so a caller that wants this field
            // reported as absent must not touch the property at all.
            set {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect because its setter discards the value. Assigning
        /// isdcPlanIdSet = false leaves both the flag and dcPlanId unchanged.
        /// </summary>
        public bool isdcPlanIdSet {
            get { return dcPlanIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int minDocSize {
            get {
                return this.minDocSizeField;
            }
            // Example: minDocSize = 0 stores 0 and sets the flag to true. getFieldValue(4460199,
            // ref v) then puts a boxed 0 in v and returns true.
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. Read together with minDocSize, it separates "sent as 0" from
        /// "never set".
        /// </summary>
        public bool isminDocSizeSet {
            get { return minDocSizeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceUrl {
            get {
                return this.dataSourceUrlField;
            }
            // The URL text is stored as given, with no trimming or format check. Null and the
            // empty string are both stored and flagged as set.
            set {
                this.dataSourceUrlField = value;
                this.dataSourceUrlFieldSpecified = true;
            }
        }
        
        public bool isdataSourceUrlSet {
            get { return dataSourceUrlFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeFilters {
            get {
                return this.excludeFiltersField;
            }
            // Setting null here still marks excludeFilters as specified, so generic readers see a
            // present field with a null value.
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }
        
        public bool isexcludeFiltersSet {
            get { return excludeFiltersFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string includeFilters {
            get {
                return this.includeFiltersField;
            }
            // Same pattern as the other properties: store, then raise the flag. The two steps
            // happen on every call, with no check for a repeated or equal value.
            set {
                this.includeFiltersField = value;
                this.includeFiltersFieldSpecified = true;
            }
        }
        
        public bool isincludeFiltersSet {
            get { return includeFiltersFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string literalProperties {
            get {
                return this.literalPropertiesField;
            }
            set {
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter-only in effect. A deserializer or binder that writes this property changes
        /// nothing.
        /// </summary>
        public bool isliteralPropertiesSet {
            get { return literalPropertiesFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int caClientId {
            get {
                return this.caClientIdField;
            }
            // After this runs, getFieldValue(5531844, ...) returns true whatever int was stored,
            // including 0 and negative values.
            set {
                this.caClientIdField = value;
                this.caClientIdFieldSpecified = true;
            }
        }
        
        public bool iscaClientIdSet {
            get { return caClientIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            // dataSourceId shares the last digit 0 with dcPolicyId, so both land in case 0 of
            // every id switch below. Either id changing must be updated in all of them.
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get { return dataSourceIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string entityList {
            get {
                return this.entityListField;
            }
            // A null list is accepted and flagged. Callers that need a value must check both
            // isentityListSet and the string itself.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get { return entityListFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPolicyId {
            get {
                return this.dcPolicyIdField;
            }
            // Raises dcPolicyIdFieldSpecified as well as storing the value.
            // setFieldValue(10136460, boxedInt) reaches this same setter, so both paths leave
            // identical state.
            set {
                this.dcPolicyIdField = value;
                this.dcPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isdcPolicyIdSet {
            get { return dcPolicyIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ciPolicyOpType {
            get {
                return this.ciPolicyOpTypeField;
            }
            // No range or enumeration check, so out-of-range operation codes are kept as given.
            set {
                this.ciPolicyOpTypeField = value;
                this.ciPolicyOpTypeFieldSpecified = true;
            }
        }
        
        public bool isciPolicyOpTypeSet {
            get { return ciPolicyOpTypeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ciPolicyId {
            get {
                return this.ciPolicyIdField;
            }
            // Assigning the same value twice leaves the state as after the first call. The flag is
            // simply raised again.
            set {
                this.ciPolicyIdField = value;
                this.ciPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isciPolicyIdSet {
            get { return ciPolicyIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            // Stored without reference to minDocSize, so a maximum below the minimum is accepted
            // here.
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeSet {
            get { return maxDocSizeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int indexStoreClientId {
            get {
                return this.indexStoreClientIdField;
            }
            // indexStoreClientId shares the last digit 5 with three other ids, so it is the fourth
            // comparison in case 5 of each lookup.
            set {
                this.indexStoreClientIdField = value;
                this.indexStoreClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexStoreClientIdSet {
            get { return indexStoreClientIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            // storagePoolId is the only id ending in 6, so case 6 in each lookup holds this single
            // comparison.
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get { return storagePoolIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int indexStoreCloudId {
            get {
                return this.indexStoreCloudIdField;
            }
            // indexStoreCloudId shares case 7 with ciPolicyId and is tested after it in every
            // lookup.
            set {
                this.indexStoreCloudIdField = value;
                this.indexStoreCloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the sixteen presence views. Like the others, it ignores writes.
        /// </summary>
        public bool isindexStoreCloudIdSet {
            get { return indexStoreCloudIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number. Nothing is cached, so two calls return different objects.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetDataSourceInforForEntityExtractionResponse", "AppDataContract", 504804523);
        }
        
        /// <summary>
        /// Looks up one field by id and returns its flag, not whether the id is known. fieldValue
        /// receives the current value even when the flag is false, so an unset int comes back as a
        /// boxed 0 and an unset string as null, both with false. For an unknown id, fieldValue is
        /// left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit limits each lookup to at most four exact
            // comparisons. Example: 2920085 % 10 = 5, so case 5 tests 10603395, 8778945 and
            // 4494355 before matching. No id ends in 2, so that digit goes to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240)) {
                        // The int is boxed into the object parameter. Callers must unbox it as
                        // int, not as another numeric type.
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    if ((fieldId == 10136460)) {
                        fieldValue = dcPolicyId;
                        return dcPolicyIdFieldSpecified;
                    }
                    // An id ending in 0 that is neither known id ends here. The result is false,
                    // and fieldValue is not written.
                    return false;
                case 1:
                    if ((fieldId == 14604851)) {
                        fieldValue = includeFilters;
                        return includeFiltersFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15488853)) {
                        fieldValue = maxDocSize;
                        return maxDocSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5531844)) {
                        fieldValue = caClientId;
                        return caClientIdFieldSpecified;
                    }
                    return false;
                // The busiest bucket: four ids end in 5. Their order only affects how many
                // comparisons run, since each id is distinct.
                case 5:
                    if ((fieldId == 10603395)) {
                        fieldValue = dcPlanId;
                        return dcPlanIdFieldSpecified;
                    }
                    if ((fieldId == 8778945)) {
                        fieldValue = excludeFilters;
                        return excludeFiltersFieldSpecified;
                    }
                    if ((fieldId == 4494355)) {
                        fieldValue = ciPolicyOpType;
                        return ciPolicyOpTypeFieldSpecified;
                    }
                    if ((fieldId == 2920085)) {
                        fieldValue = indexStoreClientId;
                        return indexStoreClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15455347)) {
                        fieldValue = ciPolicyId;
                        return ciPolicyIdFieldSpecified;
                    }
                    if ((fieldId == 3936257)) {
                        fieldValue = indexStoreCloudId;
                        return indexStoreCloudIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2710218)) {
                        fieldValue = dataSourceUrl;
                        return dataSourceUrlFieldSpecified;
                    }
                    if ((fieldId == 2997058)) {
                        fieldValue = literalProperties;
                        return literalPropertiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4460199)) {
                        fieldValue = minDocSize;
                        return minDocSizeFieldSpecified;
                    }
                    if ((fieldId == 9920289)) {
                        fieldValue = entityList;
                        return entityListFieldSpecified;
                    }
                    return false;
                // Reached for digit 2 and for negative ids. In C# the remainder of a negative
                // number is negative (for example -15 % 10 = -5), and no case handles that.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would. An id that matches nothing is ignored without an exception, and
        /// no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240)) {
                        // An unboxing cast: fieldValue must be a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before any state changes.
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10136460)) {
                            this.dcPolicyId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14604851)) {
                        // A string cast accepts null, which then stores null and flags
                        // includeFilters as set. A non-string object throws InvalidCastException.
                        this.includeFilters = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15488853)) {
                        this.maxDocSize = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5531844)) {
                        this.caClientId = ((int)(fieldValue));
                    }
                    break;
                // The nested else chains behave like separate ifs because all ids are distinct, so
                // at most one property is assigned per call.
                case 5:
                    if ((fieldId == 10603395)) {
                        this.dcPlanId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8778945)) {
                            this.excludeFilters = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4494355)) {
                                this.ciPolicyOpType = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2920085)) {
                                    this.indexStoreClientId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    // Falling out of case 5 without a match leaves all four fields of that bucket
                    // untouched.
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15455347)) {
                        this.ciPolicyId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3936257)) {
                            this.indexStoreCloudId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2710218)) {
                        this.dataSourceUrl = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2997058)) {
                            this.literalProperties = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        this.minDocSize = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9920289)) {
                            this.entityList = ((string)(fieldValue));
                        }
                    }
                    // The switch has no default branch, so ids ending in 2 and negative ids fall
                    // through and the call does nothing.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id. Every field here is an int or a string, so none has a child
        /// element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Example: "maxDocSize" gives
        /// 15488853, while "MaxDocSize" gives 0. A null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dcPlanId":
                    return 10603395;
                case "minDocSize":
                    return 4460199;
                case "dataSourceUrl":
                    return 2710218;
                case "excludeFilters":
                    return 8778945;
                case "includeFilters":
                    return 14604851;
                case "literalProperties":
                    return 2997058;
                case "caClientId":
                    return 5531844;
                case "dataSourceId":
                    return 3334240;
                case "entityList":
                    return 9920289;
                case "dcPolicyId":
                    return 10136460;
                case "ciPolicyOpType":
                    return 4494355;
                case "ciPolicyId":
                    return 15455347;
                case "maxDocSize":
                    return 15488853;
                case "indexStoreClientId":
                    return 2920085;
                case "storagePoolId":
                    return 6893746;
                case "indexStoreCloudId":
                    return 3936257;
                // 0 is the "unknown" result. 0 % 10 = 0 selects case 0 elsewhere, but neither id
                // there equals 0, so the getters return false or null and setFieldValue does
                // nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: name, primitive type, id and two false flags. It returns a
        /// new object each time, and null for an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240)) {
                        return new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int32, 3334240, false, false);
                    }
                    if ((fieldId == 10136460)) {
                        return new global::XmlManagedMsg.Fdef("dcPolicyId", global::XmlManagedMsg.PrimitiveType.int32, 10136460, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14604851)) {
                        // String fields are described as byteArray, not as a string type.
                        // Consumers of these descriptors see that type for all five string fields.
                        return new global::XmlManagedMsg.Fdef("includeFilters", global::XmlManagedMsg.PrimitiveType.byteArray, 14604851, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15488853)) {
                        return new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.int32, 15488853, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5531844)) {
                        return new global::XmlManagedMsg.Fdef("caClientId", global::XmlManagedMsg.PrimitiveType.int32, 5531844, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10603395)) {
                        return new global::XmlManagedMsg.Fdef("dcPlanId", global::XmlManagedMsg.PrimitiveType.int32, 10603395, false, false);
                    }
                    if ((fieldId == 8778945)) {
                        return new global::XmlManagedMsg.Fdef("excludeFilters", global::XmlManagedMsg.PrimitiveType.byteArray, 8778945, false, false);
                    }
                    if ((fieldId == 4494355)) {
                        return new global::XmlManagedMsg.Fdef("ciPolicyOpType", global::XmlManagedMsg.PrimitiveType.int32, 4494355, false, false);
                    }
                    if ((fieldId == 2920085)) {
                        return new global::XmlManagedMsg.Fdef("indexStoreClientId", global::XmlManagedMsg.PrimitiveType.int32, 2920085, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6893746)) {
                        return new global::XmlManagedMsg.Fdef("storagePoolId", global::XmlManagedMsg.PrimitiveType.int32, 6893746, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15455347)) {
                        return new global::XmlManagedMsg.Fdef("ciPolicyId", global::XmlManagedMsg.PrimitiveType.int32, 15455347, false, false);
                    }
                    if ((fieldId == 3936257)) {
                        return new global::XmlManagedMsg.Fdef("indexStoreCloudId", global::XmlManagedMsg.PrimitiveType.int32, 3936257, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2710218)) {
                        return new global::XmlManagedMsg.Fdef("dataSourceUrl", global::XmlManagedMsg.PrimitiveType.byteArray, 2710218, false, false);
                    }
                    if ((fieldId == 2997058)) {
                        return new global::XmlManagedMsg.Fdef("literalProperties", global::XmlManagedMsg.PrimitiveType.byteArray, 2997058, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4460199)) {
                        return new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.int32, 4460199, false, false);
                    }
                    if ((fieldId == 9920289)) {
                        return new global::XmlManagedMsg.Fdef("entityList", global::XmlManagedMsg.PrimitiveType.byteArray, 9920289, false, false);
                    }
                    return null;
                // Same outcome as an id that matched no comparison in its bucket: null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Produces the full descriptor list. The entries must agree with getFieldDef field by
        /// field, since both describe the same sixteen fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList;
            // A new list is built on every call, so callers can modify the result without
            // affecting later calls.
            returnList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the fields, not the digit buckets used by
            // the lookup methods.
            returnList.Add(new global::XmlManagedMsg.Fdef("dcPlanId", global::XmlManagedMsg.PrimitiveType.int32, 10603395, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.int32, 4460199, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("dataSourceUrl", global::XmlManagedMsg.PrimitiveType.byteArray, 2710218, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("excludeFilters", global::XmlManagedMsg.PrimitiveType.byteArray, 8778945, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("includeFilters", global::XmlManagedMsg.PrimitiveType.byteArray, 14604851, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("literalProperties", global::XmlManagedMsg.PrimitiveType.byteArray, 2997058, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("caClientId", global::XmlManagedMsg.PrimitiveType.int32, 5531844, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int32, 3334240, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("entityList", global::XmlManagedMsg.PrimitiveType.byteArray, 9920289, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("dcPolicyId", global::XmlManagedMsg.PrimitiveType.int32, 10136460, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("ciPolicyOpType", global::XmlManagedMsg.PrimitiveType.int32, 4494355, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("ciPolicyId", global::XmlManagedMsg.PrimitiveType.int32, 15455347, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.int32, 15488853, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("indexStoreClientId", global::XmlManagedMsg.PrimitiveType.int32, 2920085, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("storagePoolId", global::XmlManagedMsg.PrimitiveType.int32, 6893746, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("indexStoreCloudId", global::XmlManagedMsg.PrimitiveType.int32, 3936257, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching what is declared on the property:
        /// XmlAttributeAttribute for XmlAttribute and IMWSDataMember for DataMember. Any other
        /// requested kind gives null. All sixteen ids answer identically, so only the id check
        /// differs between branches.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240)) {
                        // The inner switch returns on every path, so a matched id never reaches
                        // the break after its bucket.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10136460)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is neither known id. The break leads
                    // to the final return of null.
                    break;
                case 1:
                    if ((fieldId == 14604851)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15488853)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5531844)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10603395)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8778945)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4494355)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.DataMember:
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 2920085)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DataMember:
                                            return new global::XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    // End of the longest chain: an id ending in 5 that is none of the four known
                    // ids drops to the shared null return.
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15455347)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3936257)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2710218)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2997058)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9920289)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Common exit for ids that matched nothing, including digit 2 and negative ids, which
            // have no case at all.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class-level declarations for DataContract,
        /// Serializable and XmlRoot. Any other kind, such as XmlAttribute or DataMember, gives
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace to empty and IsNullable to false after
                    // construction, matching the XmlRoot declaration on the class. Changing one
                    // requires changing the other.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
