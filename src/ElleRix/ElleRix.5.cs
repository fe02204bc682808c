/*
 * Three message types for logical volumes each keep their fields as private values, plus a public
 * flag per field that the property setter turns on, so a field that was assigned can be told apart
 * from one left at its default. Besides the attributes read by the standard XML and data-contract
 * serializers, each class implements the same lookup overrides from CSMessageBase: a field name
 * maps to a numeric field id, and that id then drives reads, writes, field descriptions and
 * attribute queries. The id-based lookups switch on the id's last decimal digit and then compare
 * the full id. An unknown id yields false, null or no action rather than an exception. The two
 * request types hold scalar ids written as XML attributes, while the response holds four lists of
 * composite items written as repeated XML elements.
 */
namespace ElleRix {
// ******************************  NetAppLogicalVolumesSummaryPageRequest ******************************
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolumesSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetAppLogicalVolumesSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId; it reads as 0 until a value is assigned, and that 0 is
        /// indistinguishable from an explicit 0 except through clientIdFieldSpecified.
        /// </summary>
        private System.UInt64 clientIdField;
        
        private System.Int32 filerIdField;
        
        /// <summary>
        /// Both flags start false and only the matching property setters turn them on; nothing in
        /// this class turns them back off, so a caller that wants a field treated as absent again
        /// must clear the public flag directly. Neither flag carries DataMember, so a data-contract
        /// serializer does not write them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerIdFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified on every assignment, including an assignment of
        /// 0, so an explicitly sent zero is reported as present by isclientIdSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves the
        /// flag unchanged and it always mirrors clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 filerId
        {
            get
            {
                return this.filerIdField;
            }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        public bool isfilerIdSet
        {
            get
            {
                return this.filerIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Leaves both ids at 0 and both flags false, so a fresh request reports no fields as set
        /// until its properties are assigned.
        /// </summary>
        public NetAppLogicalVolumesSummaryPageRequest()
        {}
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric class id; the three classes in this file use three consecutive ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppLogicalVolumesSummaryPageRequest", "ElleRix", 268435737);
        }
        /// <summary>
        /// Dispatches on the last decimal digit first, then confirms the full id. For example
        /// 2438726 % 10 is 6, so it lands in case 6, matches, boxes clientId into fieldValue and
        /// returns its flag. For a negative id C# gives a negative remainder, which matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    // The full comparison is needed because the digit alone is not unique: an id
                    // such as 1000006 also reaches case 6, fails this test and falls through to
                    // the final false without touching fieldValue.
                    if ( fieldId==2438726) {
                        fieldValue = clientId;
                        // fieldValue is filled even when the field was never set, so a caller
                        // receives 0 together with false and must trust the return value rather
                        // than the value itself.
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId==654897) {
                        fieldValue = filerId;
                        return filerIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
            // here and leave fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so a successful
        /// write also sets the specified flag. The casts unbox, so fieldValue must hold exactly a
        /// boxed UInt64 or Int32: a boxed int for clientId throws InvalidCastException, and null
        /// throws NullReferenceException. An unmatched id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        clientId = (System.UInt64)fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId==654897) {
                        filerId = (System.Int32)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so the switch has only a default branch and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, including a
        /// differently cased one, returns 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor with the name, primitive type and id; these ids agree with
        /// getNameToFieldId and getFieldValue. The fourth argument is false for both scalar fields
        /// here and true for the response's list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_t_UINT64, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId==654897) {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.XML_t_INT32, 654897, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller can modify the result
        /// without affecting later calls; each entry matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_t_UINT64, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.XML_t_INT32, 654897, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Two-level dispatch: the id selects the field as in getFieldValue, then the requested
        /// kind selects an attribute. Both fields answer only IS_XML_ATTRIBUTE and IS_IMWS_MEMBER,
        /// matching their XML attribute declaration; other kinds and unknown ids give null. Each
        /// call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId==654897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds with new attribute instances; the XML root name and
        /// settings match the XmlRoot declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IS_IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolumesSummaryPageRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

    // ******************************  NetAppLogicalVolumesSummaryPageResponse ******************************
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetAppLogicalVolumesSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// All four lists start null; the response keeps whatever list reference is assigned, so
        /// changes made to that list by its owner after assignment show through these properties.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        private System.Collections.Generic.List<NASUsage> usageField;
        
        /// <summary>
        /// Same rule as in the request: each flag starts false, turns true on any assignment to its
        /// property and is never cleared here.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        public bool distBySizeFieldSpecified = false;
        public bool distByModTimeFieldSpecified = false;
        public bool usageFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still sets distByAccessTimeFieldSpecified to true, so the flag means the
        /// property was assigned, not that a list exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            set
            {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this always reports
        /// distByAccessTimeFieldSpecified as it stands.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get
            {
                return this.distByAccessTimeFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        public bool isdistBySizeSet
        {
            get
            {
                return this.distBySizeFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        public bool isdistByModTimeSet
        {
            get
            {
                return this.distByModTimeFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASUsage> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Leaves all four lists null and all flags false.
        /// </summary>
        public NetAppLogicalVolumesSummaryPageResponse()
        {}
        /// <summary>
        /// Same descriptor shape as the other classes, with the next class id in sequence.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppLogicalVolumesSummaryPageResponse", "ElleRix", 268435738);
        }
        /// <summary>
        /// Same digit-then-id dispatch, here with four cases: 7632274 goes to case 4, 11272766 to
        /// 6, 10911137 to 7 and 10414798 to 8. Each list field has a distinct last digit, so at
        /// most one full comparison runs per call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 4:
                    if ( fieldId==7632274) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This holds even after distByModTime = null, where the flag is
                        // true but this method still returns false.
                        if ( distByModTime==null ) { fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();  return false;  }
                        fieldValue = distByModTime;
                        return distByModTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId==11272766) {
                        if ( distBySize==null ) { fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();  return false;  }
                        fieldValue = distBySize;
                        return distBySizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId==10911137) {
                        if ( usage==null ) { fieldValue = new System.Collections.Generic.List<NASUsage>();  return false;  }
                        fieldValue = usage;
                        return usageFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId==10414798) {
                        if ( distByAccessTime==null ) { fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();  return false;  }
                        fieldValue = distByAccessTime;
                        return distByAccessTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts are reference conversions, so null is accepted and stored, marking the field
        /// specified, while a list of another element type throws InvalidCastException. The list is
        /// stored by reference through the property, which also sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 4:
                    if ( fieldId==7632274) {
                        distByModTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId==11272766) {
                        distBySize = (System.Collections.Generic.List<SRMFileDistBySize>)fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId==10911137) {
                        usage = (System.Collections.Generic.List<NASUsage>)fieldValue;
                    }
                    break;
                case 8:
                    if ( fieldId==10414798) {
                        distByAccessTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// For each list id, returns a new, default-constructed item of that list's element type.
        /// distByAccessTime and distByModTime share SRMFileDistByTime, so ids 10414798 and 7632274
        /// give objects of the same type. Unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 4:
                    if ( fieldId==7632274) {
                        return new SRMFileDistByTime();
                    }
                    break;
                case 6:
                    if ( fieldId==11272766) {
                        return new SRMFileDistBySize();
                    }
                    break;
                case 7:
                    if ( fieldId==10911137) {
                        return new NASUsage();
                    }
                    break;
                case 8:
                    if ( fieldId==10414798) {
                        return new SRMFileDistByTime();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact-name lookup as in the request classes; each name returns the id used by the case
        /// handling that field, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "usage":
                    return 10911137;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// All four fields are described as XML_t_COMPOSITE with the fourth argument true, unlike
        /// the scalar request fields, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 4:
                    if ( fieldId==7632274) {
                        return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 7632274, true, false);
                    }
                    break;
                case 6:
                    if ( fieldId==11272766) {
                        return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 11272766, true, false);
                    }
                    break;
                case 7:
                    if ( fieldId==10911137) {
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 10911137, true, false);
                    }
                    break;
                case 8:
                    if ( fieldId==10414798) {
                        return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 10414798, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list follows property declaration order, not the switch order used elsewhere, so
        /// callers that depend on position get distByAccessTime first and usage last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 10414798, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 11272766, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 7632274, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.XML_t_COMPOSITE, 10911137, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// List fields answer IS_LIST, IS_IMWS_MEMBER and IS_XML_ELEMENT. Unlike the request
        /// fields, IS_XML_ATTRIBUTE returns null here, because these lists are written as repeated
        /// unqualified elements named after each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 4:
                    if ( fieldId==7632274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_LIST:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId==11272766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_LIST:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId==10911137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_LIST:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASUsage");
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("usage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId==10414798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_LIST:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Identical in shape to the request's version; only the XML root name differs, and it
        /// matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IS_IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolumesSummaryPageResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    // ******************************  SingleNetAppLogicalVolumeRequest ******************************
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppLogicalVolumeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleNetAppLogicalVolumeRequest : CSMessageBase
    {
        /// <summary>
        /// Both ids read as 0 until assigned; only the flags below show whether that 0 was set.
        /// </summary>
        private System.UInt64 clientIdField;
        private System.Int32 logicalVolumeIdField;
        
        /// <summary>
        /// Start false, set by the property setters, never cleared here.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool logicalVolumeIdFieldSpecified = false;
        
        /// <summary>
        /// Uses the same field id, 2438726, as clientId in NetAppLogicalVolumesSummaryPageRequest,
        /// so code keyed on that id handles both requests alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Like clientId, the setter marks the field specified on every assignment, including 0 and
        /// negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 logicalVolumeId
        {
            get
            {
                return this.logicalVolumeIdField;
            }
            set
            {
                this.logicalVolumeIdField = value;
                this.logicalVolumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments through the empty setter are discarded; the value always follows
        /// logicalVolumeIdFieldSpecified.
        /// </summary>
        public bool islogicalVolumeIdSet
        {
            get
            {
                return this.logicalVolumeIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Leaves both ids at 0 and both flags false.
        /// </summary>
        public SingleNetAppLogicalVolumeRequest()
        {}
        /// <summary>
        /// Class id in sequence after the summary response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SingleNetAppLogicalVolumeRequest", "ElleRix", 268435739);
        }
        /// <summary>
        /// 14383358 % 10 is 8, so logicalVolumeId is handled in case 8 while clientId stays in case
        /// 6; the value is returned boxed even when unset, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId==14383358) {
                        fieldValue = logicalVolumeId;
                        return logicalVolumeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Same unboxing rule: logicalVolumeId needs exactly a boxed Int32 and clientId a boxed
        /// UInt64, otherwise the cast throws; null throws as well. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        clientId = (System.UInt64)fieldValue;
                    }
                    break;
                case 8:
                    if ( fieldId==14383358) {
                        logicalVolumeId = (System.Int32)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the two exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "logicalVolumeId":
                    return 14383358;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Scalar descriptors, each with the fourth argument false, matching the types of the
        /// backing fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_t_UINT64, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId==14383358) {
                        return new XmlManagedMsg.Fdef("logicalVolumeId", XmlManagedMsg.PrimitiveType.XML_t_INT32, 14383358, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, clientId before logicalVolumeId as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_t_UINT64, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("logicalVolumeId", XmlManagedMsg.PrimitiveType.XML_t_INT32, 14383358, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Both fields answer only IS_XML_ATTRIBUTE and IS_IMWS_MEMBER; every other kind and any
        /// unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int loc_1 = fieldId % 10;
            switch (loc_1) {
                case 6:
                    if ( fieldId==2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId==14383358) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IS_IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Three class-level kinds answered with new instances, the XML root name matching this
        /// class's declaration; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IS_IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppLogicalVolumeRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
