/*
 * Defines a request message for an edge audit record: session details, a generic response, an
 * index request and response, an audit time, an index-operation flag, an operation type and a list
 * of activities. Each property setter stores its value and raises a matching public Specified
 * flag. The isXSet properties report that flag and ignore writes. Besides the XML and
 * data-contract attributes, the class overrides CSMessageBase hooks that let generic code reach
 * any field by a numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on the id's last
 * decimal digit before comparing the full id, so each id must carry the same value in all of them.
 */
namespace ApiDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EdgeAuditRequest : CSMessageBase {
        /// <summary>
        /// Presence flags, one per data member, start false and become true only when the matching
        /// property setter runs or code writes the public field directly. Nothing in this class
        /// clears them, so assigning null or a default value still counts as set.
        /// </summary>
        public bool sessionInfoFieldSpecified = false;
        public bool genericResponseFieldSpecified = false;
        public bool indexResponseFieldSpecified = false;
        public bool auditTimeFieldSpecified = false;
        public bool isIndexOperationFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool indexRequestFieldSpecified = false;
        public bool activityListFieldSpecified = false;
        /// <summary>
        /// The class-typed references and the list start null, and the int, bool and enum fields
        /// start at their zero values. A fresh instance therefore reports auditTime 0 and
        /// isIndexOperation false while their flags are still false.
        /// </summary>
        private ApiDataContract.SessionInformation sessionInfoField;
        private ApiDataContract.GenericResp genericResponseField;
        private global::AppDataContract.CVCentralIndexItemResp indexResponseField;
        private int auditTimeField;
        private bool isIndexOperationField;
        private ApiDataContract.EdgeOperationType opTypeField;
        private global::AppDataContract.CVCentralIndexItemReq indexRequestField;
        private System.Collections.Generic.List<ApiDataContract.EdgeActivity> activityListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.SessionInformation sessionInfo {
            get {
                return this.sessionInfoField;
            }
            // Stores the reference and marks the field present even when value is null.
            // getFieldValue still reports false for a null session because it tests for null
            // before it looks at the flag.
            set {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issessionInfoSet {
            // Returns the presence flag. The setter body is empty, so assigning this property does
            // nothing; the flag changes only through sessionInfo's setter or a write to the public
            // field.
            get {
                return this.sessionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.GenericResp genericResponse {
            get {
                return this.genericResponseField;
            }
            set {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgenericResponseSet {
            // Same shape as issessionInfoSet: it reads genericResponseFieldSpecified and discards
            // any assigned value.
            get {
                return this.genericResponseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CVCentralIndexItemResp indexResponse {
            get {
                return this.indexResponseField;
            }
            set {
                this.indexResponseField = value;
                this.indexResponseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexResponseSet {
            get {
                return this.indexResponseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int auditTime {
            // Serialized as an XML attribute rather than an element. Because it is a value type it
            // can never be null, so only auditTimeFieldSpecified tells an unset 0 from an assigned
            // 0.
            get {
                return this.auditTimeField;
            }
            set {
                // Overwrites any earlier value and keeps the flag raised; nothing here returns a
                // field to the unset state.
                this.auditTimeField = value;
                this.auditTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isauditTimeSet {
            get {
                return this.auditTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexOperation {
            get {
                return this.isIndexOperationField;
            }
            set {
                // Assigning false still raises the flag, which is what lets an explicit false be
                // told apart from the default.
                this.isIndexOperationField = value;
                this.isIndexOperationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisIndexOperationSet {
            get {
                return this.isIndexOperationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.EdgeOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Stores whatever enum value is given without checking it against the defined
                // names, and marks it set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CVCentralIndexItemReq indexRequest {
            get {
                return this.indexRequestField;
            }
            set {
                this.indexRequestField = value;
                this.indexRequestFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexRequestSet {
            get {
                return this.indexRequestFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EdgeActivity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.EdgeActivity> activityList {
            get {
                return this.activityListField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes the
                // caller makes to that list show up here. Assigning null still marks the field
                // set.
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactivityListSet {
            get {
                return this.activityListFieldSpecified;
            }
            set {
            }
        }

        /// <summary> Returns the message description. </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call holding the type name, its namespace and a
            // fixed numeric value.
            return new XmlManagedMsg.Cdef("EdgeAuditRequest", "ApiDataContract", 1994802353);
        }

        /// <summary>Fill fieldValue with parameter associated with fieldId.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the candidates before the exact compare. For example, 15085917
            // % 10 is 7, so it lands in case 7 and matches indexRequest; 1177677 falls in the same
            // case and matches activityList. An id whose digit or value matches nothing falls
            // through to return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2800440) {
                    // For a class-typed field that is null, hands back a fresh empty instance so
                    // the caller never receives null. It returns false even if the flag was raised
                    // by assigning null.
                    if (this.genericResponse == null) {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.genericResponse;
                    return this.genericResponseFieldSpecified;
                } else if (fieldId == 8256840) {
                    // Value-typed fields are boxed into fieldValue whether or not they were ever
                    // assigned, and the return value is the flag alone.
                    fieldValue = this.auditTime;
                    return this.auditTimeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8986751) {
                    fieldValue = this.isIndexOperation;
                    return this.isIndexOperationFieldSpecified;
                } else if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 503603) {
                    if (this.indexResponse == null) {
                        fieldValue = new global::AppDataContract.CVCentralIndexItemResp();
                        return false;
                    }
                    fieldValue = this.indexResponse;
                    return this.indexResponseFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10756196) {
                    if (this.sessionInfo == null) {
                        fieldValue = new ApiDataContract.SessionInformation();
                        return false;
                    }
                    fieldValue = this.sessionInfo;
                    return this.sessionInfoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15085917) {
                    if (this.indexRequest == null) {
                        fieldValue = new global::AppDataContract.CVCentralIndexItemReq();
                        return false;
                    }
                    fieldValue = this.indexRequest;
                    return this.indexRequestFieldSpecified;
                } else if (fieldId == 1177677) {
                    // A null list yields a new empty list instead of null, again with false.
                    if (this.activityList == null) {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.EdgeActivity>();
                        return false;
                    }
                    fieldValue = this.activityList;
                    return this.activityListFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>Sets fieldValue associated with fieldId in the object.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes every recognised id through its property setter, so the matching presence
            // flag is raised too. A value of the wrong type throws InvalidCastException. A null
            // passed for auditTime or isIndexOperation throws because null cannot be unboxed to a
            // value type. Unrecognised ids are ignored silently.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2800440) {
                    this.genericResponse = ((ApiDataContract.GenericResp)(fieldValue));
                } else if (fieldId == 8256840) {
                    this.auditTime = ((int)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 8986751) {
                    this.isIndexOperation = ((bool)(fieldValue));
                } else if (fieldId == 12335291) {
                    this.opType = ((ApiDataContract.EdgeOperationType)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 503603) {
                    this.indexResponse = ((global::AppDataContract.CVCentralIndexItemResp)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 10756196) {
                    this.sessionInfo = ((ApiDataContract.SessionInformation)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 15085917) {
                    this.indexRequest = ((global::AppDataContract.CVCentralIndexItemReq)(fieldValue));
                } else if (fieldId == 1177677) {
                    this.activityList = ((System.Collections.Generic.List<ApiDataContract.EdgeActivity>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>Returns element instance for the input element in object.</summary>
        public override object getElementInstance(int fieldId) {
            // activityList is the only list member, so id 1177677 yields a new EdgeActivity to
            // fill, and every other id yields null.
            switch(fieldId %10) {
            case 7:
                if (fieldId == 1177677) {
                    return new ApiDataContract.EdgeActivity();
                }
                break;
            }
            return null;
        }
        /// <summary> Converts the name to fieldId dynamically </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. An unknown name gives 0, which none of the
            // id-keyed methods accepts, so a later lookup with it returns false or null.
            switch (fieldName) {
            case "sessionInfo": return 10756196;
            case "genericResponse": return 2800440;
            case "indexResponse": return 503603;
            case "auditTime": return 8256840;
            case "isIndexOperation": return 8986751;
            case "opType": return 12335291;
            case "indexRequest": return 15085917;
            case "activityList": return 1177677;
            }
            return 0;
        }

        /// <summary>Returns fieldDef for the fieldId.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new descriptor per call from the field's name, primitive kind and id. The
            // fourth argument is true only for activityList, the one List-typed member, and the
            // fifth only for opType, the one enum member. Unknown ids return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2800440) {
                    return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.CLASS, 2800440, false, false);
                } else if (fieldId == 8256840) {
                    return new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.INT, 8256840, false, false);
                }
                break;
            case 1:
                if (fieldId == 8986751) {
                    return new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.BOOL, 8986751, false, false);
                } else if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            case 3:
                if (fieldId == 503603) {
                    return new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.CLASS, 503603, false, false);
                }
                break;
            case 6:
                if (fieldId == 10756196) {
                    return new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.CLASS, 10756196, false, false);
                }
                break;
            case 7:
                if (fieldId == 15085917) {
                    return new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.CLASS, 15085917, false, false);
                } else if (fieldId == 1177677) {
                    return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.CLASS, 1177677, true, false);
                }
                break;
            }
            return null;
        }
        /// <summary> Get all the fields in this XmlManagedMessage </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of all eight descriptors on each call. The attribute-serialized
            // auditTime, isIndexOperation and opType come first and the element members after,
            // which is not declaration order. The entries must agree with getFieldDef for the same
            // ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.INT, 8256840, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.BOOL, 8986751, false, false));
            fList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            fList.Add(new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.CLASS, 10756196, false, false));
            fList.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.CLASS, 2800440, false, false));
            fList.Add(new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.CLASS, 503603, false, false));
            fList.Add(new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.CLASS, 15085917, false, false));
            fList.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.CLASS, 1177677, true, false));
            return fList;
        }
        /// <summary>Overriden method to return Attribute associated with the field in class.</summary>
        /// Let the attribute be of type Attribute so can be applicable to any attribute like DataMemberAttribute/ListAttribute etc
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on each call the attribute that matches the member's declaration. Element
            // members answer XML_ELEMENT with an unqualified XmlElementAttribute, attribute
            // members answer XML_ATTRIBUTE, and all of them answer DATAMEMBER with IMWSDataMember
            // rather than DataMemberAttribute. Asking for a kind the member lacks, such as
            // XML_ELEMENT for auditTime, breaks out and ends at the final return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2800440) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                } else if (fieldId == 8256840) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 8986751) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                } else if (fieldId == 12335291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 503603) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 10756196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 15085917) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                } else if (fieldId == 1177677) {
                    // activityList is the only member that also answers LIST, and its
                    // XmlElementAttribute names the element explicitly.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.LIST:
                        { return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity"); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>Overriden method to return all the class attributes like XmlRoot etc
        /// 
        ///Let the attribute be of type Attribute so can be applicable to any attribute like DataContractAttribute/XmlRootAttribute etc
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, creating a new instance per call. The XML_ROOT
            // answer repeats the declared root name with an empty namespace and IsNullable false,
            // and any other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                { return new XmlManagedMsg.IMWSDataContract(); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                { return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest") { Namespace="", IsNullable=false }; }
            }
            return null;
        }
    }
}
