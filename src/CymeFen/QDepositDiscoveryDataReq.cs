/*
 * Carries a request made up of two long ids, three int ids, one string path and one nested header
 * object, with per-field presence flags. It uses the same scheme as the other messages: each
 * property setter marks its field as specified, and id-based methods read, write and describe the
 * fields. The nested header is handled differently from the scalars in three ways. getFieldValue
 * returns an empty header when none is stored, it is typed as a complex field, and it maps to an
 * XML element instead of an attribute.
 */
namespace CymeFen {
    
    
    /// <summary>
    /// Root-level request message, serialized with the root name given in XmlRootAttribute. Its
    /// scalar ids and path are attributes, and its header is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QDepositDiscoveryDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDepositDiscoveryDataReq : CSMessageBase {
        
        /// <summary>
        /// A 64-bit id. setFieldValue needs a boxed long for this field, and getFieldValue returns
        /// one.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private string fileListExportPathNameField;
        
        public bool fileListExportPathNameFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new empty header when this is null, but the
        /// stored field itself stays null.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Marks jobId as set even when the value is 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments to isjobIdSet are discarded. Only the jobId setter or the public flag
            // change presence.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileListExportPathName {
            get {
                return this.fileListExportPathNameField;
            }
            set {
                this.fileListExportPathNameField = value;
                this.fileListExportPathNameFieldSpecified = true;
            }
        }
        
        public bool isfileListExportPathNameSet {
            get {
                return this.fileListExportPathNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, the header is written as an unqualified child element,
        /// because an object cannot be held in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            // Stores the reference the caller passed, not a copy, so later changes to that header
            // object show through this message. Assigning null still raises headerFieldSpecified.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return this.iterationIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDepositDiscoveryDataReq", "CymeFen", 251658319);
        }

        /// <summary>
        /// Reads one field by id and returns its Specified flag. jobId is 633272, and 633272 % 10
        /// is 2, so case 2 runs. iterationId is 8697048, which ends in 8 and lands in case 8.
        /// clientId has the same id, 2438726, as clientId in AgentlessClientStatus, and header has
        /// 3465869, the same as the header id in QDepositDiscoveryDataResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) { // entity jobId, type i64
                        // The long is boxed. Casting the result to int instead of long would throw
                        // InvalidCastException in the caller.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // Bucket 4 holds both fileListExportPathName (11015934) and appId (9142044).
                    // Each is tested by exact compare.
                    if (fieldId == 11015934) { // entity fileListExportPathName, type str
                        fieldValue = this.fileListExportPathName;
                        return this.fileListExportPathNameFieldSpecified;
                    }
                    if (fieldId == 9142044) { // entity appId, type i32
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) { // entity clientId, type i32
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8697048) { // entity iterationId, type i64
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869) { // complex entity header, type QReqHeaderMsg
                        // When no header is stored, the caller still gets a new empty
                        // QReqHeaderMsg, never null, and the result is false. This also covers a
                        // header set to null through the property: there headerFieldSpecified is
                        // true, but this branch still reports false.
                        if (this.header == null) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a boxed value by id through the properties, so presence flags are raised. Unknown
        /// ids are skipped. jobId and iterationId need a boxed long: passing a boxed int throws
        /// InvalidCastException, and passing null to any numeric field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) { // entity jobId, type i64
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11015934) { // entity fileListExportPathName, type str
                        this.fileListExportPathName = ((string) (fieldValue));
                    }
                    else {
                        if (fieldId == 9142044) { // entity appId, type i32
                            this.appId = (int) fieldValue;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // entity clientId, type i32
                        this.clientId = ((int) (fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 8697048) { // entity iterationId, type i64
                        this.iterationId = ((long) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) { // complex entity header, type QReqHeaderMsg
                        // A null header passes this cast and is stored as set. A value of any
                        // other type throws InvalidCastException.
                        this.header = ((QReqHeaderMsg) (fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the header id included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "fileListExportPathName":
                    return 11015934;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
                case "iterationId":
                    return 8697048;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The path is described as Str here, while the string fields of AgentlessClientStatus use
        /// WStr. The header is described as Cplx, the kind used for nested objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) { // fieldname = jobId, typeName = i64
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11015934) { // fieldname = fileListExportPathName, typeName = str
                        return new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.Str, 11015934, false, false);
                    }
                    if (fieldId == 9142044) { // fieldname = appId, typeName = i32
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.I32, 9142044, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) { // fieldname = clientId, typeName = i32
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8697048) { // fieldname = iterationId, typeName = i64
                        return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I64, 8697048, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869) { // fieldname = header, typeName = QReqHeaderMsg
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Cplx, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds six new descriptors per call. iterationId comes before header in this list, which
        /// differs from the order the fields are declared, so callers that walk this list see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false, false));
            flds.Add(new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.Str, 11015934, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.I32, 9142044, false, false));
            flds.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.I64, 8697048, false, false));
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Cplx, 3465869, false, false));
            return flds;
        }

        /// <summary>
        /// Scalar fields answer xmlAttribute and return null for xmlElement. The header answers
        /// xmlElement with an unqualified form and returns null for xmlAttribute, which mirrors the
        /// markings on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) { // entity name jobId, type i64
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11015934) { // entity name fileListExportPathName, type str
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9142044) { // entity name appId, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // entity name clientId, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8697048) { // entity name iterationId, type i64
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) { // entity name header, type QReqHeaderMsg
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlElement: // xmlElement
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot name returned here must match the XmlRootAttribute string on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: // iMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: // serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: // xml root
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QDepositDiscoveryDataReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
