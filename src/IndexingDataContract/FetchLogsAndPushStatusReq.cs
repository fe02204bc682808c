#pragma warning disable 1591

namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FetchLogsAndPushStatusReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for dbName. It stays null until the property setter runs, and only that
        /// setter raises dbNameFieldSpecified.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Backing store for dbGroup. It is null until set through the property, which also marks
        /// it specified.
        /// </summary>
        private string dbGroupField;

        /// <summary>
        /// Backing store for odsGuid, with the same set-through-property rule as the other two
        /// fields.
        /// </summary>
        private string odsGuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            // Returns the stored value even if it was never assigned, so an unset field reads as
            // null. Use isdbNameSet or the result of getFieldValue to tell unset from set.
            get
            {
                return this.dbNameField;
            }
            set
            {
                // The value is stored without any check. Assigning null or an empty string still
                // counts as a set.
                this.dbNameField = value;
                // The flag is raised on every assignment and nothing here lowers it again.
                // Clearing it means writing false to the public field directly.
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dbNameFieldSpecified that XmlSerializer skips because of XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            // The empty setter lets assignments compile but discards the value. Writing false here
            // does not unset dbName.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                // As with dbName, the flag goes up even when the assigned value is null.
                this.dbGroupFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdbGroupSet
        {
            get { return this.dbGroupFieldSpecified; }
            // The assigned value is ignored, so this property cannot change dbGroupFieldSpecified.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string odsGuid
        {
            get
            {
                return this.odsGuidField;
            }
            set
            {
                this.odsGuidField = value;
                // After this line getFieldValue reports odsGuid as present, whatever string was
                // given.
                this.odsGuidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isodsGuidSet
        {
            get { return this.odsGuidFieldSpecified; }
            // No-op setter. The flag changes only through the odsGuid setter or the public
            // odsGuidFieldSpecified field.
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// number. The response class below passes a different number, so the two types are not
        /// interchangeable here.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("FetchLogsAndPushStatusReq", "IndexingDataContract", 818500164);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. A known but unset field still copies its default (null) and returns false. An
        /// unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a group and the exact compare picks the field. For
            // example, 15657191 % 10 = 1 reaches case 1, while 3050537 and 4724897 both end in 7
            // and share case 7. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        fieldValue = this.odsGuid;
                        return this.odsGuidFieldSpecified;
                    }
                    // An id ending in 1 that is not odsGuid's id lands here. It returns false
                    // without touching fieldValue.
                    return false;
                case 7:
                    // 3050537 % 10 = 7, so dbName is tested first in this group and dbGroup
                    // second.
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 4724897)
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    return false;
                // Catches every id ending in 0, 2 to 6, 8 or 9. That includes 0, which
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set raises the same specified
        /// flag as a direct assignment would. Ids that match no field are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the two methods must change
            // together when an id is added.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        // The cast throws InvalidCastException for any non-string object. Null
                        // passes the cast and still marks odsGuid specified.
                        this.odsGuid = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // 3050537 ends in 7 and equals the dbName id, so the value lands here.
                        this.dbName = (string)fieldValue;
                    }
                    else if (fieldId == 4724897)
                    {
                        this.dbGroup = (string)fieldValue;
                    }
                    // An id ending in 7 that matches neither field breaks out with no change.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. No field in this class is built through this method.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "DbName" or null falls to default. The ids
        /// returned here must equal those used by the other id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "odsGuid":
                    return 15657191;
                default:
                    // 0 ends in 0, which no switch in this class handles. An unknown name
                    // therefore reads as unset, writes nothing and has no definition.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id and returns null for any other id. Name, primitive
        /// type and id must match the entries in getAllFields, and the two trailing arguments are
        /// false for every field here.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        // All three fields in this class are declared as
                        // PrimitiveType.StringValue, matching their string properties and the
                        // string casts in setFieldValue.
                        return new Fdef("odsGuid", PrimitiveType.StringValue, 15657191, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.StringValue, 3050537, false, false);
                    }
                    else if (fieldId == 4724897)
                    {
                        return new Fdef("dbGroup", PrimitiveType.StringValue, 4724897, false, false);
                    }
                    // An id ending in 7 that is neither dbName's nor dbGroup's gets no definition.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Entries follow property declaration order, not id or digit order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("dbName", PrimitiveType.StringValue, 3050537, false, false));
            allFields.Add(new Fdef("dbGroup", PrimitiveType.StringValue, 4724897, false, false));
            allFields.Add(new Fdef("odsGuid", PrimitiveType.StringValue, 15657191, false, false));
            return allFields;
        }

        /// <summary>
        /// A known field yields a new XmlAttributeAttribute or IMWSDataMember, mirroring the
        /// attributes on its property. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit-then-exact-id dispatch as the other lookup methods.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Breaks out of the outer switch to the final return null when an id ends in 1
                    // but is not odsGuid's.
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An unmatched id in case 7 reaches the shared null return below.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by enum kind, with a new instance on each call. Kinds
        /// not listed return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class. Changing one without the other makes this lookup disagree with
                // XmlSerializer output.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <remarks/>
        public bool dbNameFieldSpecified = false;

        /// <remarks/>
        public bool dbGroupFieldSpecified = false;

        /// <remarks/>
        public bool odsGuidFieldSpecified = false;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FetchLogsAndPushStatusResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId. It reads 0 until set, and only the setter marks it specified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Backing store for reconTaskId. Being unsigned, it cannot hold a negative value.
        /// </summary>
        private uint reconTaskIdField;

        /// <summary>
        /// Backing store for clientName; null until set through the property.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Backing store for the response's dbName, separate from the request's field of the same
        /// name.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Backing store for dbGroup in the response.
        /// </summary>
        private string dbGroupField;

        /// <summary>
        /// Backing store for odsGuid in the response.
        /// </summary>
        private string odsGuidField;

        /// <summary>
        /// Backing store for bkpType, declared unsigned. setFieldValue therefore requires a boxed
        /// uint for it.
        /// </summary>
        private uint bkpTypeField;

        /// <summary>
        /// Backing store for liveLogsFailure. It defaults to false, which getFieldValue reports as
        /// unset until assigned.
        /// </summary>
        private bool liveLogsFailureField;

        /// <summary>
        /// Backing store for failed. As with liveLogsFailure, false from the getter does not say
        /// whether it was ever set.
        /// </summary>
        private bool failedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                // An unset jobId reads as 0, the same value as an explicit 0. Only
                // jobIdFieldSpecified tells them apart.
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still marks jobId specified, so an explicit zero is kept apart from
                // never-set.
                this.jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // The setter discards its value. Change jobIdFieldSpecified directly if the flag must
            // be cleared.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reconTaskId
        {
            get
            {
                return this.reconTaskIdField;
            }
            set
            {
                this.reconTaskIdField = value;
                // Raised on every assignment, including 0.
                this.reconTaskIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreconTaskIdSet
        {
            get { return this.reconTaskIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Null is accepted and still flagged as set.
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            // No-op setter, like the other is...Set properties in both classes.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoreJobId
        {
            get
            {
                // Reads restoreJobIdField, which is declared with an explicit 0 initializer among
                // the flag fields at the end of the class.
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                // The flag goes up for any value, 0 included.
                this.restoreJobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrestoreJobIdSet
        {
            get { return this.restoreJobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Same set-marks-specified rule as the request's dbName. Setting this response
                // field does not touch the request object.
                this.dbNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                // Flag goes up even for null.
                this.dbGroupFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdbGroupSet
        {
            get { return this.dbGroupFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string odsGuid
        {
            get
            {
                return this.odsGuidField;
            }
            set
            {
                this.odsGuidField = value;
                // Any assignment, null included, marks odsGuid present.
                this.odsGuidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isodsGuidSet
        {
            get { return this.odsGuidFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode
        {
            get
            {
                // Reads errorCodeField, declared near the end of the class with an explicit 0
                // initializer. Unset and zero read alike here.
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // After an assignment, getFieldValue returns true for errorCode even when the code
                // is 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType
        {
            get
            {
                // Unsigned value. An unset bkpType reads as 0.
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                // Marks bkpType set whatever the value.
                this.bkpTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbkpTypeSet
        {
            get { return this.bkpTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveLogsFailure
        {
            get
            {
                return this.liveLogsFailureField;
            }
            set
            {
                this.liveLogsFailureField = value;
                // Assigning false still marks the field specified, so an explicit false is
                // distinct from never-set.
                this.liveLogsFailureFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isliveLogsFailureSet
        {
            get { return this.liveLogsFailureFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                // Like liveLogsFailure, an explicit false counts as set.
                this.failedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfailedSet
        {
            get { return this.failedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool @partial
        {
            // The @ prefix lets partial serve as an identifier. The string used for this field in
            // getNameToFieldId and its Fdef is plain "partial".
            get
            {
                // Reads partialField, declared with a false initializer near the end of the class.
                return this.partialField;
            }
            set
            {
                this.partialField = value;
                // Explicit false is recorded as set.
                this.partialFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispartialSet
        {
            get { return this.partialFieldSpecified; }
            // Discards its value like the other is...Set setters.
            set { }
        }

        /// <summary>
        /// Same shape as the request's descriptor but with this class's name and a different fixed
        /// number.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("FetchLogsAndPushStatusResp", "IndexingDataContract", 811661034);
        }

        /// <summary>
        /// Twelve ids spread over last digits 1, 2, 3, 4, 7 and 9. Digits 0, 5, 6 and 8 have no
        /// fields and go to default. As in the request, an unset known field copies its default and
        /// returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // 15657191 % 10 = 1 is the only id in this group.
                    if (fieldId == 15657191)
                    {
                        fieldValue = this.odsGuid;
                        return this.odsGuidFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 2052042)
                    {
                        fieldValue = this.restoreJobId;
                        return this.restoreJobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    // 10268693 % 10 = 3 and 12372353 % 10 = 3, so errorCode and partial share this
                    // case.
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 12372353)
                    {
                        // A boxed bool is returned for partial. Its flag is read from
                        // partialFieldSpecified, not from the property name.
                        fieldValue = this.@partial;
                        return this.partialFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // 3050537, 4724897, 754977 and 15039567 all end in 7 and are compared in that
                    // order. A new id ending in 7 needs a branch here and in each parallel method.
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 4724897)
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    else if (fieldId == 754977)
                    {
                        // bkpType is boxed as uint, matching PrimitiveType.UInt32 in its Fdef.
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    else if (fieldId == 15039567)
                    {
                        fieldValue = this.liveLogsFailure;
                        return this.liveLogsFailureFieldSpecified;
                    }
                    return false;
                case 9:
                    // 12316879 and 9868349 both end in 9, so reconTaskId and failed share this
                    // case.
                    if (fieldId == 12316879)
                    {
                        fieldValue = this.reconTaskId;
                        return this.reconTaskIdFieldSpecified;
                    }
                    else if (fieldId == 9868349)
                    {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast unboxes to the exact field type. A boxed int for jobId throws
        /// InvalidCastException because unboxing does not widen, and null for any value-type field
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        this.odsGuid = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs a boxed long. For example, (object)5 is a boxed int and fails
                        // here, while (object)5L succeeds and sets jobId to 5 with its flag
                        // raised.
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 2052042)
                    {
                        this.restoreJobId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode also needs a boxed long, matching PrimitiveType.Int64.
                        this.errorCode = (long)fieldValue;
                    }
                    else if (fieldId == 12372353)
                    {
                        // Writes through the @partial property, so partialFieldSpecified is
                        // raised.
                        this.@partial = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A non-string object throws. Null is stored and flagged as set.
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                    }
                    else if (fieldId == 4724897)
                    {
                        this.dbGroup = (string)fieldValue;
                    }
                    else if (fieldId == 754977)
                    {
                        // Requires a boxed uint. A boxed int, even a non-negative one, throws
                        // InvalidCastException.
                        this.bkpType = (uint)fieldValue;
                    }
                    else if (fieldId == 15039567)
                    {
                        this.liveLogsFailure = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12316879)
                    {
                        // Same uint requirement as bkpType.
                        this.reconTaskId = (uint)fieldValue;
                    }
                    else if (fieldId == 9868349)
                    {
                        this.failed = (bool)fieldValue;
                    }
                    // An id ending in 9 that matches neither field leaves the object unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. No field in the response is built through this method either.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. Unknown names give 0, which every id-based method in this
        /// class treats as no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "reconTaskId":
                    return 12316879;
                case "clientName":
                    return 11732214;
                case "restoreJobId":
                    return 2052042;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "odsGuid":
                    return 15657191;
                case "errorCode":
                    return 10268693;
                case "bkpType":
                    return 754977;
                case "liveLogsFailure":
                    return 15039567;
                case "failed":
                    return 9868349;
                // Maps the plain name "partial" to the property declared as @partial.
                case "partial":
                    return 12372353;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must report the same name, type and id as getAllFields and as the casts in
        /// setFieldValue. For example, reconTaskId is UInt32 here and is cast with (uint).
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        return new Fdef("odsGuid", PrimitiveType.StringValue, 15657191, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId and restoreJobId are both Int64, matching their long properties
                        // and the (long) casts.
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    else if (fieldId == 2052042)
                    {
                        return new Fdef("restoreJobId", PrimitiveType.Int64, 2052042, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false);
                    }
                    else if (fieldId == 12372353)
                    {
                        // Three fields are BooleanValue: partial here, plus liveLogsFailure and
                        // failed below.
                        return new Fdef("partial", PrimitiveType.BooleanValue, 12372353, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.StringValue, 11732214, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.StringValue, 3050537, false, false);
                    }
                    else if (fieldId == 4724897)
                    {
                        return new Fdef("dbGroup", PrimitiveType.StringValue, 4724897, false, false);
                    }
                    else if (fieldId == 754977)
                    {
                        return new Fdef("bkpType", PrimitiveType.UInt32, 754977, false, false);
                    }
                    else if (fieldId == 15039567)
                    {
                        return new Fdef("liveLogsFailure", PrimitiveType.BooleanValue, 15039567, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12316879)
                    {
                        return new Fdef("reconTaskId", PrimitiveType.UInt32, 12316879, false, false);
                    }
                    else if (fieldId == 9868349)
                    {
                        return new Fdef("failed", PrimitiveType.BooleanValue, 9868349, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 0, 5, 6 or 8, negative ids and 0 all return null.
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in property declaration order. jobId comes first even though its id
        /// is not the smallest.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            allFields.Add(new Fdef("reconTaskId", PrimitiveType.UInt32, 12316879, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.StringValue, 11732214, false, false));
            allFields.Add(new Fdef("restoreJobId", PrimitiveType.Int64, 2052042, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.StringValue, 3050537, false, false));
            allFields.Add(new Fdef("dbGroup", PrimitiveType.StringValue, 4724897, false, false));
            allFields.Add(new Fdef("odsGuid", PrimitiveType.StringValue, 15657191, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false));
            allFields.Add(new Fdef("bkpType", PrimitiveType.UInt32, 754977, false, false));
            allFields.Add(new Fdef("liveLogsFailure", PrimitiveType.BooleanValue, 15039567, false, false));
            allFields.Add(new Fdef("failed", PrimitiveType.BooleanValue, 9868349, false, false));
            allFields.Add(new Fdef("partial", PrimitiveType.BooleanValue, 12372353, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the twelve known ids answers XmlAttributeAttribute and IMWSDataMember with new
        /// instances, mirroring the property attributes. Other kinds and unknown ids return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15657191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Leaves the outer switch for the shared null return when an id ending in 1 is
                    // not odsGuid's.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2052042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12372353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15039567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 7 fall through to the final null.
                    break;
                case 9:
                    if (fieldId == 12316879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9868349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Same set of class attribute kinds as the request, with this class's own root element
        /// name.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must stay in step with the XmlRoot attribute on the class, which uses the same
                // name, empty namespace and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <remarks/>
        public bool jobIdFieldSpecified = false;

        /// <remarks/>
        public bool reconTaskIdFieldSpecified = false;

        /// <remarks/>
        public bool clientNameFieldSpecified = false;

        /// <remarks/>
        private long restoreJobIdField = 0;

        /// <remarks/>
        public bool restoreJobIdFieldSpecified = false;

        /// <remarks/>
        public bool dbNameFieldSpecified = false;

        /// <remarks/>
        public bool dbGroupFieldSpecified = false;

        /// <remarks/>
        public bool odsGuidFieldSpecified = false;

        /// <remarks/>
        private long errorCodeField = 0;

        /// <remarks/>
        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        public bool bkpTypeFieldSpecified = false;

        /// <remarks/>
        public bool liveLogsFailureFieldSpecified = false;

        /// <remarks/>
        public bool failedFieldSpecified = false;

        /// <remarks/>
        private bool partialField = false;

        /// <remarks/>
        public bool partialFieldSpecified = false;

    }
}

#pragma warning restore 1591
