/*
 * Five message classes carry backup-job records, a list of those records, valid file-view
 * components, a list of those components, and a schema and partitioning request. Every class
 * inherits CSMessageBase and exposes its fields in two ways. One is ordinary properties marked for
 * XML and data-contract serialization. The other is overrides that look fields up by a numeric id:
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
 * getNameToFieldId turns a field name into that id, and getAllFields lists the same ids as the
 * per-field switches. Each property setter raises a Specified flag, so getFieldValue can tell a
 * field that was never assigned from one set to its default value.
 */
namespace IndexingDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitedJobLogInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. The getter returns it as is, so an unassigned jobId reads as 0.
        /// Whether 0 was sent or never set can only be told from jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        private long commCellIdField;
        
        private uint bkpTypeField;
        
        private long startTimeField;
        
        private long endTimeField;

        /// <summary>
        /// Each Specified flag starts false and becomes true when its property setter runs, even if
        /// the value assigned equals the default. No shown code sets a flag back to false, but
        /// these are public fields, so outside code can write them directly.
        /// </summary>
        public bool jobIdFieldSpecified=false;
        
        public bool commCellIdFieldSpecified=false;
        
        public bool bkpTypeFieldSpecified=false;
        
        public bool startTimeFieldSpecified=false;
        
        public bool endTimeFieldSpecified=false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The value is stored before the flag is raised. Assigning 0 still marks the field as
            // specified, so getFieldValue returns true for it afterwards.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter discards any assigned value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId {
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
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            // bkpType is the only uint field in this class. Its cast in setFieldValue and its UInt
            // type in getFieldDef must stay in step with this declaration.
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {}
        
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}

        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed numeric id. The name passed here has no Indexing_ prefix, unlike the XML root
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("CommitedJobLogInfo", "IndexingDataContract", 818655339);
            return cdef1;
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then compares the full id inside that
        /// case. For example, 1411663 % 10 is 3, which selects case 3, where the full match returns
        /// startTime. Ids that share a digit, such as 1107017 and 754977 (both 7), are told apart
        /// by the inner checks. The return value is the field's Specified flag, not whether the id
        /// was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // The long is boxed into fieldValue before the flag is checked. A known id
                        // therefore always overwrites fieldValue, even when the field was never
                        // set and the method returns false.
                        fieldValue=this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue=this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue=this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue=this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    // Reached only when the digit is 7 and the id is not 1107017. A different id
                    // ending in 7 falls through to break and then to return false.
                    if ((fieldId == 754977)) {
                        fieldValue=this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false. A negative
            // fieldId gives a negative remainder in C#, which matches no case and also lands here.
            return false;
        }

        
        /// <summary>
        /// Uses the same digit-then-full-id dispatch as getFieldValue. Assigning goes through the
        /// properties, so each successful call also raises the matching Specified flag. An unknown
        /// id is ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int, or a null, throws InvalidCastException or NullReferenceException
                        // before jobId or its flag changes.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        this.startTime = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 754977)) {
                        // Needs a boxed uint. A boxed long holding the same number does not unbox
                        // to uint and throws.
                        this.bkpType = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The remainder is computed but not used, and every id returns null. Compare the two list
        /// classes below, which return a new element object for their list field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_1 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value = handlerId__DraratoVariable_temp__assigned_value__switch_value_1;
            // NOP to ignore parameters always warning
            //
            return null;
        }
        /// <summary>
        /// The switch on the string is exact and case-sensitive. For example, "jobId" gives 633272
        /// while "JobId" gives 0. The returned ids are the ones the other overrides switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                case "bkpType":
                    return 754977;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            // 0 is the not-found result. 0 % 10 selects no case in this class, so passing it to
            // the id-based methods yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Returns a newly built Fdef for a known id and null otherwise. The name, primitive type
        /// and id in each Fdef repeat the values used in getAllFields, so a change to one must be
        /// made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Fdef arguments here are field name, PrimitiveType, field id and two
                        // flags. In this file the first flag is true only for the two list fields,
                        // and the second only for validComponentType.
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        return fdef2;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false);
                        return fdef3;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false);
                        return fdef4;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false);
                        return fdef5;
                    }
                    if ((fieldId == 754977)) {
                        // Reports UInt to match the uint property. The other four fields of this
                        // class report Int64.
                        XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt, 754977, false, false);
                        return fdef6;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared rather than in
        /// switch-digit order: jobId, commCellId, bkpType, startTime, endTime. Callers can change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false));
            retList.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt, 754977, false, false));
            retList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false));
            retList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false));
            return retList;
        }
        /// <summary>
        /// For a known field id, the inner switch on attributeName returns a new attribute object.
        /// The XmlAttribute case matches the XmlAttributeAttribute declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        // A known field id with any other attribute kind, such as XmlElement,
                        // returns null here rather than reaching the outer null.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    if ((fieldId == 754977)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract, Serializable and
        /// XmlRoot each get a fresh instance, and any other kind returns null, including one for
        /// the declared DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContract_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContract_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute Serializable_ret_loc_displayname_ = new System.SerializableAttribute();
                return Serializable_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name, the empty namespace and IsNullable false repeat the
                // XmlRootAttribute arguments on the class declaration. If one is changed the other
                // should change with it.
                System.Xml.Serialization.XmlRootAttribute XmlRoot_ret_loc_displayname_ = new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo");
                    XmlRoot_ret_loc_displayname_.Namespace = "";
                    XmlRoot_ret_loc_displayname_.IsNullable = false;
                return XmlRoot_ret_loc_displayname_;
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitedJobLogInfoList : CSMessageBase {
        
        /// <summary>
        /// Stored and returned as given. A null or empty string set through the property still
        /// raises appGuidFieldSpecified.
        /// </summary>
        private string appGuidField;
        
        /// <summary>
        /// Starts as null; nothing in this class creates the list. Callers must assign a list
        /// before adding records through the property.
        /// </summary>
        private System.Collections.Generic.List<CommitedJobLogInfo> commitedJobsField;

        public bool appGuidFieldSpecified=false;
        
        public bool commitedJobsFieldSpecified=false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("commitedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CommitedJobLogInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommitedJobLogInfo> commitedJobs {
            get {
                return this.commitedJobsField;
            }
            // Stores the caller's list reference and does not copy it. Later changes the caller
            // makes to that list show through commitedJobs.
            set {
                this.commitedJobsField = value;
                this.commitedJobsFieldSpecified = true;
            }
        }
        public bool iscommitedJobsSet {
            get {
                return this.commitedJobsFieldSpecified;
            }
            set {}

        }
        
        /// <summary>
        /// Same pattern as the other getClassDef overrides: a new Cdef with this class's name, the
        /// shared namespace string and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef7 = new XmlManagedMsg.Cdef("CommitedJobLogInfoList", "IndexingDataContract", 813410217);
            return cdef7;
        }
        
        /// <summary>
        /// Both ids in this class end in 6 (10980426 % 10 = 6 and 15800716 % 10 = 6). Case 6 is the
        /// only branch, and the two full-id checks inside it pick the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_2;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_3 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_2 = handlerId__DraratoVariable_temp__assigned_value__switch_value_3;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_2) {
                case 6:
                    if ((fieldId == 10980426)) {
                        fieldValue=appGuid;
                        return appGuidFieldSpecified;
                    }
                    if ((fieldId == 15800716)) {
                        // A null list is reported as a new empty List that is not stored back into
                        // commitedJobsField, together with false. Items a caller adds to that
                        // returned list are lost, and the flag stays unchanged.
                        if ((commitedJobs == null)) {
                            fieldValue=new System.Collections.Generic.List<CommitedJobLogInfo>();
                            return false;
                        }
                        // Returns the stored reference itself, so a caller that modifies it
                        // modifies this message. The result is the flag, which can be true even
                        // when the list is empty.
                        fieldValue=commitedJobs;
                        return commitedJobsFieldSpecified;
                    }
                    break;

            }

            // Default return value for an unknown field
            //
            return false;
        }

        
        /// <summary>
        /// Uses the else-if form, so at most one field is written. Any other id, including ones
        /// ending in 6, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_5;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_6 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_5 = handlerId__DraratoVariable_temp__assigned_value__switch_value_6;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_5) {
                case 6:
                    if ((fieldId == 10980426)) {
                        this.appGuid = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15800716)) {
                        // A reference cast. A null fieldValue passes it, sets commitedJobs to null
                        // and still raises commitedJobsFieldSpecified. An object of any other type
                        // throws InvalidCastException.
                        this.commitedJobs = ((System.Collections.Generic.List<CommitedJobLogInfo>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the commitedJobs id, returns a fresh CommitedJobLogInfo each time, giving callers an
        /// empty instance of the list's element type. Every other id, including appGuid's, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_8;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_9 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_8 = handlerId__DraratoVariable_temp__assigned_value__switch_value_9;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_8) {
                case 6:
                    if ((fieldId == 15800716)) {
                        return new CommitedJobLogInfo();
                    }
                    break;

            }

            // NOP to ignore parameters always warning
            //
            return null;
        }
        /// <summary>
        /// Only "appGuid" and "commitedJobs" map to ids. Any other name returns 0, for which
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appGuid":
                    return 10980426;
                case "commitedJobs":
                    return 15800716;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_11;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_12 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_11 = handlerId__DraratoVariable_temp__assigned_value__switch_value_12;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_11) {
                case 6:
                    if ((fieldId == 10980426)) {
                        XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
                        return fdef8;
                    }
                    if ((fieldId == 15800716)) {
                        // The list field uses the Custom primitive type with the first flag true,
                        // matching the List<CommitedJobLogInfo> property. appGuid above uses
                        // String with both flags false.
                        XmlManagedMsg.Fdef fdef9 = new XmlManagedMsg.Fdef("commitedJobs", XmlManagedMsg.PrimitiveType.Custom, 15800716, true, false);
                        return fdef9;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list each call, in declaration order: appGuid, then commitedJobs. The values match
        /// getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commitedJobs", XmlManagedMsg.PrimitiveType.Custom, 15800716, true, false));
            return retList;
        }
        /// <summary>
        /// Dispatches like getFieldValue, with case 6 only. appGuid answers XmlAttribute and
        /// IMWSDataMember; commitedJobs answers XmlElement, List and IMWSDataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_14;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_15 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_14 = handlerId__DraratoVariable_temp__assigned_value__switch_value_15;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_14) {
                case 6:
                    if ((fieldId == 10980426)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    if ((fieldId == 15800716)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the XmlElementAttribute from the property, with element
                                // name "commitedJobs" and Unqualified form. Without the Form
                                // setting, the returned attribute would not carry the Unqualified
                                // form the property declares.
                                System.Xml.Serialization.XmlElementAttribute XmlElement_ret_loc_displayname_1 = new System.Xml.Serialization.XmlElementAttribute("commitedJobs");
                                XmlElement_ret_loc_displayname_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement_ret_loc_displayname_1;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute List_ret_loc_displayname_ = new XmlManagedMsg.ListAttribute("IndexingMsg.CommitedJobLogInfo");
                                return List_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;

            }

            // Default return value for an unknown field
            //
            return null;
        }
        
        /// <summary>
        /// Same three attribute kinds as the other classes; only the XmlRoot name changes, to
        /// Indexing_CommitedJobLogInfoList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContract_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContract_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute Serializable_ret_loc_displayname_ = new System.SerializableAttribute();
                return Serializable_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRoot_ret_loc_displayname_ = new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList");
                    XmlRoot_ret_loc_displayname_.Namespace = "";
                    XmlRoot_ret_loc_displayname_.IsNullable = false;
                return XmlRoot_ret_loc_displayname_;
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileViewValidComponent : CSMessageBase {
        
        /// <summary>
        /// Holds a FileViewValidComponentType. Before any assignment it reads as that type's zero
        /// value, and validComponentTypeFieldSpecified stays false.
        /// </summary>
        private FileViewValidComponentType validComponentTypeField;
        
        /// <summary>
        /// Text field, serialized as an XML attribute per the property. Null and empty values both
        /// count as specified once assigned.
        /// </summary>
        private string validByCriteriaField;

        public bool validComponentTypeFieldSpecified=false;
        
        public bool validByCriteriaFieldSpecified=false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileViewValidComponentType validComponentType {
            get {
                return this.validComponentTypeField;
            }
            set {
                this.validComponentTypeField = value;
                this.validComponentTypeFieldSpecified = true;
            }
        }
        public bool isvalidComponentTypeSet {
            get {
                return this.validComponentTypeFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validByCriteria {
            get {
                return this.validByCriteriaField;
            }
            set {
                this.validByCriteriaField = value;
                this.validByCriteriaFieldSpecified = true;
            }
        }
        public bool isvalidByCriteriaSet {
            get {
                return this.validByCriteriaFieldSpecified;
            }
            set {}

        }
        
        /// <summary>
        /// New Cdef per call with this class's name, the shared namespace string and its own fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef10 = new XmlManagedMsg.Cdef("FileViewValidComponent", "IndexingDataContract", 815620386);
            return cdef10;
        }
        
        /// <summary>
        /// 2206194 % 10 = 4, which selects validByCriteria; 1823547 % 10 = 7, which selects
        /// validComponentType. Each digit holds a single id in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2206194)) {
                        fieldValue=this.validByCriteria;
                        return this.validByCriteriaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        // The enum value is boxed as FileViewValidComponentType, not as an
                        // integer. Callers that unbox it must use that type or its underlying
                        // type.
                        fieldValue=this.validComponentType;
                        return this.validComponentTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Known ids assign through the properties and raise their flags; unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2206194)) {
                        this.validByCriteria = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        // Unboxes to the enum type. A null, or a boxed value of an unrelated type,
                        // throws before anything is stored.
                        this.validComponentType = ((FileViewValidComponentType)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_17;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_18 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_17 = handlerId__DraratoVariable_temp__assigned_value__switch_value_18;
            // NOP to ignore parameters always warning
            //
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "validComponentType":
                    return 1823547;
                case "validByCriteria":
                    return 2206194;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2206194)) {
                        XmlManagedMsg.Fdef fdef11 = new XmlManagedMsg.Fdef("validByCriteria", XmlManagedMsg.PrimitiveType.String, 2206194, false, false);
                        return fdef11;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        // Reported as Enumeration with the second flag true. It is the only field
                        // in this file built that way.
                        XmlManagedMsg.Fdef fdef12 = new XmlManagedMsg.Fdef("validComponentType", XmlManagedMsg.PrimitiveType.Enumeration, 1823547, false, true);
                        return fdef12;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order, validComponentType then validByCriteria, which is the reverse of the
        /// switch-digit order used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("validComponentType", XmlManagedMsg.PrimitiveType.Enumeration, 1823547, false, true));
            retList.Add(new XmlManagedMsg.Fdef("validByCriteria", XmlManagedMsg.PrimitiveType.String, 2206194, false, false));
            return retList;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember. Other
        /// attribute kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2206194)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot instances. The XmlRoot one has
        /// name Indexing_FileViewValidComponent, an empty namespace and IsNullable false; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContract_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContract_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute Serializable_ret_loc_displayname_ = new System.SerializableAttribute();
                return Serializable_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRoot_ret_loc_displayname_ = new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent");
                    XmlRoot_ret_loc_displayname_.Namespace = "";
                    XmlRoot_ret_loc_displayname_.IsNullable = false;
                return XmlRoot_ret_loc_displayname_;
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileViewValidComponents : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Writing through the property or setFieldValue stores the given list
        /// reference as is.
        /// </summary>
        private System.Collections.Generic.List<FileViewValidComponent> validComponentsField;

        public bool validComponentsFieldSpecified=false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.FileViewValidComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileViewValidComponent> validComponents {
            get {
                return this.validComponentsField;
            }
            set {
                this.validComponentsField = value;
                this.validComponentsFieldSpecified = true;
            }
        }
        public bool isvalidComponentsSet {
            get {
                return this.validComponentsFieldSpecified;
            }
            set {}

        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef13 = new XmlManagedMsg.Cdef("FileViewValidComponents", "IndexingDataContract", 806273937);
            return cdef13;
        }
        
        /// <summary>
        /// 13378610 % 10 = 0, so case 0 is the only branch. The name-lookup failure value 0 also
        /// selects it, but then fails the full-id check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_20;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_21 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_20 = handlerId__DraratoVariable_temp__assigned_value__switch_value_21;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_20) {
                case 0:
                    if ((fieldId == 13378610)) {
                        // A null list comes back as a new, unstored empty list with false. Adding
                        // to it does not populate this message.
                        if ((validComponents == null)) {
                            fieldValue=new System.Collections.Generic.List<FileViewValidComponent>();
                            return false;
                        }
                        fieldValue=validComponents;
                        return validComponentsFieldSpecified;
                    }
                    break;

            }

            // Default return value for an unknown field
            //
            return false;
        }

        
        /// <summary>
        /// Only 13378610 is handled. The cast accepts null, which clears the list but still sets
        /// validComponentsFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_23;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_24 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_23 = handlerId__DraratoVariable_temp__assigned_value__switch_value_24;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_23) {
                case 0:
                    if ((fieldId == 13378610)) {
                        this.validComponents = ((System.Collections.Generic.List<FileViewValidComponent>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field, returns a new FileViewValidComponent as the element template. Other
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_26;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_27 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_26 = handlerId__DraratoVariable_temp__assigned_value__switch_value_27;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_26) {
                case 0:
                    if ((fieldId == 13378610)) {
                        return new FileViewValidComponent();
                    }
                    break;

            }

            // NOP to ignore parameters always warning
            //
            return null;
        }
        /// <summary>
        /// The single known name returns 13378610; any other name, including different casing,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "validComponents":
                    return 13378610;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_29;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_30 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_29 = handlerId__DraratoVariable_temp__assigned_value__switch_value_30;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_29) {
                case 0:
                    if ((fieldId == 13378610)) {
                        // Custom type with the first flag true, the same shape as the commitedJobs
                        // list field above.
                        XmlManagedMsg.Fdef fdef14 = new XmlManagedMsg.Fdef("validComponents", XmlManagedMsg.PrimitiveType.Custom, 13378610, true, false);
                        return fdef14;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list matching getFieldDef for the only field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("validComponents", XmlManagedMsg.PrimitiveType.Custom, 13378610, true, false));
            return retList;
        }
        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember requests. XmlAttribute and
        /// other kinds return null, since this property is an element rather than an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_32;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_33 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_32 = handlerId__DraratoVariable_temp__assigned_value__switch_value_33;
            // Switch to dispatch to specific field handler (10)
            switch(handlerId__DraratoVariable_temp__assigned_value__switch_value_32) {
                case 0:
                    if ((fieldId == 13378610)) {
                        switch(attributeName) {
                            // Element name validComponents with Unqualified form, matching the
                            // property's XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElement_ret_loc_displayname_6 = new System.Xml.Serialization.XmlElementAttribute("validComponents");
                                XmlElement_ret_loc_displayname_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement_ret_loc_displayname_6;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute List_ret_loc_displayname_ = new XmlManagedMsg.ListAttribute("IndexingMsg.FileViewValidComponent");
                                return List_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;

            }

            // Default return value for an unknown field
            //
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the Indexing_FileViewValidComponents root, built the same way
        /// as in the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContract_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContract_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute Serializable_ret_loc_displayname_ = new System.SerializableAttribute();
                return Serializable_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRoot_ret_loc_displayname_ = new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents");
                    XmlRoot_ret_loc_displayname_.Namespace = "";
                    XmlRoot_ret_loc_displayname_.IsNullable = false;
                return XmlRoot_ret_loc_displayname_;
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSetIndexSchemaAndPartitioningReq : CSMessageBase {
        
        /// <summary>
        /// Three long fields, each reading 0 until assigned; their Specified flags separate an
        /// explicit 0 from an absent value.
        /// </summary>
        private long jobIdField;
        
        private long commcellIdField;
        
        private long filesCountField;

        public bool jobIdFieldSpecified=false;
        
        public bool commcellIdFieldSpecified=false;
        
        public bool filesCountFieldSpecified=false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}

        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filesCount {
            get {
                return this.filesCountField;
            }
            // As with the other setters, any value, including 0 or a negative count, is stored
            // without a range check and marks the field specified.
            set {
                this.filesCountField = value;
                this.filesCountFieldSpecified = true;
            }
        }
        public bool isfilesCountSet {
            get {
                return this.filesCountFieldSpecified;
            }
            set {}

        }
        
        /// <summary>
        /// New Cdef per call with this class's name, the shared namespace string and its own fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef17 = new XmlManagedMsg.Cdef("GetSetIndexSchemaAndPartitioningReq", "IndexingDataContract", 808419958);
            return cdef17;
        }
        
        /// <summary>
        /// 633272 and 4888792 both end in 2, so case 2 checks them in turn. 11270185 % 10 = 5
        /// selects commcellId. jobId uses the same id, 633272, as jobId in CommitedJobLogInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue=this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Reached only when the id ends in 2 and is not 633272. Its result is
                    // filesCountFieldSpecified, with the boxed filesCount placed in fieldValue.
                    if ((fieldId == 4888792)) {
                        fieldValue=this.filesCount;
                        return this.filesCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue=this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Each handled id needs a boxed long. The else-if keeps the two case-2 ids exclusive, and
        /// ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 4888792)) {
                        this.filesCount = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((long)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_35;
            int handlerId__DraratoVariable_temp__assigned_value__switch_value_36 = ((int)(fieldId % 10));
            handlerId__DraratoVariable_temp__assigned_value__switch_value_35 = handlerId__DraratoVariable_temp__assigned_value__switch_value_36;
            // NOP to ignore parameters always warning
            //
            return null;
        }
        /// <summary>
        /// The name here is "commcellId", lower-case c, mapped to 11270185. The differently cased
        /// "commCellId" from CommitedJobLogInfo returns 0 in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "filesCount":
                    return 4888792;
            }
            return 0;
        }
        /// <summary>
        /// Fdefs for the three Int64 fields; all flags are false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fdef18 = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        return fdef18;
                    }
                    if ((fieldId == 4888792)) {
                        XmlManagedMsg.Fdef fdef19 = new XmlManagedMsg.Fdef("filesCount", XmlManagedMsg.PrimitiveType.Int64, 4888792, false, false);
                        return fdef19;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        XmlManagedMsg.Fdef fdef20 = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int64, 11270185, false, false);
                        return fdef20;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list each call, in declaration order: jobId, commcellId, filesCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int64, 11270185, false, false));
            retList.Add(new XmlManagedMsg.Fdef("filesCount", XmlManagedMsg.PrimitiveType.Int64, 4888792, false, false));
            return retList;
        }
        /// <summary>
        /// Each of the three attribute fields answers XmlAttribute and IMWSDataMember; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    if ((fieldId == 4888792)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute_ret_loc_displayname_ = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute_ret_loc_displayname_;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember IMWSDataMember_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataMember();
                                return IMWSDataMember_ret_loc_displayname_;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes under the Indexing_GetSetIndexSchemaAndPartitioningReq root name,
        /// with an empty namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContract_ret_loc_displayname_ = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContract_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute Serializable_ret_loc_displayname_ = new System.SerializableAttribute();
                return Serializable_ret_loc_displayname_;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRoot_ret_loc_displayname_ = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq");
                    XmlRoot_ret_loc_displayname_.Namespace = "";
                    XmlRoot_ret_loc_displayname_.IsNullable = false;
                return XmlRoot_ret_loc_displayname_;
            }
            return null;
        }
    }
}
