/*
 * Three job-manager message classes (InvalidateArchFilesForIncompleteVmPseudoJobsReq,
 * UpdateVsaParentJobStatsReq and CleanupTaskMsg) each hold typed values and expose them through
 * both properties and numeric field ids, deriving from CSMessageBase. Every property setter stores
 * its value and raises a matching public *FieldSpecified flag, which the read-only is*Set
 * properties and getFieldValue report back. The overrides all dispatch on fieldId % 10 and then
 * compare the exact id: getFieldValue and setFieldValue read or write values, getFieldDef and
 * getAllFields describe fields, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the class. getNameToFieldId turns a property name into the id that the other
 * overrides expect.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Request message with ten fields: eight scalar or enum values carried as XML attributes and
    /// two entity messages, commCell and subclient, carried as unqualified XML elements. A new
    /// instance has every value at its type default and every *FieldSpecified flag false, so each
    /// field reads as not set until something assigns it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvalidateArchFilesForIncompleteVmPseudoJobsReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values only. Whether a value was ever assigned is tracked
        /// separately in the public *FieldSpecified flags at the end of the class, because a
        /// default such as 0 or false cannot show that on its own.
        /// </summary>
        private long jobIdField;
        
        private System.String appNumberField;
        
        /// <summary>
        /// Reference-typed backing fields (commCell, subclient, appNumber) stay null until
        /// assigned; getFieldValue treats a null entity specially.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private EJobType opTypeField;
        
        private JobSubState stateField;
        
        private System.Int32 attemptNumField;
        
        private System.UInt64 vmInstanceTypeField;
        
        private System.Int32 phaseNumField;
        
        private System.Boolean isUsingIndexingV2Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning through the setter always marks the field specified, even when the value
            // equals the default. For example, on a new instance jobId reads 0 and isjobIdSet is
            // false, and after jobId = 0 isjobIdSet becomes true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the jobIdFieldSpecified flag; only the jobId setter or a direct write to the
        /// public flag changes it.
        /// </summary>
        public System.Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter body is empty, so assigning isjobIdSet has no effect; to clear or raise
            // the flag, write jobIdFieldSpecified directly. Every is*Set property in these classes
            // follows this pattern.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String appNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        
        public System.Boolean isappNumberSet {
            get {
                return this.appNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Entity fields are declared as unqualified XML elements rather than attributes, and
        /// getFieldAttribute returns the same choice for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // The setter accepts null and still marks the field specified; getFieldValue then
            // reports false for a null commCell regardless of the flag.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public System.Boolean iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public System.Boolean issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum-typed field; getFieldDef describes it as PrimitiveType.Enum with its final flag set
        /// to true, unlike the non-enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public System.Boolean isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public System.Boolean isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }
        
        public System.Boolean isphaseNumSet {
            get {
                return this.phaseNumFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isUsingIndexingV2 {
            get {
                return this.isUsingIndexingV2Field;
            }
            set {
                this.isUsingIndexingV2Field = value;
                this.isUsingIndexingV2FieldSpecified = true;
            }
        }
        
        public System.Boolean isisUsingIndexingV2Set {
            get {
                return this.isUsingIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric id passed to
        /// XmlManagedMsg.Cdef; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InvalidateArchFilesForIncompleteVmPseudoJobsReq", "JobManagerDataContract", 362744082);
        }
        
        /// <summary>
        /// Copies one field into fieldValue by id and returns its specified flag. When the id
        /// matches nothing, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit before the exact compare, which holds at most two
            // ids per case. For example, 11129222 % 10 = 2 reaches case 2, fails 633272 and
            // matches isUsingIndexingV2. A negative id gives a negative remainder in C#, matches
            // no case and falls through to return false.
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 15295690)) {
                            fieldValue = this.appNumber;
                            return this.appNumberFieldSpecified;
                        }
                        if ((fieldId == 542350)) {
                            // A null entity is replaced by a freshly built empty CommCellEntity
                            // with a false return, so callers never receive null for this id. That
                            // empty instance is not stored back into the field.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 12335291)) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            // Value-typed fields are boxed into fieldValue, so callers get a boxed
                            // long here, not an int.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        if ((fieldId == 11129222)) {
                            fieldValue = this.isUsingIndexingV2;
                            return this.isUsingIndexingV2FieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 1405963)) {
                            fieldValue = this.phaseNum;
                            return this.phaseNumFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14175686)) {
                            fieldValue = this.vmInstanceType;
                            return this.vmInstanceTypeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 1331577)) {
                            fieldValue = this.attemptNum;
                            return this.attemptNumFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 14483979)) {
                            // Same rule as commCell: a null subclient yields a new empty
                            // SubClientEntity and false, even if subclientFieldSpecified was
                            // raised by assigning null.
                            if ((this.subclient == null)) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                        if ((fieldId == 9094289)) {
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                        }
                        break;
                }
            // Reached for unknown ids and for ids whose remainder lands on a digit with no case
            // (4, 5 and 8 here).
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so every matched write also raises
        /// that field's specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 15295690)) {
                            // A string cast accepts null, so passing null stores null and still
                            // marks appNumber specified.
                            this.appNumber = ((System.String)(fieldValue));
                            break;
                        }
                                // The appNumber branch breaks when it matches, so this check runs
                                // only when the id was not 15295690.
                                if ((fieldId == 542350)) {
                                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                                }
                        break;
                    case 1:
                        if ((fieldId == 12335291)) {
                            this.opType = ((EJobType)(fieldValue));
                            break;
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            // Unboxing needs the exact boxed type: a boxed int passed for jobId
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // before any state changes.
                            this.jobId = ((long)(fieldValue));
                            break;
                        }
                                if ((fieldId == 11129222)) {
                                    this.isUsingIndexingV2 = ((System.Boolean)(fieldValue));
                                }
                        break;
                    case 3:
                        if ((fieldId == 1405963)) {
                            this.phaseNum = ((System.Int32)(fieldValue));
                            break;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14175686)) {
                            // Same exact-type unboxing as jobId: the object must be a boxed
                            // System.UInt64, and any other boxed integer type throws.
                            this.vmInstanceType = ((System.UInt64)(fieldValue));
                            break;
                        }
                        break;
                    case 7:
                        if ((fieldId == 1331577)) {
                            this.attemptNum = ((System.Int32)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        if ((fieldId == 14483979)) {
                            // A reference cast, so null is accepted and stored, while an object of
                            // another type throws InvalidCastException.
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                        }
                                if ((fieldId == 9094289)) {
                                    // The enum is unboxed, so the boxed value must be a
                                    // JobSubState or a value of the enum's underlying type; any
                                    // other type throws.
                                    this.state = ((JobSubState)(fieldValue));
                                }
                        break;
                }
        }
        
        /// <summary>
        /// Returns null for every id. The remainder is computed but nothing depends on it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int local = fieldId % 10;
            return null;        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "JobId"
        /// or "jobid" are unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                    case "jobId":
                        return 633272;
                    case "appNumber":
                        return 15295690;
                    case "commCell":
                        return 542350;
                    case "subclient":
                        return 14483979;
                    case "opType":
                        return 12335291;
                    case "state":
                        return 9094289;
                    case "attemptNum":
                        return 1331577;
                    case "vmInstanceType":
                        return 14175686;
                    case "phaseNum":
                        return 1405963;
                    case "isUsingIndexingV2":
                        return 11129222;
                    default:
                        // 0 marks an unknown name. Passed on to the other overrides, 0 % 10 = 0
                        // reaches case 0 but equals no id, so getFieldValue returns false and
                        // getFieldDef returns null.
                        return 0;
                }        }
        
        /// <summary>
        /// Builds a new Fdef holding the field name, primitive type and id for a known id, using
        /// the same two-step dispatch as getFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 15295690)) {
                            return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.String, 15295690, false, false);
                        }
                        if ((fieldId == 542350)) {
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 12335291)) {
                            // The enum fields (opType, state) are the only ones built with the
                            // last Fdef argument true; every other field passes false for both
                            // flags.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        }
                        if ((fieldId == 11129222)) {
                            return new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 11129222, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 1405963)) {
                            return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 14175686)) {
                            return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UInt64, 14175686, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 1331577)) {
                            return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 14483979)) {
                            // Entity-valued fields are described as PrimitiveType.Message rather
                            // than a scalar type.
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                        }
                        if ((fieldId == 9094289)) {
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true);
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. It lists the same ten
        /// definitions that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.String, 15295690, false, false));
            ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true));
            ret.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UInt64, 14175686, false, false));
            ret.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 11129222, false, false));
            // Order differs from the property declarations: the scalar and enum attribute fields
            // come first and the two Message fields come last, so code that relies on this order
            // must not follow declaration order.
            ret.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, per field and on demand, the attribute objects that match the property
        /// declarations, and returns a new instance on each call. Any attribute kind not handled
        /// for a field, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                    case 0:
                        if ((fieldId == 15295690)) {
                            switch(attributeName)
                            {
                                    // Scalar and enum fields answer XmlAttribute, matching their
                                    // XmlAttributeAttribute declaration; asking them for
                                    // XmlElement returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // IMWSDataMember is returned for every known field, standing
                                    // alongside the DataMemberAttribute that each property
                                    // carries.
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        if ((fieldId == 542350)) {
                            switch(attributeName)
                            {
                                    // Entity fields answer XmlElement with Form set to Unqualified
                                    // and return null for XmlAttribute, the reverse of the scalar
                                    // fields.
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 1:
                        if ((fieldId == 12335291)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        if ((fieldId == 11129222)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 3:
                        if ((fieldId == 1405963)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 6:
                        if ((fieldId == 14175686)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 7:
                        if ((fieldId == 1331577)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 9:
                        if ((fieldId == 14483979)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        if ((fieldId == 9094289)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects: IMWSDataContract, Serializable, or an XmlRoot
        /// that matches the one declared on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    // The root element name carries the JobManager_ prefix, not the bare class
                    // name, and has an empty namespace; keep it in step with the XmlRootAttribute
                    // on the class.
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq") { Namespace = "", IsNullable = false};
                    default: return null;
                }
        }
        
        /// <summary>
        /// Public flags, one per field, that start false and are raised by the property setters.
        /// getFieldValue returns them, and writing them directly is the only way to clear one. They
        /// carry no DataMember attribute, so a data-contract serializer does not include them.
        /// </summary>
        public System.Boolean jobIdFieldSpecified = false;
        
        public System.Boolean appNumberFieldSpecified = false;
        
        public System.Boolean commCellFieldSpecified = false;
        
        public System.Boolean subclientFieldSpecified = false;
        
        public System.Boolean opTypeFieldSpecified = false;
        
        public System.Boolean stateFieldSpecified = false;
        
        public System.Boolean attemptNumFieldSpecified = false;
        
        public System.Boolean vmInstanceTypeFieldSpecified = false;
        
        public System.Boolean phaseNumFieldSpecified = false;
        
        public System.Boolean isUsingIndexingV2FieldSpecified = false;
    }
    
    /// <summary>
    /// Request message with three fields: jobId and needStatsUpdate as XML attributes and commCell
    /// as an unqualified element. It follows the same property, flag and field-id pattern as the
    /// class above, with its own class id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateVsaParentJobStatsReq : CSMessageBase {
        
        /// <summary>
        /// jobId and commCell reuse the same field ids as in
        /// InvalidateArchFilesForIncompleteVmPseudoJobsReq (633272 and 542350), so an id names a
        /// property only in the context of a given class.
        /// </summary>
        private long jobIdField;
        
        private System.Boolean needStatsUpdateField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Like every setter here, it raises jobIdFieldSpecified, even when the value is 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean needStatsUpdate {
            get {
                return this.needStatsUpdateField;
            }
            set {
                this.needStatsUpdateField = value;
                this.needStatsUpdateFieldSpecified = true;
            }
        }
        
        public System.Boolean isneedStatsUpdateSet {
            get {
                return this.needStatsUpdateFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // null can be assigned and still marks commCell specified; getFieldValue reports such
            // a value as not set.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public System.Boolean iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 365304055 differs from the other two classes, so each class answers getClassDef
        /// with its own identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateVsaParentJobStatsReq", "JobManagerDataContract", 365304055);
        }
        
        /// <summary>
        /// Three cases cover the three fields: 542350 % 10 = 0, 633272 % 10 = 2 and 1293266 % 10 =
        /// 6. Every other remainder, and every unmatched id, returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 542350)) {
                            // As in the first class, a null commCell yields a new empty
                            // CommCellEntity and false, and that empty instance is not stored
                            // back.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 1293266)) {
                            fieldValue = this.needStatsUpdate;
                            return this.needStatsUpdateFieldSpecified;
                        }
                        break;
                }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, so each matched id also raises its specified flag; unboxing
        /// needs the exact boxed type, a long for jobId and a bool for needStatsUpdate.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        // There is no break inside this branch, but the break after it ends the
                        // case either way, so control matches the other cases.
                        if ((fieldId == 542350)) {
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            this.jobId = ((long)(fieldValue));
                            break;
                        }
                        break;
                    case 6:
                        // A boxed bool is required; null or any other boxed type throws before
                        // needStatsUpdate or its flag changes.
                        if ((fieldId == 1293266)) {
                            this.needStatsUpdate = ((System.Boolean)(fieldValue));
                        }
                        break;
                }
        }
        
        /// <summary>
        /// Returns null for every id; the computed remainder is not used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int local = fieldId % 10;
            return null;        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three property names; any other name returns 0, which
        /// no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                    case "jobId":
                        return 633272;
                    case "needStatsUpdate":
                        return 1293266;
                    case "commCell":
                        return 542350;
                    default:
                        return 0;
                }        }
        
        /// <summary>
        /// Returns a new Fdef for each of the three ids and null otherwise; none of these fields is
        /// an enum, so both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 542350)) {
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 1293266)) {
                            return new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.Bool, 1293266, false, false);
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with the two attribute fields first and the Message field commCell
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.Bool, 1293266, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
            return ret;
        }
        
        /// <summary>
        /// Mirrors the property declarations: jobId and needStatsUpdate answer XmlAttribute,
        /// commCell answers an unqualified XmlElement, all three answer IMWSDataMember, and
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                    case 0:
                        if ((fieldId == 542350)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 6:
                        if ((fieldId == 1293266)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are built fresh on each call; the XmlRoot name
        /// JobManager_UpdateVsaParentJobStatsReq must stay in step with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq") { Namespace = "", IsNullable = false};
                    default: return null;
                }
        }
        
        /// <summary>
        /// Start false and are raised by the property setters; getFieldValue returns them as the
        /// "was set" result.
        /// </summary>
        public System.Boolean jobIdFieldSpecified = false;
        
        public System.Boolean needStatsUpdateFieldSpecified = false;
        
        public System.Boolean commCellFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with two XML-attribute fields: an enum taskType and a free-text cleanupInfo string.
    /// It uses the same property, flag and field-id pattern as the two request classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTaskMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupTaskMsg : CSMessageBase {
        
        /// <summary>
        /// An enum backing field starts at the enum's zero value, so taskType reads as that value
        /// even when istaskTypeSet is false.
        /// </summary>
        private CleanupTaskType taskTypeField;
        
        private System.String cleanupInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CleanupTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string field; assigning null stores null and still marks it specified, and
        /// getFieldValue then hands back null with a true result, since only the entity fields get
        /// null handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String cleanupInfo {
            get {
                return this.cleanupInfoField;
            }
            set {
                this.cleanupInfoField = value;
                this.cleanupInfoFieldSpecified = true;
            }
        }
        
        public System.Boolean iscleanupInfoSet {
            get {
                return this.cleanupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 352410776 identifies this message in Cdef, separate from the two request
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupTaskMsg", "JobManagerDataContract", 352410776);
        }
        
        /// <summary>
        /// Two cases: 10501490 % 10 = 0 selects cleanupInfo and 9301599 % 10 = 9 selects taskType.
        /// Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 10501490)) {
                            fieldValue = this.cleanupInfo;
                            return this.cleanupInfoFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 9301599)) {
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                        }
                        break;
                }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; matched ids go through the setters and raise the specified
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 10501490)) {
                            this.cleanupInfo = ((System.String)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        // The boxed value must be a CleanupTaskType or its underlying type,
                        // otherwise unboxing throws and taskType stays unchanged.
                        if ((fieldId == 9301599)) {
                            this.taskType = ((CleanupTaskType)(fieldValue));
                        }
                        break;
                }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int local = fieldId % 10;
            return null;        }
        
        /// <summary>
        /// Case-sensitive name lookup; 0 means unknown, and no field id is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                    case "taskType":
                        return 9301599;
                    case "cleanupInfo":
                        return 10501490;
                    default:
                        return 0;
                }        }
        
        /// <summary>
        /// taskType is the only enum here, so it alone gets PrimitiveType.Enum and a true final
        /// flag; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 10501490)) {
                            return new XmlManagedMsg.Fdef("cleanupInfo", XmlManagedMsg.PrimitiveType.String, 10501490, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 9301599)) {
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true);
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new two-entry list with taskType before cleanupInfo, matching declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
            ret.Add(new XmlManagedMsg.Fdef("cleanupInfo", XmlManagedMsg.PrimitiveType.String, 10501490, false, false));
            return ret;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember;
        /// XmlElement or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                    case 0:
                        if ((fieldId == 10501490)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                    case 9:
                        if ((fieldId == 9301599)) {
                            switch(attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                        }
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here, JobManager_CleanupTaskMsg with an empty namespace, must match
        /// the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTaskMsg") { Namespace = "", IsNullable = false};
                    default: return null;
                }
        }
        
        /// <summary>
        /// Public specified flags start false and are raised by the setters; write them directly to
        /// clear a field's set state.
        /// </summary>
        public System.Boolean taskTypeFieldSpecified = false;
        
        public System.Boolean cleanupInfoFieldSpecified = false;
    }
}
