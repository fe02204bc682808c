/*
 * Defines six message types, each carrying one or two 32-bit integers that XmlSerializer writes as
 * attributes on a root element whose name starts with "Api_". Each value is paired with a public
 * flag that its property setter turns on. That lets callers tell a value that was assigned, even
 * 0, from one never touched. Each type also overrides the CSMessageBase hooks so generic message
 * code can work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. The same field name has
 * the same id in every type here.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Holds a job id and a commCell id. With XmlSerializer an instance becomes an
    /// Api_JMRestoreStatsInfo element with no namespace, and both ints appear as XML attributes on
    /// it. With the DataContract attributes, only the two DataMember properties are carried; the
    /// flag fields and the is...Set properties are not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JMRestoreStatsInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It starts at 0, and only jobIdFieldSpecified tells that default
        /// apart from an assigned 0.
        /// </summary>
        private int jobIdField;
        
        private int commCellIdField;
        
        /// <summary>
        /// Every assignment raises jobIdFieldSpecified, including assigning 0 or the value already
        /// held. No code here lowers the flag again, except a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter accepts assignments and discards them,
        /// so writing false here does not clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as jobId: the setter stores the value and marks commCellIdFieldSpecified,
        /// which getFieldValue later returns as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; only the commCellId setter or a direct write to
        /// commCellIdFieldSpecified changes what this returns.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// number; nothing is cached, so each call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("JMRestoreStatsInfo", "ApiDataContract", 1984162402);
            return c;
        }
        
        /// <summary>
        /// Public and initialised to false, so a new instance reports jobId as unset. Writing true
        /// here directly makes getFieldValue report jobId as set with whatever it holds, 0 if never
        /// assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// The last decimal digit picks a branch (633272 % 10 = 2, 1107017 % 10 = 7), then an exact
        /// comparison confirms the id. On a match the value is boxed into fieldValue even if never
        /// set, and the set flag is returned, so only a true result means fieldValue is meaningful.
        /// On a new instance, 633272 gives fieldValue 0 and false. 633282 also ends in 2 but fails
        /// the exact test: false, with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so a matched call also marks the field as set.
        /// fieldValue must be a boxed int: unboxing null throws NullReferenceException, and a boxed
        /// long or short throws InvalidCastException. Unmatched ids, including 0 from
        /// getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, matched or not; both fields are plain ints, so there is no
        /// nested element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gives the id used by every other lookup here. The string switch is case-sensitive, so
        /// "JobId" or a null name falls to the default 0. Since 0 % 10 = 0 matches no branch,
        /// getFieldValue, setFieldValue and getFieldDef all reject it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field name, the 32-bit integer primitive type and
        /// the id again, with both trailing flags false. Unknown ids give null, so callers must
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false);
                        return fd;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh two-entry list on each call, in declaration order (jobId then
        /// commCellId). The entries repeat what getFieldDef builds per id, so editing one place
        /// without the other makes the two views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns new attribute objects for a known field: XMLATTRIBUTE gives an
        /// XmlAttributeAttribute like the one on the property, and IMWSDATAMEMBER gives an
        /// IMWSDataMember. Any other kind for a known id returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the exact id did not; control falls
                    // to the final null.
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; a kind without a case, such as
        /// XMLATTRIBUTE, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    // The constructor takes only the element name, so the empty namespace and
                    // IsNullable false are set afterwards. These must stay in step with the
                    // XmlRoot attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same fields, ids and lookup tables as JMRestoreStatsInfo. Only the type name, the
    /// Api_JMBkpStatsInfo root name and the Cdef number differ, so the two messages are told apart
    /// by root element or class definition, not by their fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_JMBkpStatsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpStatsInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 like every backing int here; without jobIdFieldSpecified an unset id and a
        /// real 0 look the same.
        /// </summary>
        private int jobIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Both statements run on every assignment. Without the second, getFieldValue would
            // report false for a field that holds a value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means code that assigns isjobIdSet changes nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Differs from the restore type only in the type name and the number passed.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("JMBkpStatsInfo", "ApiDataContract", 1994942793);
            return c;
        }
        
        /// <summary>
        /// Shares the id 633272 with JMRestoreStatsInfo, so the same id works against either type.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// A hit on 1107017 returns commCellIdFieldSpecified, not whether commCellId is non-zero.
        /// An instance whose commCellId was set to 0 returns true with fieldValue 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A second call for the same id overwrites the earlier value, and the flag stays true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same name-to-id table as the other two job types; null and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call allocates a new descriptor, even for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false);
                        return fd;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Unlike getFieldDef, this never returns null and always holds exactly two entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// A known id paired with a kind outside the two handled ones returns null, for example
        /// XMLROOT asked of field 633272.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Of these attributes, only the XMLROOT element name differs from the other job types.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_JMBkpStatsInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
    
    /// <summary>
    /// A third type with the same jobId/commCellId layout and ids; its XML root element is
    /// Api_JMJobStatsInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JMJobStatsInfo : CSMessageBase {
        
        /// <summary>
        /// Read only through jobId; getFieldValue goes through the property rather than this field.
        /// </summary>
        private int jobIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Marking the flag inside the setter is what lets setFieldValue, which assigns through
            // this property, mark fields as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the setter is empty, a serializer or binder that assigns this property has no
        /// effect on the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The returned Cdef is what identifies this type apart from the two job types with
            // identical fields.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("JMJobStatsInfo", "ApiDataContract", 1979985811);
            return c;
        }
        
        /// <summary>
        /// Remains false through XML or DataContract reads unless the reader assigns jobId through
        /// its setter.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Trace: after jobId = 42, a call with 633272 boxes 42 into fieldValue and returns true.
        /// On the same instance, 1107017 boxes 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Passing (object)42 for 633272 ends with jobId 42 and isjobIdSet true. Passing 42L throws
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, as in the other types; no field here needs a created sub-object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Reverse of the names in getAllFields; the two lists must list the same names and ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Ids ending in a digit other than 2 or 7 skip both branches and return null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false);
                        return fd;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order is jobId then commCellId, the same as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PstINT32, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PstINT32, 1107017, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// The returned XmlAttributeAttribute has no name set, matching the bare attribute on each
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call allocates new attribute objects; callers get no shared instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a component name id and an id, both as XML attributes on Api_AppClientPropInfo. Here
    /// the digit branches are 5 (3355 % 10 = 5) and 9 (16163939 % 10 = 9).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AppClientPropInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; componentNameIdFieldSpecified tells whether that 0 was assigned.
        /// </summary>
        private int componentNameIdField;
        
        private int idField;
        
        /// <summary>
        /// Stored and flagged like the other properties; it appears as the componentNameId XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id name and its field id 3355 are shared with UMGroupsInfo and UMRolesInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports idFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built on each call with this type's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("AppClientPropInfo", "ApiDataContract", 1988569085);
            return c;
        }
        
        /// <summary>
        /// Only the componentNameId setter, or a direct write to this field, sets it to true.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// id is tested under case 5 and componentNameId under case 9. The case order differs from
        /// getAllFields, which has no effect on results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16163939)) {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A value for 16163939 is unboxed to int and stored through componentNameId, which also
        /// raises its flag. An id ending in 5 or 9 that is neither known id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939)) {
                        this.componentNameId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, so "Id" or "componentnameid" give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "componentNameId":
                    return 16163939;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// 16163939 gives a descriptor named componentNameId, and 3355 one named id. Something like
        /// 3365 ends in 5 but is not 3355, so it gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false);
                        return fd;
                    }
                    return null;
                case 9:
                    if ((fieldId == 16163939)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.PstINT32, 16163939, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists componentNameId before id, matching the property declarations and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.PstINT32, 16163939, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Handles the same two attribute kinds for either field and returns null for anything
        /// else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XMLROOT element name Api_AppClientPropInfo must match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single id as an XML attribute of Api_UMGroupsInfo; every lookup has only the
    /// digit-5 branch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMGroupsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UMGroupsInfo : CSMessageBase {
        
        /// <summary>
        /// Default 0 until set; idFieldSpecified records assignment.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Any assignment, including 0, marks id as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assignments are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The only differences from UMRolesInfo's Cdef are the type name and the number.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("UMGroupsInfo", "ApiDataContract", 1980707162);
            return c;
        }
        
        /// <summary>
        /// Public, so it can be set true without assigning id, which then reports 0 as a set value.
        /// </summary>
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Only ids ending in 5 reach the exact test. 16163939, valid on AppClientPropInfo, ends in
        /// 9 and returns false here without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ids other than 3355 are ignored; a boxed non-int for 3355 throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// componentNameId, valid on AppClientPropInfo, returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only 3355 yields a descriptor; every other id, including 0, yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list, built anew each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Any kind besides XMLATTRIBUTE and IMWSDATAMEMBER, or any id besides 3355, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot objects; the root is
        /// Api_UMGroupsInfo, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_UMGroupsInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same single-id layout and lookups as UMGroupsInfo; only the type name, the root
    /// Api_UMRolesInfo and the Cdef number differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMRolesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UMRolesInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 until the id setter runs.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Marks idFieldSpecified along with the value, so setFieldValue(3355, ...) also marks
            // the field as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; read the flag or assign id instead.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Distinguishes this type from UMGroupsInfo, whose fields are identical.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("UMRolesInfo", "ApiDataContract", 1988510035);
            return c;
        }
        
        /// <summary>
        /// Starts false; a newly built message reports id as unset.
        /// </summary>
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Trace: with id = 7, a call with 3355 gives fieldValue 7 and true; on a new instance it
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only the exact name "id" maps to 3355.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new descriptor per call for 3355; null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false);
                        return fd;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstINT32, 3355, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns null for 3355 asked with any kind besides XMLATTRIBUTE or IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot built here must match the declaration on the class, or code reading
        /// attributes through this method will see a different root than XmlSerializer uses.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSGATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Api_UMRolesInfo");
                    attr_0.Namespace = "";
                    attr_0.IsNullable = false;
                    return attr_0;
            }
            return null;
        }
    }
}
