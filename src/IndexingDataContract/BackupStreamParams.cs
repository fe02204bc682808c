/*
 * Carries five job-identifying values (jobId, commcellId, jobToken, appId, rcID) as a
 * CSMessageBase message, each serialized as an XML attribute of the Indexing_BackupStreamParams
 * root and marked as a data member. Every value has a public ...FieldSpecified flag that its
 * property setter raises, so readers can tell an assigned 0 or null from a value that was never
 * set. The descriptor region exposes the same fields by integer id. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by its exact value.
 */
namespace IndexingDataContract
{

    #pragma warning disable 1591

    /// <summary>
    /// The root name "Indexing_BackupStreamParams", the empty namespace and IsNullable = false are
    /// repeated in getClassAttribute, so a change here has to be copied there for the two to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupStreamParams : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is raised only by its property setter or by writing the
        /// public field directly. getFieldValue returns these flags as its result, so they decide
        /// whether a caller treats a field as present.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool jobTokenFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool rcIDFieldSpecified = false;

        /// <summary>
        /// The backing fields keep their defaults (0 for the uints, null for jobToken) until
        /// assigned, so a read of 0 or null alone does not show whether the field was set; check
        /// the matching flag.
        /// </summary>
        private uint jobIdField;

        private uint commcellIdField;

        private string jobTokenField;

        private uint appIdField;

        private uint rcIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised for every assignment, including 0. The properties offer no
                // way to lower it again; only a direct write to jobIdFieldSpecified can.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isjobIdSet has no effect. The flag changes only
        /// through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                // Assigning null still raises jobTokenFieldSpecified, so a token explicitly set to
                // null reports as set while its value is null.
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rcID
        {
            get
            {
                return this.rcIDField;
            }
            set
            {
                this.rcIDField = value;
                this.rcIDFieldSpecified = true;
            }
        }
        public bool isrcIDSet
        {
            get
            {
                return this.rcIDFieldSpecified;
            }
            set
            {
            }
        }

        #region whs obj descriptor
        /// <summary>
        /// The class name and namespace strings must track the real class name and namespace; the
        /// numeric third argument is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // BackupStreamParams
            return new XmlManagedMsg.Cdef("BackupStreamParams", "IndexingDataContract", 807307304);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For a known id the value is written even when the flag is false, so an unset uint
        /// comes back as boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 633272 % 10 = 2 leads to case 2, where it matches jobId; 11270185 % 10 = 5 leads to
            // case 5 and commcellId.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // jobId
                        fieldValue = jobId;  // element type is a primitive, could use boxing/unboxing instead
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 2030652) {
                        // jobToken
                        fieldValue = jobToken;  // element type is a primitive, could use boxing/unboxing instead
                        return jobTokenFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        // appId
                        fieldValue = appId;  // element type is a primitive, could use boxing/unboxing instead
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 3493644) {
                        // rcID
                        fieldValue = rcID;  // element type is a primitive, could use boxing/unboxing instead
                        return rcIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        // commcellId
                        fieldValue = commcellId;  // element type is a primitive, could use boxing/unboxing instead
                        return commcellIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0 from getNameToFieldId, falls through here and leaves
            // fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. The uint casts are unboxing casts: a boxed int passed for jobId throws
        /// InvalidCastException, and null throws NullReferenceException. jobToken accepts null. Ids
        /// that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // jobId
                        this.jobId = (uint)fieldValue;
                    }
                    if (fieldId == 2030652) {
                        // jobToken
                        this.jobToken = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        // appId
                        this.appId = (uint)fieldValue;
                    }
                    if (fieldId == 3493644) {
                        // rcID
                        this.rcID = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        // commcellId
                        this.commcellId = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the remainder computed above does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int faultCodePath = fieldId % 10;
            faultCodePath = faultCodePath;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" returns 0. An id of 0 gives 0 % 10 = 0,
        /// which no case in the id-based methods handles, so 0 behaves as "unknown" throughout.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "jobToken": return 2030652;
                case "appId": return 9142044;
                case "rcID": return 3493644;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id, or null for an
        /// unknown id. The names and ids must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false);
                    }
                    if (fieldId == 2030652) {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false);
                    }
                    if (fieldId == 3493644) {
                        return new XmlManagedMsg.Fdef("rcID", XmlManagedMsg.PrimitiveType.UInt, 3493644, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order the fields are declared. Callers that
        /// add to it do not affect later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rcID", XmlManagedMsg.PrimitiveType.UInt, 3493644, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each known field, returns an XmlAttributeAttribute for XMLATTRIBUTE or an
        /// IMWSDataMember for IMWSDataMember, matching how the properties are attributed. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        switch(attributeName)  // jobId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2030652) {
                        switch(attributeName)  // jobToken
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch(attributeName)  // appId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3493644) {
                        switch(attributeName)  // rcID
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch(attributeName)  // commcellId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances that mirror the class's own attributes; the XMLROOT case repeats
        /// the root name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)  // BackupStreamParams
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
