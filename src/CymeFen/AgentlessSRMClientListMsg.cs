/*
 * Defines five serializable message classes for listing agentless clients' statuses and setting
 * them: a list wrapper, a list request and response, and a set-status request and response. Each
 * class keeps its data in private fields behind properties whose setters also raise a public
 * ...FieldSpecified flag, so an explicit assignment can be told apart from a default value. Each
 * also overrides the same CSMessageBase hooks, so code holding only the base type can read, write
 * and describe fields by integer id. Id lookups first switch on fieldId % 10 and then on the exact
 * id. The response and set-status request nest AgentlessSRMClientList as their clientList field.
 */
#pragma warning disable 1591

namespace CymeFen {
    /// <summary>
    /// Wraps one list of AgentlessClientStatus entries, and the response and set-status request
    /// below hold it as their clientList. Its XML root element is QSMServer_AgentlessSRMClientList
    /// with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessSRMClientList : CSMessageBase {
        /// <summary>
        /// Backing store for clientStatus. It starts null and stays null until the setter runs, so
        /// readers must handle a missing list.
        /// </summary>
        private System.Collections.Generic.List<AgentlessClientStatus> clientStatusField;
        
        /// <summary>
        /// Because XmlElement is applied to a List, each entry is written as its own unqualified
        /// clientStatus element with no wrapping element. The List attribute names the element type
        /// for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.AgentlessClientStatus")]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public System.Collections.Generic.List<AgentlessClientStatus> clientStatus {
            get {
                return this.clientStatusField;
            }
            // Any assignment raises clientStatusFieldSpecified, even null or an empty list, and
            // nothing in this class lowers the flag again.
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports clientStatusFieldSpecified and the setter discards its value, so the
        /// flag is raised only through clientStatus or by writing the public field directly.
        /// </summary>
        public bool isclientStatusSet {
            get {
                return this.clientStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The class id 251658331 is the first of five consecutive
        /// ids in this file, one per message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "AgentlessSRMClientList", "CymeFen", 251658331);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was explicitly set. For
        /// 9726877, 9726877 % 10 = 7 reaches the inner switch. An id ending in another digit falls
        /// to the default and returns false with fieldValue unchanged, and that includes 0 from
        /// getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9726877: 
                            // When the list is null the caller still gets a non-null empty list,
                            // and the false return marks it as absent. This check runs before the
                            // flag is read, so a list explicitly set to null also returns false
                            // even though its flag is true.
                            if (this.clientStatus == null) {
                                fieldValue = new System.Collections.Generic.List<AgentlessClientStatus>();
                                return false;
                            }
                            // Hands back the stored list itself, not a copy, so the caller's
                            // changes to it show up in this message.
                            fieldValue = this.clientStatus;
                            return this.clientStatusFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, which raises the Specified flag as a side
        /// effect. Unmatched ids are ignored. The cast throws InvalidCastException unless
        /// fieldValue is a List&lt;AgentlessClientStatus&gt;, while null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9726877: 
                            this.clientStatus = (System.Collections.Generic.List<AgentlessClientStatus>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field this returns a new AgentlessClientStatus, one element to be filled
        /// and added to clientStatus. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9726877: 
                            return new AgentlessClientStatus();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, case-sensitively. Unknown names give 0, and every
        /// id-based method here finds no field for 0 because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientStatus":
                    return 9726877;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by id. The fourth Fdef argument is true only for this list field and
        /// false for every other field in the file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9726877: 
                            return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 9726877, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of field definitions on each call. Its one entry equals what
        /// getFieldDef returns for 9726877, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 9726877, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, per attribute kind, the attributes declared on clientStatus: an unqualified
        /// XmlElement named clientStatus, the list element type and IMWSDataMember in place of
        /// DataMember. Kinds the field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9726877:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientStatus") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XML_MANAGED_MSG:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.AgentlessClientStatus");
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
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
        /// Rebuilds the class-level attributes by kind: IMWSDataContract for the data-contract
        /// kind, Serializable, and an XmlRoot with the same name, empty namespace and
        /// IsNullable=false as declared on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientList") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Public and false at construction. The clientStatus setter raises it, and getFieldValue
        /// and isclientStatusSet read it to tell an assigned list from an untouched one.
        /// </summary>
        public bool clientStatusFieldSpecified = false;
    }

    /// <summary>
    /// Request for the client list. It carries a job id as an XML attribute and a request header as
    /// a child element, and since neither is a list its getElementInstance always returns null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessSRMClientListReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0. Because 0 is also a valid long, jobIdFieldSpecified is the only way to
        /// tell an unset id from an explicit 0.
        /// </summary>
        private long jobIdField;
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Written as an attribute named jobId on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Raises jobIdFieldSpecified on every assignment, including an assignment of 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified. Assigning to it does nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element whose name, header, is taken from the property
        /// because the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // A null header still raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports headerFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 251658332, one above AgentlessSRMClientList.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "AgentlessSRMClientListReq", "CymeFen", 251658332);
        }

        /// <summary>
        /// Two buckets are used here, because 633272 % 10 = 2 and 3465869 % 10 = 9. jobId is boxed
        /// and returned even when unset, so a caller sees 0 with a false return. A null header
        /// gives a new empty QReqHeaderMsg and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            if (this.header == null) {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The jobId branch unboxes, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. The header branch accepts
        /// null, stores it and raises headerFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            this.header = (QReqHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only its default, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps jobId to 633272 and header to 3465869. Anything else, including another letter
        /// case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as I64, matching its long type. header is IMWSDATACONTRACT, the kind
        /// given to every nested message field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists jobId before header, the declaration order, not sorted by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false));
            return fdefs;
        }

        /// <summary>
        /// jobId answers only for XmlAttribute and DataMember, and header only for XmlElement and
        /// DataMember, mirroring the property attributes. For example, asking for XML_ELEMENT on
        /// jobId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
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
        /// Returns the same three class attributes as the other classes, with the root name
        /// QSMServer_AgentlessSRMClientListReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientListReq") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only the matching property setters raise these, so both are false on a newly built
        /// request.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
    }

    /// <summary>
    /// Reply to the list request: a response header, the nested client list and an error message,
    /// all optional child elements. Each field name keeps the id it has in the other classes here,
    /// so header is 3465869 in every one of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessSRMClientListResp : CSMessageBase {
        /// <summary>
        /// All three start null, and getFieldValue puts empty instances in their place when they
        /// are read.
        /// </summary>
        private QRespHeaderMsg headerField;
        private AgentlessSRMClientList clientListField;
        private QErrorMsg errorMsgField;
        
        /// <summary>
        /// Unlike the request, this header is a QRespHeaderMsg, so getFieldValue and setFieldValue
        /// cast to that type for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QRespHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports headerFieldSpecified, and the setter discards its value.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the whole wrapper, so the clientStatus elements appear one level down inside a
        /// clientList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public AgentlessSRMClientList clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientListFieldSpecified, which stays false until clientList is assigned.
        /// </summary>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified errorMsg child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorMsgFieldSpecified. Assigning false here does not clear it.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 251658333.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "AgentlessSRMClientListResp", "CymeFen", 251658333);
        }

        /// <summary>
        /// Three buckets: 11680521 ends in 1, 3588185 in 5 and 3465869 in 9, so each last digit
        /// selects exactly one field. Each branch returns a placeholder and false when its field is
        /// null, so fieldValue is never left null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            if (this.clientList == null) {
                                fieldValue = new AgentlessSRMClientList();
                                return false;
                            }
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            if (this.errorMsg == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            if (this.header == null) {
                                fieldValue = new QRespHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch casts to the field's exact type and assigns through the property. A wrong
        /// type throws InvalidCastException, and null is stored as is with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            this.clientList = (AgentlessSRMClientList)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            this.errorMsg = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            this.header = (QRespHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only names recognised are header, clientList and errorMsg. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "clientList":
                    return 11680521;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are IMWSDATACONTRACT with both flags false. A new field needs its id
        /// added under the bucket of its last digit in each id-based method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11680521, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3588185, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed in declaration order: header, clientList, errorMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11680521, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3588185, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three fields carry the same pair of attributes, an unqualified XmlElement and
        /// IMWSDataMember, so they differ only in which bucket and id reach them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3588185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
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
        /// The root name here is QSMServer_AgentlessSRMClientListResp. Otherwise the attributes
        /// match the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessSRMClientListResp") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// These three flags follow the three properties one to one, and getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool clientListFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
    }

    /// <summary>
    /// Request that sends a client list back together with a job id and a request header. It
    /// combines the jobId attribute of AgentlessSRMClientListReq with the clientList element of
    /// AgentlessSRMClientListResp and keeps the same ids for those names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_SetAgentlessSRMClientStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAgentlessSRMClientStatusReq : CSMessageBase {
        private long jobIdField;
        private QReqHeaderMsg headerField;
        /// <summary>
        /// Holds the wrapper whose clientStatus entries carry the statuses being set. It starts
        /// null.
        /// </summary>
        private AgentlessSRMClientList clientListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raises jobIdFieldSpecified even for 0, so an explicit 0 is reported as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified only.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports headerFieldSpecified only.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a clientList element that contains one clientStatus element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public AgentlessSRMClientList clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientListFieldSpecified only, and its setter ignores the value.
        /// </summary>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 251658334.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SetAgentlessSRMClientStatusReq", "CymeFen", 251658334);
        }

        /// <summary>
        /// Three buckets, 1, 2 and 9: for example, 633272 % 10 = 2 reaches jobId. Only jobId
        /// returns its value without a null check. The two message fields return empty instances
        /// and false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            if (this.clientList == null) {
                                fieldValue = new AgentlessSRMClientList();
                                return false;
                            }
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            if (this.header == null) {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that land in a bucket but match no case leave every field unchanged. For example,
        /// 633282 also ends in 2 and falls out of the inner switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            this.clientList = (AgentlessSRMClientList)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            this.header = (QReqHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives 0 for names other than jobId, header and clientList.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                case "clientList":
                    return 11680521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same Fdef values as the other classes give these names: I64 for jobId and
        /// IMWSDATACONTRACT for the two message fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521: 
                            return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11680521, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists jobId, header, clientList, the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11680521, false, false));
            return fdefs;
        }

        /// <summary>
        /// jobId is the only field that answers for XML_ATTRIBUTE. clientList and header answer for
        /// XML_ELEMENT, and all three answer for DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11680521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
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
        /// Root name QSMServer_SetAgentlessSRMClientStatusReq, with an empty namespace and
        /// IsNullable=false like the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_SetAgentlessSRMClientStatusReq") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// All three start false. Each turns true only when its property setter runs.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool clientListFieldSpecified = false;
    }

    /// <summary>
    /// Reply to the set-status request, carrying only a response header and an error message. It
    /// has the same shape as AgentlessSRMClientListResp without the clientList field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_SetAgentlessSRMClientStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAgentlessSRMClientStatusResp : CSMessageBase {
        /// <summary>
        /// Both start null and are replaced by empty instances in getFieldValue when null.
        /// </summary>
        private QRespHeaderMsg headerField;
        private QErrorMsg errorMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QRespHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports headerFieldSpecified, with a setter that does nothing.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired=false)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorMsgFieldSpecified, with a setter that does nothing.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 251658335, the last of the five consecutive ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SetAgentlessSRMClientStatusResp", "CymeFen", 251658335);
        }

        /// <summary>
        /// Only buckets 5 and 9 are handled. A clientList id sent here, 11680521, ends in 1, finds
        /// no bucket and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            if (this.errorMsg == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            if (this.header == null) {
                                fieldValue = new QRespHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful call raises the matching Specified flag.
        /// A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            this.errorMsg = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            this.header = (QRespHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps header and errorMsg to the same ids used by AgentlessSRMClientListResp. Other names
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as IMWSDATACONTRACT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3588185: 
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3588185, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists header, then errorMsg, the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3588185, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields answer only for XML_ELEMENT and DataMember. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3588185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER:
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
        /// Root name QSMServer_SetAgentlessSRMClientStatusResp. The data-contract and Serializable
        /// kinds match the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_SetAgentlessSRMClientStatusResp") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// False until the header or errorMsg setter runs. getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
    }
}
