namespace SRMReportsDataContract {
    /// <summary>
    /// 
    ///            This class GetReportsReq is derived from CSMessageBase that implements IManagedMsg
    /// 
    ///            Field Name          Type
    ///            reportId            int
    ///            reportSetId         int
    ///            type                int
    ///
    ///            End of methodological comments
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportsReq : CSMessageBase {
        
        private int reportIdField;
        
        private int reportSetIdField;
        
        private Header headerField;
        
        private int typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // The flag becomes true on any assignment, including 0. This is the only way to
                // tell an explicit 0 from a field that was never set.
                this.reportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This accessor only reports the flag. Its setter discards the value, so assigning
        /// isreportIdSet has no effect; the flag can be cleared only through
        /// reportIdFieldSpecified.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportSetId {
            get {
                return this.reportSetIdField;
            }
            set {
                this.reportSetIdField = value;
                this.reportSetIdFieldSpecified = true;
            }
        }

        public bool isreportSetIdSet {
            get {
                return this.reportSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Method returns an instance of Cdef 
        /// </summary>
        ///   <param>
        ///     messageName, namespace and msgId for GetReportsReq
        ///   </param>
        ///  <returns>
        ///     An instance of Cdef for GetReportsReq
        ///  </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The message id passed here is unique among the four classes in this file: the Resp,
            // SnapShotInfo and SnapShotReq classes use the next three consecutive values.
            return (new XmlManagedMsg.Cdef("GetReportsReq" , "SRMReportsDataContract" , 50331671));
        }
        
        /// <summary>
        ///  Method to get the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The Id of the field whose value is required
        ///      fieldValue, A reference to return the field value
        ///  </param>
        ///  <returns>
        ///      true/false
        ///      true if the fieldID is valid/
        ///      false if the fieldId is invalid
        ///  </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is first bucketed by its last decimal digit and then compared exactly, so
            // each case only tests the ids ending in that digit. For example, 3575610 % 10 is 0
            // and 9167215 % 10 is 5. A new field id must go under the case that matches its last
            // digit, or it will never be reached.
            switch (fieldId % 10) {
                case 0:
                    // An unknown id that still ends in 0 fails this exact comparison and falls
                    // through to return false. For example, the 0 returned by getNameToFieldId for
                    // an unknown name lands here and is rejected.
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        // The return value is the "specified" flag, not whether the id was
                        // recognised. A known field that was never assigned returns false, but
                        // fieldValue still receives the default 0.
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10358857)) {
                        fieldValue = reportSetId;
                        return reportSetIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // When header is null, the caller still gets a fresh empty Header rather
                        // than null, so it never has to null-check fieldValue. The false return
                        // marks it as unset.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = header;
                            // A non-null header that was placed directly in headerField without
                            // going through the property would return false here, because only the
                            // property setter raises the flag.
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // An unrecognised id leaves fieldValue exactly as the caller passed it in.
            return false;
        }
        
        /// <summary>
        ///  Method to set the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The field id whose value is to be set
        ///      fieldValue, The value of the field
        ///  </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The dispatch is the same last-digit bucketing as getFieldValue. Both switches must
            // list the same ids, or a field could be read but not written (or the reverse).
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        type = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        // Assigning through the property, rather than the backing field, is what
                        // sets reportIdFieldSpecified. That holds even when the value assigned is
                        // 0.
                        reportId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10358857)) {
                        reportSetId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null passed here is stored as is, and headerFieldSpecified still
                        // becomes true.
                        header = ((Header)(fieldValue));
                    }
                    // An unknown id is ignored silently; no exception is raised and no flag
                    // changes.
                    break;
            }
        }
        
        /// <summary>
        ///  Method to get new instance
        /// </summary>
        ///  <param>
        ///      fieldId, The field id of the member array for which new instance is required
        ///  </param>
        ///  <returns>
        ///      A new instance of the elements field id of the array declared in the specified field
        ///  </returns>
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so no id produces an element instance. The remainder
            // is computed but never used.
            int fieldNumber;
            fieldNumber = fieldId % 10;
            return null;
        }
        
        /// <summary>
        ///  Method to get FielId from Name
        /// </summary>
        ///  <param>
        ///      fieldName, The field name whose Id is required
        ///  </param>
        ///  <returns>
        ///      The fieldId for the corresponding name
        ///  </returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Any other name
            // returns 0, and 0 matches no field id in this class.
            switch (fieldName) {
                case "reportId":
                    return 9167215;
                case "reportSetId":
                    return 10358857;
                case "header":
                    return 3465869;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        ///  Method returns the field def for the specified field id
        /// </summary>
        ///  <param>
        ///      fieldId, field id whose field def required
        ///  </param>
        ///  <returns>
        ///      An instance of Fdef of the corresponding field id
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The bucketing must agree with getFieldValue and setFieldValue. An id is defined here
            // only if it is handled there as well.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // In these Fdef constructions, the fourth argument is true only for the
                        // list field in GetReportsResp. Every scalar and header field here passes
                        // false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10358857)) {
                        return new XmlManagedMsg.Fdef("reportSetId", XmlManagedMsg.PrimitiveType.INT, 10358857, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // header is typed CUSTOM rather than a primitive kind because its value is
                        // a Header object.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get all the field definitions for that class
        /// </summary>
        ///  <returns>
        ///      A list of all the field definitions corresponding to that class
        ///  </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries are listed with type before header, which differs from the order the
            // fields are declared in. Any consumer that depends on position sees this order.
            fieldList.Add(new XmlManagedMsg.Fdef("reportId" , XmlManagedMsg.PrimitiveType.INT , 9167215 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("reportSetId" , XmlManagedMsg.PrimitiveType.INT , 10358857 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.INT , 3575610 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.CUSTOM , 3465869 , false , false ));
            return (fieldList);
        }
        
        /// <summary>
        ///  Method to get the field attribute for the specified field Id and a specified attribute name
        /// </summary>
        ///  <param>
        ///      fieldId, The fieldId for which attribute is required
        ///      attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of  of the specified attribute of the field
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            // The attributes returned here mirror the ones declared on the matching property. If
            // those declarations change, this method must change with them.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            // The scalar fields answer only XmlAttribute and DataMember. Asking
                            // for XmlElement on them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10358857)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            // header is serialised as an unqualified element rather than an
                            // attribute, so it answers XmlElement where the scalar fields answer
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get the class attribute
        /// </summary>
        ///  <param>
        ///    attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of Attribute class for the specified attribute
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class itself, so that reflection-based and table-based serialisation produce
                    // the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsReq") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false. getFieldValue returns them, so a freshly built
        /// request reports every field as unset.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        public bool reportSetIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public GetReportsReq ( )
        {
        }


    }

    /// <summary>
    /// 
    ///            This class GetReportsResp is derived from CSMessageBase that implements IManagedMsg
    /// 
    ///            Field Name          Type
    ///            rsReports           List of RSReportInfo
    ///
    ///            End of methodological comments
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportsResp : CSMessageBase {
        
        /// <summary>
        /// The list starts out null, and getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<RSReportInfo> rsReportsField;
        
        /// <remarks/>
        [ XmlManagedMsg.List("SRMReportsDataContract.RSReportInfo")]
        [System.Xml.Serialization.XmlElementAttribute("rsReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSReportInfo> rsReports {
            get {
                return this.rsReportsField;
            }
            set {
                this.rsReportsField = value;
                // Assigning null here still sets the flag to true.
                this.rsReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this accessor are discarded; only rsReportsFieldSpecified holds the
        /// state.
        /// </summary>
        public bool isrsReportsSet {
            get {
                return this.rsReportsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Method returns an instance of Cdef 
        /// </summary>
        ///   <param>
        ///     messageName, namespace and msgId for GetReportsResp
        ///   </param>
        ///  <returns>
        ///     An instance of Cdef for GetReportsResp
        ///  </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The message id is one above GetReportsReq's.
            return (new XmlManagedMsg.Cdef("GetReportsResp" , "SRMReportsDataContract" , 50331672));
        }
        
        /// <summary>
        ///  Method to get the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The Id of the field whose value is required
        ///      fieldValue, A reference to return the field value
        ///  </param>
        ///  <returns>
        ///      true/false
        ///      true if the fieldID is valid/
        ///      false if the fieldId is invalid
        ///  </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber;
            fieldNumber = fieldId % 10;
            // The only field id ends in 8 (1540158 % 10 = 8), so only that bucket is tested.
            if ((fieldNumber == 8)) {
                if ((fieldId == 1540158)) {
                    if ((this.rsReports == null)) {
                        // A null list comes back as a new empty list together with false, so
                        // callers can always iterate over fieldValue.
                        fieldValue = new System.Collections.Generic.List<RSReportInfo>();
                        return false;
                    }
                    else {
                        fieldValue = rsReports;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this message.
                        return rsReportsFieldSpecified;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        ///  Method to set the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The field id whose value is to be set
        ///      fieldValue, The value of the field
        ///  </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber;
            fieldNumber = fieldId % 10;
            if ((fieldNumber == 8)) {
                if ((fieldId == 1540158)) {
                    // The cast must be to List<RSReportInfo> exactly; a list of any other element
                    // type throws InvalidCastException. A null value is stored and the flag is
                    // still set.
                    rsReports = ((System.Collections.Generic.List<RSReportInfo>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        ///  Method to get new instance
        /// </summary>
        ///  <param>
        ///      fieldId, The field id of the member array for which new instance is required
        ///  </param>
        ///  <returns>
        ///      A new instance of the elements field id of the array declared in the specified field
        ///  </returns>
        public override object getElementInstance(int fieldId) {
            // The framework calls this for each element while it fills the list. It gets a new
            // RSReportInfo only for the rsReports id and null for anything else.
            int fieldNumber;
            fieldNumber = fieldId % 10;
            if ((fieldNumber == 8)) {
                if ((fieldId == 1540158)) {
                    return new RSReportInfo();
                }
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get FielId from Name
        /// </summary>
        ///  <param>
        ///      fieldName, The field name whose Id is required
        ///  </param>
        ///  <returns>
        ///      The fieldId for the corresponding name
        ///  </returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rsReports":
                    return 1540158;
            }
            return 0;
        }
        
        /// <summary>
        ///  Method returns the field def for the specified field id
        /// </summary>
        ///  <param>
        ///      fieldId, field id whose field def required
        ///  </param>
        ///  <returns>
        ///      An instance of Fdef of the corresponding field id
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber;
            fieldNumber = fieldId % 10;
            if ((fieldNumber == 8)) {
                if ((fieldId == 1540158)) {
                    // The fourth argument is true here, in contrast to every scalar field, for
                    // this List-typed property.
                    return new XmlManagedMsg.Fdef("rsReports", XmlManagedMsg.PrimitiveType.CUSTOM, 1540158, true, false);
                }
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get all the field definitions for that class
        /// </summary>
        ///  <returns>
        ///      A list of all the field definitions corresponding to that class
        ///  </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("rsReports" , XmlManagedMsg.PrimitiveType.CUSTOM , 1540158 , true , false ));
            return (fieldList);
        }
        
        /// <summary>
        ///  Method to get the field attribute for the specified field Id and a specified attribute name
        /// </summary>
        ///  <param>
        ///      fieldId, The fieldId for which attribute is required
        ///      attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of  of the specified attribute of the field
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber;
            fieldNumber = fieldId % 10;
            if ((fieldNumber == 8)) {
                if ((fieldId == 1540158)) {
                    // Unlike the scalar fields, this field answers XmlElement with the explicit
                    // name "rsReports", and it also answers ListAttribute.
                    switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("rsReports") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name given here is a different string from the one in the
                            // List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default :
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get the class attribute
        /// </summary>
        ///  <param>
        ///    attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of Attribute class for the specified attribute
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsResp") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }

        /// <summary>
        /// The flag starts false, so a response whose list was never assigned reports rsReports as
        /// unset.
        /// </summary>
        public bool rsReportsFieldSpecified = false;

        public GetReportsResp ( )
        {
        }


    }

    /// <summary>
    /// 
    ///            This class RSSnapShotInfo is derived from CSMessageBase that implements IManagedMsg
    /// 
    ///            Field Name          Type
    ///            reportId            int
    ///            historyId           String
    ///            distributionXML     String
    ///            id                  int
    ///            creationDate        long
    ///            userName            String
    ///            userId              int
    ///
    ///            End of methodological comments
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSSnapShotInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSSnapShotInfo : CSMessageBase {
        
        /// <summary>
        /// In every class in this file, each property setter raises its own XxxFieldSpecified flag.
        /// </summary>
        private int reportIdField;
        
        private string historyIdField;
        
        private string distributionXMLField;
        
        private int idField;
        
        /// <summary>
        /// creationDate is a 64-bit long, and getFieldDef reports it as LONG. setFieldValue
        /// therefore needs a boxed long for it, not an int.
        /// </summary>
        private long creationDateField;
        
        private string userNameField;
        
        private int userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // A 0 assigned explicitly sets the flag. Without this, it would be
                // indistinguishable from the default.
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                // For the string properties, assigning null still marks the field as set.
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string distributionXML {
            get {
                return this.distributionXMLField;
            }
            set {
                this.distributionXMLField = value;
                this.distributionXMLFieldSpecified = true;
            }
        }

        public bool isdistributionXMLSet {
            get {
                return this.distributionXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }

        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Method returns an instance of Cdef 
        /// </summary>
        ///   <param>
        ///     messageName, namespace and msgId for RSSnapShotInfo
        ///   </param>
        ///  <returns>
        ///     An instance of Cdef for RSSnapShotInfo
        ///  </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The message id is two above GetReportsReq's.
            return (new XmlManagedMsg.Cdef("RSSnapShotInfo" , "SRMReportsDataContract" , 50331673));
        }
        
        /// <summary>
        ///  Method to get the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The Id of the field whose value is required
        ///      fieldValue, A reference to return the field value
        ///  </param>
        ///  <returns>
        ///      true/false
        ///      true if the fieldID is valid/
        ///      false if the fieldId is invalid
        ///  </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit in this class. Ending in 4 are 1768694 and 2829894;
            // ending in 5 are 9167215 and 3355. Each bucket therefore tests its ids one after
            // another.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14227663)) {
                        fieldValue = historyId;
                        return historyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    // This check is reached only when the id is not userName's. Within the bucket
                    // the order does not matter, because the ids differ.
                    if ((fieldId == 2829894)) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    // 3355 % 10 = 5, so id shares this bucket with reportId.
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15353587)) {
                        fieldValue = distributionXML;
                        return distributionXMLFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        // This is boxed as a long, so a caller unboxing it as int gets
                        // InvalidCastException.
                        fieldValue = creationDate;
                        return creationDateFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false.
            return false;
        }
        
        /// <summary>
        ///  Method to set the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The field id whose value is to be set
        ///      fieldValue, The value of the field
        ///  </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Within each bucket, the if statements are independent rather than else-if. At most
            // one can match, because the ids are distinct.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14227663)) {
                        historyId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                    }
                    if ((fieldId == 2829894)) {
                        // fieldValue must be a boxed int, even though it arrives through the same
                        // bucket as the string userName.
                        userId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        reportId = ((int)(fieldValue));
                    }
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15353587)) {
                        distributionXML = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        // fieldValue must be a boxed long. A boxed int throws InvalidCastException
                        // here, even when the number would fit.
                        creationDate = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        ///  Method to get new instance
        /// </summary>
        ///  <param>
        ///      fieldId, The field id of the member array for which new instance is required
        ///  </param>
        ///  <returns>
        ///      A new instance of the elements field id of the array declared in the specified field
        ///  </returns>
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so this always returns null. The remainder is unused.
            int fieldNumber;
            fieldNumber = fieldId % 10;
            return null;
        }
        
        /// <summary>
        ///  Method to get FielId from Name
        /// </summary>
        ///  <param>
        ///      fieldName, The field name whose Id is required
        ///  </param>
        ///  <returns>
        ///      The fieldId for the corresponding name
        ///  </returns>
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names return 0, which no bucket accepts.
            switch (fieldName) {
                case "reportId":
                    return 9167215;
                case "historyId":
                    return 14227663;
                case "distributionXML":
                    return 15353587;
                case "id":
                    return 3355;
                case "creationDate":
                    return 8473389;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        ///  Method returns the field def for the specified field id
        /// </summary>
        ///  <param>
        ///      fieldId, field id whose field def required
        ///  </param>
        ///  <returns>
        ///      An instance of Fdef of the corresponding field id
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The type kinds here must agree with the casts in setFieldValue: STRING to string,
            // INT to int, LONG to long.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14227663)) {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.STRING, 14227663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15353587)) {
                        return new XmlManagedMsg.Fdef("distributionXML", XmlManagedMsg.PrimitiveType.STRING, 15353587, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.LONG, 8473389, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get all the field definitions for that class
        /// </summary>
        ///  <returns>
        ///      A list of all the field definitions corresponding to that class
        ///  </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the order in which the fields are declared.
            fieldList.Add(new XmlManagedMsg.Fdef("reportId" , XmlManagedMsg.PrimitiveType.INT , 9167215 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("historyId" , XmlManagedMsg.PrimitiveType.STRING , 14227663 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("distributionXML" , XmlManagedMsg.PrimitiveType.STRING , 15353587 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.INT , 3355 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("creationDate" , XmlManagedMsg.PrimitiveType.LONG , 8473389 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.STRING , 1768694 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.INT , 2829894 , false , false ));
            return (fieldList);
        }
        
        /// <summary>
        ///  Method to get the field attribute for the specified field Id and a specified attribute name
        /// </summary>
        ///  <param>
        ///      fieldId, The fieldId for which attribute is required
        ///      attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of  of the specified attribute of the field
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            // All seven fields are XML attributes, so each answers only XmlAttribute and
            // DataMember, and returns null for anything else.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14227663)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15353587)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get the class attribute
        /// </summary>
        ///  <param>
        ///    attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of Attribute class for the specified attribute
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The root name must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSSnapShotInfo") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }

        /// <summary>
        /// All flags start false, so a new snapshot reports every field as unset until its property
        /// is assigned.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        public bool historyIdFieldSpecified = false;

        public bool distributionXMLFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool creationDateFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public RSSnapShotInfo ( )
        {
        }


    }

    /// <summary>
    /// 
    ///            This class GetSnapShotReq is derived from CSMessageBase that implements IManagedMsg
    /// 
    ///            Field Name          Type
    ///            reportId            int
    ///
    ///            End of methodological comments
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapShotReq : CSMessageBase {
        
        /// <summary>
        /// This request carries reportId and header. The class summary lists only reportId.
        /// </summary>
        private int reportIdField;
        
        private Header headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // Assigning 0 still marks reportId as set.
                this.reportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this accessor are discarded.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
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
        
        /// <summary>
        /// Method returns an instance of Cdef 
        /// </summary>
        ///   <param>
        ///     messageName, namespace and msgId for GetSnapShotReq
        ///   </param>
        ///  <returns>
        ///     An instance of Cdef for GetSnapShotReq
        ///  </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The message id is three above GetReportsReq's.
            return (new XmlManagedMsg.Cdef("GetSnapShotReq" , "SRMReportsDataContract" , 50331674));
        }
        
        /// <summary>
        ///  Method to get the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The Id of the field whose value is required
        ///      fieldValue, A reference to return the field value
        ///  </param>
        ///  <returns>
        ///      true/false
        ///      true if the fieldID is valid/
        ///      false if the fieldId is invalid
        ///  </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids and buckets are the same ones GetReportsReq uses for reportId and header.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            // A null header yields a new empty Header together with false, never
                            // null.
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        ///  Method to set the field values
        /// </summary>
        ///  <param>
        ///      fieldId, The field id whose value is to be set
        ///      fieldValue, The value of the field
        ///  </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9167215)) {
                        // This is an unboxing cast; fieldValue must be a boxed int.
                        reportId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null is stored as is, and the flag is still set.
                        header = ((Header)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        ///  Method to get new instance
        /// </summary>
        ///  <param>
        ///      fieldId, The field id of the member array for which new instance is required
        ///  </param>
        ///  <returns>
        ///      A new instance of the elements field id of the array declared in the specified field
        ///  </returns>
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so this always returns null.
            int fieldNumber;
            fieldNumber = fieldId % 10;
            return null;
        }
        
        /// <summary>
        ///  Method to get FielId from Name
        /// </summary>
        ///  <param>
        ///      fieldName, The field name whose Id is required
        ///  </param>
        ///  <returns>
        ///      The fieldId for the corresponding name
        ///  </returns>
        public override int getNameToFieldId(string fieldName) {
            // Any other name returns 0, which matches no field id.
            switch (fieldName) {
                case "reportId":
                    return 9167215;
                case "header":
                    return 3465869;
            }
            return 0;
        }
        
        /// <summary>
        ///  Method returns the field def for the specified field id
        /// </summary>
        ///  <param>
        ///      fieldId, field id whose field def required
        ///  </param>
        ///  <returns>
        ///      An instance of Fdef of the corresponding field id
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get all the field definitions for that class
        /// </summary>
        ///  <returns>
        ///      A list of all the field definitions corresponding to that class
        ///  </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the order in which the fields are declared.
            fieldList.Add(new XmlManagedMsg.Fdef("reportId" , XmlManagedMsg.PrimitiveType.INT , 9167215 , false , false ));
            fieldList.Add(new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.CUSTOM , 3465869 , false , false ));
            return (fieldList);
        }
        
        /// <summary>
        ///  Method to get the field attribute for the specified field Id and a specified attribute name
        /// </summary>
        ///  <param>
        ///      fieldId, The fieldId for which attribute is required
        ///      attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of  of the specified attribute of the field
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            // header is an unqualified element, so it answers XmlElement and not
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Method to get the class attribute
        /// </summary>
        ///  <param>
        ///    attributeName, The attribute name whose Attribute class instance is required
        ///  </param>
        ///  <returns>
        ///      An instance of Attribute class for the specified attribute
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The root name must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotReq") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false until the matching property is assigned.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public GetSnapShotReq ( )
        {
        }


    }
}
