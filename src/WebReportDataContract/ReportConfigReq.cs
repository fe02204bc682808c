/*
 * Defines a report configuration request that carries a user and a list of QueryInfo entries. Each
 * QueryInfo holds an operation, a query id and a list of name-value column entries. Both types use
 * the same scheme: property setters store a value and raise a public *FieldSpecified flag, and the
 * CSMessageBase overrides find fields by an integer id that getNameToFieldId derives from the
 * member name. getElementInstance on the request yields empty QueryInfo objects for its list, and
 * those objects expose their own fields through the same set of accessors.
 */
#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated by hand in getClassAttribute and must stay
    /// equal to them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportConfigReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty UserEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        private System.Collections.Generic.List<QueryInfo> queryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning, even null, marks user as specified; the property offers no way to unmark
            // it.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the user setter or a direct write to
        /// userFieldSpecified changes what this reports.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.QueryInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryInfo> queryInfo {
            get {
                return this.queryInfoField;
            }
            set {
                this.queryInfoField = value;
                this.queryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports queryInfoFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isqueryInfoSet {
            get {
                return this.queryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportConfigReq", "WebReportDataContract", 1941961480);
        }
        
        /// <summary>
        /// Uses the last digit of fieldId to pick a bucket, then compares the full id. For example,
        /// 4738454 % 10 is 4, so bucket 4 returns the queryInfo list. An id with a matching digit
        /// but a different value breaks out and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4738454) {
                        // A null list is reported as a new empty list with false, even if null was
                        // assigned and the flag is true.
                        if (this.queryInfo == null) {
                            fieldValue = new System.Collections.Generic.List<QueryInfo>();
                            return false;
                        }
                        fieldValue = this.queryInfo;
                        return this.queryInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        // ReferenceEquals checks for null without going through any equality
                        // operator the entity type may define.
                        if (object.ReferenceEquals(this.user, null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value to the field's exact type and assigns through the property, which also
        /// raises the specified flag; a mistyped value throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4738454) {
                        this.queryInfo = (System.Collections.Generic.List<QueryInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only queryInfo has list items, so a new QueryInfo is returned for its id and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4 && fieldId == 4738454) {
                return new QueryInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which matches no bucket in the other accessors, so they return
        /// false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                case "queryInfo":
                    return 4738454;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids; the fourth argument to Fdef is true only for the list
        /// field queryInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4738454) {
                        return new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.ccdt_comp, 4738454, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ccdt_comp, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list each call, with user before queryInfo, the same order as the fields are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ccdt_comp, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.ccdt_comp, 4738454, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute of the requested kind for one field, or null when that field
        /// does not carry it. queryInfo answers XmlElement, List and IMWSDataMember, and user
        /// answers XmlElement and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4738454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("queryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This List type name has a WebReportMsg prefix, while the
                                // property's own List attribute uses WebReportDataContract.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.QueryInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Only three class-level kinds are answered, each with a new instance; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Plain public fields, so code can set them directly and bypass the property setters.
        /// </summary>
        public bool userFieldSpecified = false;
        
        public bool queryInfoFieldSpecified = false;
        
        /// <summary>
        /// Starts with user and queryInfo null and both flags false.
        /// </summary>
        public ReportConfigReq() {
        }
    }
    
    /// <summary>
    /// Serves as the item type of ReportConfigReq.queryInfo and has its own XmlRoot and id-keyed
    /// accessors, so it can also be handled as a message by itself.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryInfo : CSMessageBase {
        
        /// <summary>
        /// An enum field, so before assignment it holds the enum's zero value, not null.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnsInfoField;
        
        /// <summary>
        /// Defaults to 0; only queryIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int queryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads operationFieldSpecified; the setter body is empty, so writes are lost.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columnsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnsInfo {
            get {
                return this.columnsInfoField;
            }
            set {
                this.columnsInfoField = value;
                this.columnsInfoFieldSpecified = true;
            }
        }
        
        public bool iscolumnsInfoSet {
            get {
                return this.columnsInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built anew per call from class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryInfo", "WebReportDataContract", 1941597558);
        }
        
        /// <summary>
        /// Buckets by last digit and then matches the full id. For example, 790531 % 10 is 1, so
        /// bucket 1 returns queryId boxed together with its flag. Ids that match no case fall
        /// through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 790531) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4536875) {
                        if (this.columnsInfo == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.columnsInfo;
                        return this.columnsInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        // The enum value is boxed and returned whether or not it was assigned; the
                        // flag in the return value tells which.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A null fieldValue throws
        /// for queryId and operation, which must be unboxed to value types, and an unmatched id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 790531) {
                        this.queryId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4536875) {
                        this.columnsInfo = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        this.operation = (CommonDataContract.OperationType)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// columnsInfo is the only list here, so only its id yields a new NameValue; every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 5 && fieldId == 4536875) {
                return new CvEntitiesDataContract.NameValue();
            }
            return null;
        }
        
        /// <summary>
        /// Gives 0 for names not in the switch, and 0 matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operation":
                    return 1758567;
                case "columnsInfo":
                    return 4536875;
                case "queryId":
                    return 790531;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// In these Fdefs the fourth argument is true only for the list columnsInfo, and the fifth
        /// only for the enum operation; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 790531) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.ccdt_uint, 790531, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4536875) {
                        return new XmlManagedMsg.Fdef("columnsInfo", XmlManagedMsg.PrimitiveType.ccdt_comp, 4536875, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ccdt_enum, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list with the two attribute-mapped fields, operation and queryId, ahead of
        /// the element-mapped columnsInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ccdt_enum, 1758567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.ccdt_uint, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnsInfo", XmlManagedMsg.PrimitiveType.ccdt_comp, 4536875, true, false));
            return fields;
        }
        
        /// <summary>
        /// operation and queryId answer XmlAttribute and IMWSDataMember, while columnsInfo answers
        /// XmlElement, List and IMWSDataMember; a kind the field lacks, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4536875) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("columnsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers IMWSDataContract, Serializable and XmlRoot with new instances; the XmlRoot
        /// values match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the matching setters and never lowered by them; only a direct write sets one
        /// back to false.
        /// </summary>
        public bool operationFieldSpecified = false;
        
        public bool columnsInfoFieldSpecified = false;
        
        public bool queryIdFieldSpecified = false;
        
        /// <summary>
        /// A fresh QueryInfo has columnsInfo null, queryId 0, operation at its zero value and all
        /// three flags false.
        /// </summary>
        public QueryInfo() {
        }
    }
}
#pragma warning restore 1591
