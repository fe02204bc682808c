/*
 * Defines two message types built on CSMessageBase. TCOAssessmentConfig holds seven float
 * settings. CreateAccessNodeRequest holds strings, an enum, a nested object and a tag list. Every
 * public property stores into a private backing field and, in its setter, raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report as whether the
 * value was supplied. Besides the attribute-driven XML and data-contract serialization, each class
 * answers a by-number protocol: getNameToFieldId turns a property name into an integer field id,
 * and the other id-based methods route that id through fieldId % 10 to the right member, while
 * getAllFields, getClassDef and getClassAttribute describe the whole type.
 */
namespace PrireVio {
    /// <summary>
    /// Carries seven float settings, each with a supplied flag. After the empty constructor every
    /// value is 0 and every flag false, so a reader must check the flag to tell an explicit 0 from
    /// an unset value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TCOAssessmentConfig : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values; writing them directly skips the property setters and
        /// so leaves the matching ...FieldSpecified flag unchanged.
        /// </summary>
        private float standardRetentionField;

        private float dailyChangeRateVMField;

        private float dailyChangeRateFOField;

        private float utilizationFactorVMField;

        private float annualGrowthRateField;

        private float dailyChangeRateDBField;

        private float storageReplicationTargetField;

        /// <summary>
        /// Serialized both as an XML attribute and as a data member. All seven float properties
        /// follow this pattern: the getter returns the backing field, and the setter stores the
        /// value and marks it supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float standardRetention {
            get {
                    return this.standardRetentionField;
            }
            set {
                    this.standardRetentionField = value;
                    // The flag is raised on every assignment, including an assignment of 0, and
                    // the class itself never clears it; only writing false to the public flag
                    // field undoes it.
                    this.standardRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the supplied flag for standardRetention. The flag changes through the property
        /// setter or the public standardRetentionFieldSpecified field, not through this property.
        /// </summary>
        public bool isstandardRetentionSet
        {
            get {
                return this.standardRetentionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Uses the same store-and-flag pattern; reading it before any assignment gives 0 while
        /// isdailyChangeRateVMSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dailyChangeRateVM {
            get {
                    return this.dailyChangeRateVMField;
            }
            set {
                    this.dailyChangeRateVMField = value;
                    this.dailyChangeRateVMFieldSpecified = true;
            }
        }

        public bool isdailyChangeRateVMSet
        {
            get {
                return this.dailyChangeRateVMFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dailyChangeRateFO {
            get {
                    return this.dailyChangeRateFOField;
            }
            set {
                    this.dailyChangeRateFOField = value;
                    this.dailyChangeRateFOFieldSpecified = true;
            }
        }

        public bool isdailyChangeRateFOSet
        {
            get {
                return this.dailyChangeRateFOFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float utilizationFactorVM {
            get {
                    return this.utilizationFactorVMField;
            }
            set {
                    this.utilizationFactorVMField = value;
                    this.utilizationFactorVMFieldSpecified = true;
            }
        }

        public bool isutilizationFactorVMSet
        {
            get {
                return this.utilizationFactorVMFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float annualGrowthRate {
            get {
                    return this.annualGrowthRateField;
            }
            set {
                    this.annualGrowthRateField = value;
                    this.annualGrowthRateFieldSpecified = true;
            }
        }

        public bool isannualGrowthRateSet
        {
            get {
                return this.annualGrowthRateFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dailyChangeRateDB {
            get {
                    return this.dailyChangeRateDBField;
            }
            set {
                    this.dailyChangeRateDBField = value;
                    this.dailyChangeRateDBFieldSpecified = true;
            }
        }

        public bool isdailyChangeRateDBSet
        {
            get {
                return this.dailyChangeRateDBFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Last of the seven float settings; in the id-based lookups its id 1916738 shares bucket 8
        /// with utilizationFactorVM.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float storageReplicationTarget {
            get {
                    return this.storageReplicationTargetField;
            }
            set {
                    this.storageReplicationTargetField = value;
                    this.storageReplicationTargetFieldSpecified = true;
            }
        }

        public bool isstorageReplicationTargetSet
        {
            get {
                return this.storageReplicationTargetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Describes the type to the message framework by class name, namespace name and a fixed
        /// numeric class id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOAssessmentConfig", "PrireVio", 2029393028);
        }

        /// <summary>
        /// Looks up a value by field id: it writes the boxed current value into fieldValue and
        /// returns the supplied flag, so a false result still leaves fieldValue holding the field's
        /// value (0 if never set). For an unknown id it returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // inside it. For example, 11071520 % 10 is 0, so it lands in case 0 and matches the
            // first test, while 9446625 % 10 is 5 and goes to case 5.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11071520)) {
                        fieldValue = this.dailyChangeRateVM;
                        return this.dailyChangeRateVMFieldSpecified;
                    }
                    // 14199430 also ends in 0, so case 0 holds two ids and compares them one after
                    // the other.
                    if ((fieldId == 14199430)) {
                        fieldValue = this.annualGrowthRate;
                        return this.annualGrowthRateFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11070951)) {
                        fieldValue = this.dailyChangeRateDB;
                        return this.dailyChangeRateDBFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9446625)) {
                        fieldValue = this.standardRetention;
                        return this.standardRetentionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11071026)) {
                        fieldValue = this.dailyChangeRateFO;
                        return this.dailyChangeRateFOFieldSpecified;
                    }
                    return false;
                case 8:
                    // Two ids share the digit 8 here, 6700168 and 1916738, so the bucket tries
                    // each in turn; any other id ending in 8 falls to return false.
                    if ((fieldId == 6700168)) {
                        fieldValue = this.utilizationFactorVM;
                        return this.utilizationFactorVMFieldSpecified;
                    }
                    if ((fieldId == 1916738)) {
                        fieldValue = this.storageReplicationTarget;
                        return this.storageReplicationTargetFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no bucket (2, 3, 4, 7 or 9) and for negative
            // ids, since C# % keeps the sign of the dividend and -5 % 10 is -5.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so a successful write also
        /// raises that field's supplied flag; an unmatched id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11071520)) {
                        // The cast unboxes, so fieldValue must be a boxed float: a boxed double or
                        // int throws InvalidCastException, and null throws NullReferenceException
                        // before any state changes.
                        this.dailyChangeRateVM = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14199430)) {
                        this.annualGrowthRate = ((float)(fieldValue));
                        return;
                    }
                    // Leaving the bucket without a match drops to the final return, so an id such
                    // as 11071510 (last digit 0, but not a known id) is ignored.
                    break;
                case 1:
                    if ((fieldId == 11070951)) {
                        this.dailyChangeRateDB = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9446625)) {
                        this.standardRetention = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11071026)) {
                        this.dailyChangeRateFO = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6700168)) {
                        this.utilizationFactorVM = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1916738)) {
                        this.storageReplicationTarget = ((float)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a fresh element for list-typed fields. This type has no list fields, so the
        /// switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch(field_num) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "StandardRetention" does not match, and names must equal the property names, not the
        /// backing-field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "standardRetention":
                    return 9446625;
                case "dailyChangeRateVM":
                    return 11071520;
                case "dailyChangeRateFO":
                    return 11071026;
                case "utilizationFactorVM":
                    return 6700168;
                case "annualGrowthRate":
                    return 14199430;
                case "dailyChangeRateDB":
                    return 11070951;
                case "storageReplicationTarget":
                    return 1916738;
            }
            // 0 means no such field. Passed on to the id-based methods it lands in case 0 and
            // matches neither id there, so it yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11071520)) {
                        // Fdef arguments are the property name, the primitive type, the id and two
                        // flags; every field of this type is a plain float, and both flags are
                        // false for all of them.
                        return new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.FLoat, 11071520, false, false);
                    }
                    if ((fieldId == 14199430)) {
                        return new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.FLoat, 14199430, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11070951)) {
                        return new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.FLoat, 11070951, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9446625)) {
                        return new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.FLoat, 9446625, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11071026)) {
                        return new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.FLoat, 11071026, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6700168)) {
                        return new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.FLoat, 6700168, false, false);
                    }
                    if ((fieldId == 1916738)) {
                        return new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.FLoat, 1916738, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists descriptors for all seven fields in declaration order, with the same values
        /// getFieldDef returns per id. A new list is built each time, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                arr.Add( new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.FLoat, 9446625, false, false));
                arr.Add( new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.FLoat, 11071520, false, false));
                arr.Add( new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.FLoat, 11071026, false, false));
                arr.Add( new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.FLoat, 6700168, false, false));
                arr.Add( new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.FLoat, 14199430, false, false));
                arr.Add( new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.FLoat, 11070951, false, false));
                arr.Add( new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.FLoat, 1916738, false, false));
            }
            return arr;
        }

        /// <summary>
        /// Rebuilds, per field and per attribute kind, the attributes declared on that property:
        /// XmlAttribute becomes XmlAttributeAttribute and DataMember becomes IMWSDataMember. Any
        /// other kind asked for a known field returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11071520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Kinds not declared on this property, such as XmlElement, give null here
                        // instead of falling through to other fields.
                        return null;
                    }
                    if ((fieldId == 14199430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11070951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9446625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11071026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6700168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1916738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute matching those on the declaration,
        /// with DataContract answered by IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, namespace and nullability copy the XmlRootAttribute
                    // arguments on the class, so a change to one must be made to both.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig") {
                        Namespace = "",
                        IsNullable = false,};
            }
            return null;
        }

        /// <summary>
        /// Public supplied flags, all false on construction. getFieldValue returns them as its
        /// result, and outside code may set or clear them directly without touching the values.
        /// </summary>
        public bool standardRetentionFieldSpecified = false;

        public bool dailyChangeRateVMFieldSpecified = false;

        public bool dailyChangeRateFOFieldSpecified = false;

        public bool utilizationFactorVMFieldSpecified = false;

        public bool annualGrowthRateFieldSpecified = false;

        public bool dailyChangeRateDBFieldSpecified = false;

        public bool storageReplicationTargetFieldSpecified = false;

        /// <summary>
        /// Leaves every value at 0 and every flag false; values are filled in afterwards through
        /// the properties or setFieldValue.
        /// </summary>
        public TCOAssessmentConfig() {
        }
    }

    /// <summary>
    /// Carries the settings for an access-node creation request: five strings, an enum, a nested
    /// package detail and a list of tags, each with a supplied flag. Reference-typed values start
    /// null and the enum starts at its zero value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessNodeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAccessNodeRequest : CSMessageBase {
        private string destinationHypervisorField;

        private string vmNameField;

        private string virtualizationClientField;

        /// <summary>
        /// Nested object serialized as a child element. It is held by reference, so changes made to
        /// that object after assignment show up in this request.
        /// </summary>
        private AccessNodePackageDetail packageDetailField;

        private string osTypeField;

        /// <summary>
        /// Enum value written as an XML attribute; with no assignment it keeps the enum's zero
        /// value while entryPointFieldSpecified stays false.
        /// </summary>
        private AccessNodeEntryPoint entryPointField;

        private string regionField;

        /// <summary>
        /// Tag list. Because the property carries XmlElement and not XmlArray, each item is written
        /// as its own repeated tags element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHypervisor {
            get {
                    return this.destinationHypervisorField;
            }
            set {
                    this.destinationHypervisorField = value;
                    // The flag is raised even when value is null, so destinationHypervisor = null
                    // reads back as supplied with a null value.
                    this.destinationHypervisorFieldSpecified = true;
            }
        }

        public bool isdestinationHypervisorSet
        {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                    return this.vmNameField;
            }
            set {
                    this.vmNameField = value;
                    this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get {
                return this.vmNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationClient {
            get {
                    return this.virtualizationClientField;
            }
            set {
                    this.virtualizationClientField = value;
                    this.virtualizationClientFieldSpecified = true;
            }
        }

        public bool isvirtualizationClientSet
        {
            get {
                return this.virtualizationClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Mapped to a child element with unqualified form, unlike the string fields, which are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodePackageDetail packageDetail {
            get {
                    return this.packageDetailField;
            }
            set {
                    this.packageDetailField = value;
                    this.packageDetailFieldSpecified = true;
            }
        }

        public bool ispackageDetailSet
        {
            get {
                return this.packageDetailFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                    return this.osTypeField;
            }
            set {
                    this.osTypeField = value;
                    this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get {
                return this.osTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Although an enum, it is an XML attribute like the strings; XmlSerializer writes the enum
        /// member name as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodeEntryPoint entryPoint {
            get {
                    return this.entryPointField;
            }
            set {
                    this.entryPointField = value;
                    this.entryPointFieldSpecified = true;
            }
        }

        public bool isentryPointSet
        {
            get {
                return this.entryPointFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A plain string attribute; its id 4728564 lies in bucket 4 together with osType and
        /// entryPoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                    return this.regionField;
            }
            set {
                    this.regionField = value;
                    this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// ListAttribute names the element type for the message framework, and getElementInstance
        /// creates items of that type for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSOrganizationTagContentItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AWSOrganizationTagContentItem> tags {
            get {
                    return this.tagsField;
            }
            set {
                    this.tagsField = value;
                    // Assigning null still marks tags as supplied, yet getFieldValue checks for
                    // null first and reports such a list as unsupplied, handing out an empty list.
                    this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// As in TCOAssessmentConfig, a new Cdef with this class's name, the namespace name and its
        /// own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAccessNodeRequest", "PrireVio", 2015621229);
        }

        /// <summary>
        /// Same contract as TCOAssessmentConfig.getFieldValue, extended for reference types:
        /// strings and the enum are passed out as they are, while the two object-typed fields never
        /// pass out null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty List and the result is forced to
                        // false, whatever tagsFieldSpecified says. The new list is not stored, so
                        // callers can iterate fieldValue without a null check but must use the
                        // return value to know the list was never set.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.AWSOrganizationTagContentItem>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    // Three ids end in 4: 15105854 (osType), 382014 (entryPoint) and 4728564
                    // (region). They are compared in that order and the first equal one wins.
                    if ((fieldId == 382014)) {
                        fieldValue = this.entryPoint;
                        return this.entryPointFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13965765)) {
                        fieldValue = this.destinationHypervisor;
                        return this.destinationHypervisorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3650596)) {
                        fieldValue = this.virtualizationClient;
                        return this.virtualizationClientFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15821879)) {
                        // As with tags, a null packageDetail yields a new empty
                        // AccessNodePackageDetail and false. The new object is not stored, so each
                        // such call hands out a different instance.
                        if ((this.packageDetail == null)) {
                            fieldValue = new PrireVio.AccessNodePackageDetail();
                            return false;
                        }
                        fieldValue = this.packageDetail;
                        return this.packageDetailFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the properties, so each successful write raises the supplied flag,
        /// including writes of null to the string, list and object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference, not copied, so a caller that keeps
                        // adding to its list afterwards changes this request's tags too. A value
                        // of another list type fails the cast with InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<PrireVio.AWSOrganizationTagContentItem>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        this.osType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 382014)) {
                        // The cast unboxes to AccessNodeEntryPoint, so a null fieldValue throws
                        // NullReferenceException, unlike the string and object fields, where null
                        // is accepted and stored.
                        this.entryPoint = ((AccessNodeEntryPoint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13965765)) {
                        this.destinationHypervisor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3650596)) {
                        this.virtualizationClient = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15821879)) {
                        this.packageDetail = ((AccessNodePackageDetail)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Gives a new empty item for the tags list (id 3552281, bucket 1), letting a reader build
        /// list entries by id; every other id, including packageDetail, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch(field_num) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new PrireVio.AWSOrganizationTagContentItem();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map; unknown names return 0, which matches no field in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "destinationHypervisor":
                    return 13965765;
                case "vmName":
                    return 8440290;
                case "virtualizationClient":
                    return 3650596;
                case "packageDetail":
                    return 15821879;
                case "osType":
                    return 15105854;
                case "entryPoint":
                    return 382014;
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Descriptor lookup with the same buckets as getFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is the only descriptor with the fourth argument true, and it is the
                        // only List-typed field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false);
                    }
                    if ((fieldId == 382014)) {
                        // entryPoint is the only descriptor with the fifth argument true and the
                        // only one typed PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.Enum, 382014, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13965765)) {
                        return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.String, 13965765, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3650596)) {
                        return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.String, 3650596, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15821879)) {
                        return new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.Class, 15821879, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns descriptors for all eight fields in a new list. The XML-attribute fields come
        /// first and the two element fields, packageDetail and tags, come last, which differs from
        /// the declaration order, where packageDetail is fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                arr.Add( new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.String, 13965765, false, false));
                arr.Add( new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
                arr.Add( new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.String, 3650596, false, false));
                arr.Add( new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false));
                arr.Add( new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.Enum, 382014, false, true));
                arr.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
                arr.Add( new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.Class, 15821879, false, false));
                arr.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            }
            return arr;
        }

        /// <summary>
        /// Rebuilds the property attributes per field and kind. The two element fields answer
        /// XmlElement instead of XmlAttribute, and only tags answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            // Recreates the named tags element with unqualified form, matching the
                            // XmlElement attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 382014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13965765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3650596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15821879)) {
                        switch (attributeName) {
                            // packageDetail's element attribute carries no name, so the serializer
                            // uses the property name, as on the declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for this type; the root name differs from TCOAssessmentConfig's but the
        /// namespace and nullability settings are the same, and kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessNodeRequest") {
                        Namespace = "",
                        IsNullable = false,};
            }
            return null;
        }

        /// <summary>
        /// Supplied flags for the eight fields, all false at construction; getFieldValue returns
        /// them, except that a null tags or packageDetail always reports false.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool virtualizationClientFieldSpecified = false;

        public bool packageDetailFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool entryPointFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Empty constructor: all references are null, entryPoint is at its zero value and every
        /// flag is false, so an unfilled request reports no field as supplied.
        /// </summary>
        public CreateAccessNodeRequest() {
        }
    }
}
