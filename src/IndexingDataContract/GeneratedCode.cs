/*
 * Defines two message types, DbJobInfo and SolrBackupInfo, that derive from CSMessageBase. Each
 * exposes its values as ordinary properties and also through an integer field-id interface. Every
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. Lookups go from name to id
 * through getNameToFieldId, then from id to value, definition or attribute through the other
 * overrides. Each of those splits the id by its last decimal digit before an exact comparison.
 * getAllFields, getFieldAttribute and getClassAttribute restate in code the names, types and
 * attributes declared on the members and classes.
 */
namespace IndexingDataContract {
    
    
    /// <summary>
    /// Carries nine values: eight longs and the string appGUID. It is serialized under the XML root
    /// element Indexing_DbJobInfo, with every value written as an XML attribute rather than a child
    /// element, and all nine members are also marked as data-contract members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbJobInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; getFieldValue hands it out together with logAfileCtimeFieldSpecified, which
        /// tells whether 0 was assigned or is just the default.
        /// </summary>
        private long logAfileCtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logAfileCtime {
            get {
                return this.logAfileCtimeField;
            }
            // Any assignment marks the value present, including 0; nothing reached through the
            // property turns the flag back to false.
            set {
                this.logAfileCtimeField = value;
                this.logAfileCtimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here leaves the flag as it was.
        /// </summary>
        public bool islogAfileCtimeSet {
            get {
                return this.logAfileCtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can clear it directly. For example, setting it to false after
        /// assigning logAfileCtime makes getFieldValue(16230583) return false while the stored
        /// number stays in the backing field.
        /// </summary>
        public bool logAfileCtimeFieldSpecified = false;

        /// <summary>
        /// Reached by field id 6708660; 6708660 % 10 = 0, so it shares bucket 0 of the id switches
        /// with appGUID.
        /// </summary>
        private long lastPlayedJobEndTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedJobEndTime {
            get {
                return this.lastPlayedJobEndTimeField;
            }
            // Same pattern as the other setters: value first, then the flag, so the flag is never
            // true before the value is stored.
            set {
                this.lastPlayedJobEndTimeField = value;
                this.lastPlayedJobEndTimeFieldSpecified = true;
            }
        }

        public bool islastPlayedJobEndTimeSet {
            get {
                return this.lastPlayedJobEndTimeFieldSpecified;
            }
            set {
            }
        }

        public bool lastPlayedJobEndTimeFieldSpecified = false;

        /// <summary>
        /// Reached by field id 7355941, which falls in bucket 1 alongside firstFullJobTime's
        /// 11979211.
        /// </summary>
        private long lastFullJobTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastFullJobTime {
            get {
                return this.lastFullJobTimeField;
            }
            set {
                this.lastFullJobTimeField = value;
                this.lastFullJobTimeFieldSpecified = true;
            }
        }

        public bool islastFullJobTimeSet {
            get {
                return this.lastFullJobTimeFieldSpecified;
            }
            set {
            }
        }

        public bool lastFullJobTimeFieldSpecified = false;

        /// <summary>
        /// Reached by field id 1376739, the only id in bucket 9 for this class.
        /// </summary>
        private long liveUpdateJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveUpdateJobId {
            get {
                return this.liveUpdateJobIdField;
            }
            set {
                this.liveUpdateJobIdField = value;
                this.liveUpdateJobIdFieldSpecified = true;
            }
        }

        public bool isliveUpdateJobIdSet {
            get {
                return this.liveUpdateJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool liveUpdateJobIdFieldSpecified = false;

        /// <summary>
        /// Reached by field id 719405, the only id in bucket 5 for this class.
        /// </summary>
        private long completedJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long completedJobId {
            get {
                return this.completedJobIdField;
            }
            set {
                this.completedJobIdField = value;
                this.completedJobIdFieldSpecified = true;
            }
        }

        public bool iscompletedJobIdSet {
            get {
                return this.completedJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool completedJobIdFieldSpecified = false;

        /// <summary>
        /// Reached by field id 8419592, the only id in bucket 2.
        /// </summary>
        private long liveUpdateAfileCtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveUpdateAfileCtime {
            get {
                return this.liveUpdateAfileCtimeField;
            }
            set {
                this.liveUpdateAfileCtimeField = value;
                this.liveUpdateAfileCtimeFieldSpecified = true;
            }
        }

        public bool isliveUpdateAfileCtimeSet {
            get {
                return this.liveUpdateAfileCtimeFieldSpecified;
            }
            set {
            }
        }

        public bool liveUpdateAfileCtimeFieldSpecified = false;

        /// <summary>
        /// Reached by field id 12629513, which shares bucket 3 with logAfileCtime's 16230583.
        /// </summary>
        private long liveUpdateLastRollOverTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveUpdateLastRollOverTime {
            get {
                return this.liveUpdateLastRollOverTimeField;
            }
            set {
                this.liveUpdateLastRollOverTimeField = value;
                this.liveUpdateLastRollOverTimeFieldSpecified = true;
            }
        }

        public bool isliveUpdateLastRollOverTimeSet {
            get {
                return this.liveUpdateLastRollOverTimeFieldSpecified;
            }
            set {
            }
        }

        public bool liveUpdateLastRollOverTimeFieldSpecified = false;

        /// <summary>
        /// The only string member of this class. Assigning null still sets appGUIDFieldSpecified,
        /// so getFieldValue can return true while handing back null.
        /// </summary>
        private string appGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool appGUIDFieldSpecified = false;

        /// <summary>
        /// Reached by field id 11979211, bucket 1.
        /// </summary>
        private long firstFullJobTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long firstFullJobTime {
            get {
                return this.firstFullJobTimeField;
            }
            set {
                this.firstFullJobTimeField = value;
                this.firstFullJobTimeFieldSpecified = true;
            }
        }

        public bool isfirstFullJobTimeSet {
            get {
                return this.firstFullJobTimeFieldSpecified;
            }
            set {
            }
        }

        public bool firstFullJobTimeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with the plain class name "DbJobInfo", not the
        /// Indexing_DbJobInfo XML root name, plus the namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbJobInfo", "IndexingDataContract", 819957645);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxed, and
        /// returns whether that field was ever assigned. fieldId % 10 narrows the search to ids
        /// with the same last digit, then exact comparisons pick the member. For example, 719405 %
        /// 10 = 5 reaches case 5 and yields completedJobId. An unknown id matches no branch, leaves
        /// fieldValue untouched and returns false. That includes 0 from getNameToFieldId and any
        /// negative id, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        // fieldValue is written even when the flag is false, so a false result can
                        // still come with the default 0 boxed into fieldValue.
                        fieldValue = lastPlayedJobEndTime;
                        return lastPlayedJobEndTimeFieldSpecified;
                    }
                    // 10948650 % 10 = 0 as well, so this second exact check is needed to tell
                    // appGUID from lastPlayedJobEndTime.
                    if (fieldId == 10948650)
                    {
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7355941)
                    {
                        fieldValue = lastFullJobTime;
                        return lastFullJobTimeFieldSpecified;
                    }
                    if (fieldId == 11979211)
                    {
                        fieldValue = firstFullJobTime;
                        return firstFullJobTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        fieldValue = liveUpdateAfileCtime;
                        return liveUpdateAfileCtimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16230583)
                    {
                        fieldValue = logAfileCtime;
                        return logAfileCtimeFieldSpecified;
                    }
                    // Both ids in bucket 3 end in 3, so the exact comparison decides between
                    // logAfileCtime and liveUpdateLastRollOverTime.
                    if (fieldId == 12629513)
                    {
                        fieldValue = liveUpdateLastRollOverTime;
                        return liveUpdateLastRollOverTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 719405)
                    {
                        fieldValue = completedJobId;
                        return completedJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1376739)
                    {
                        fieldValue = liveUpdateJobId;
                        return liveUpdateJobIdFieldSpecified;
                    }
                    break;
            }

            // Reached for ids ending in 4, 6, 7 or 8, for unmatched ids in the populated buckets
            // and for negative ids.
            return false;
        }

        /// <summary>
        /// Routes each write through the property setter, so every successful write also raises the
        /// matching Specified flag. The casts are unboxing conversions that need the exact runtime
        /// type. A boxed int passed for one of the long fields throws InvalidCastException, and
        /// null throws for the long fields but is accepted for appGUID. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        // The break inside the if leaves the switch at once, so the second
                        // comparison in the same bucket is skipped.
                        lastPlayedJobEndTime = (long)fieldValue; break;
                    }
                    if (fieldId == 10948650)
                    {
                        // A non-string object here throws InvalidCastException before the flag is
                        // touched.
                        appGUID = (string)fieldValue; break;
                    }
                    break;
                case 1:
                    if (fieldId == 7355941)
                    {
                        lastFullJobTime = (long)fieldValue; break;
                    }
                    if (fieldId == 11979211)
                    {
                        firstFullJobTime = (long)fieldValue; break;
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        liveUpdateAfileCtime = (long)fieldValue; break;
                    }
                    break;
                case 3:
                    if (fieldId == 16230583)
                    {
                        logAfileCtime = (long)fieldValue; break;
                    }
                    if (fieldId == 12629513)
                    {
                        liveUpdateLastRollOverTime = (long)fieldValue; break;
                    }
                    break;
                case 5:
                    if (fieldId == 719405)
                    {
                        completedJobId = (long)fieldValue; break;
                    }
                    break;
                case 9:
                    if (fieldId == 1376739)
                    {
                        liveUpdateJobId = (long)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every member here is a long or a string and the switch has no cases, so any id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides. C# matches switch strings by
        /// exact, case-sensitive equality, so "AppGUID" misses. Unrecognized names and null return
        /// 0, which no id-based method here accepts, so getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logAfileCtime":
                    return 16230583;
                case "lastPlayedJobEndTime":
                    return 6708660;
                case "lastFullJobTime":
                    return 7355941;
                case "liveUpdateJobId":
                    return 1376739;
                case "completedJobId":
                    return 719405;
                case "liveUpdateAfileCtime":
                    return 8419592;
                case "liveUpdateLastRollOverTime":
                    return 12629513;
                case "appGUID":
                    return 10948650;
                case "firstFullJobTime":
                    return 11979211;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call carrying the name, primitive type tag and id. appGUID is
        /// tagged ASCII_STRING and the other eight Long. An unknown id returns null, so callers
        /// that use the result need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.Long, 6708660, false, false);
                    }
                    if (fieldId == 10948650)
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.ASCII_STRING, 10948650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7355941)
                    {
                        return new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.Long, 7355941, false, false);
                    }
                    if (fieldId == 11979211)
                    {
                        return new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.Long, 11979211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        return new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.Long, 8419592, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16230583)
                    {
                        return new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.Long, 16230583, false, false);
                    }
                    if (fieldId == 12629513)
                    {
                        return new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.Long, 12629513, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 719405)
                    {
                        return new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.Long, 719405, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1376739)
                    {
                        return new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.Long, 1376739, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Its entries equal what
        /// getFieldDef builds for each id, so a change to a member's name, type or id has to be
        /// made here, in getFieldDef, in getNameToFieldId and in every id switch to keep them in
        /// step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.Long, 16230583, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.Long, 6708660, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.Long, 7355941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.Long, 1376739, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.Long, 719405, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.Long, 8419592, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.Long, 12629513, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.ASCII_STRING, 10948650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.Long, 11979211, false, false));

            return allFields;
        }

        /// <summary>
        /// Reports the attributes declared on each property. IMWS_XML_NAMED gives a new
        /// XmlAttributeAttribute and IMWS_DATA_MEMBER a new IMWSDataMember, the same for every
        /// known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 6708660)
                    {
                        // Any other attribute kind drops out of this inner switch, fails the
                        // second id check and reaches the bucket's break, ending in null like an
                        // unknown id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7355941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11979211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16230583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12629513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 719405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1376739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the three class attributes independent of any field. Each call returns a new
        /// attribute instance; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries four values: a string, two unsigned 64-bit ids and an int. It is serialized under
    /// the root element Indexing_SolrBackupInfo, with each value written as an XML attribute and
    /// marked as a data-contract member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SolrBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Reached by field id 15257033, bucket 3. Like appGUID, assigning null still marks it
        /// specified.
        /// </summary>
        private string backupSetGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Every assignment raises backupSetGUIDFieldSpecified, whatever the value.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter body is empty; only writing backupSetGUIDFieldSpecified or assigning the property
        /// changes what this returns.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool backupSetGUIDFieldSpecified = false;

        /// <summary>
        /// Reached by field id 3334240, bucket 0. setFieldValue unboxes it as ulong, so a boxed
        /// long or int passed for it throws InvalidCastException.
        /// </summary>
        private ulong dataSourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so it can be cleared to make getFieldValue(3334240) return false without
        /// resetting the stored id.
        /// </summary>
        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// Reached by field id 1316855, bucket 5, and tagged INT32; it is the only 32-bit member in
        /// either class.
        /// </summary>
        private int schemaVersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }

        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {
            }
        }

        public bool schemaVersionFieldSpecified = false;

        /// <summary>
        /// Reached by field id 15004699, bucket 9; unboxed as ulong, like dataSourceId.
        /// </summary>
        private ulong indexServerClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// New Cdef on each call with the plain name "SolrBackupInfo", the namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrBackupInfo", "IndexingDataContract", 815925298);
        }

        /// <summary>
        /// Only buckets 0, 3, 5 and 9 hold an id here, one each. For example, 15004699 % 10 = 9
        /// reaches case 9 and yields indexServerClientId. Ids ending in 1, 2, 4, 6, 7 or 8 skip
        /// every case and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        // The ulong is boxed as ulong, so passing this object back into
                        // setFieldValue unchanged works without conversion.
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1316855)
                    {
                        fieldValue = schemaVersion;
                        return schemaVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, raising each Specified flag. The object must already be
        /// of the member's exact type: ulong for the two ids, int for schemaVersion and string for
        /// backupSetGUID. Otherwise the unboxing or cast throws. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        dataSourceId = (ulong)fieldValue; break;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        backupSetGUID = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    if (fieldId == 1316855)
                    {
                        // A boxed long or short here throws even if the number fits in an int,
                        // because unboxing does not convert.
                        schemaVersion = (int)fieldValue; break;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        indexServerClientId = (ulong)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four members are strings or integers and the switch has no cases, so null comes back
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null give 0, which misses every
        /// bucket check below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "dataSourceId":
                    return 3334240;
                case "schemaVersion":
                    return 1316855;
                case "indexServerClientId":
                    return 15004699;
            }

            return 0;
        }

        /// <summary>
        /// New Fdef on each call. The type tags are ASCII_STRING, ULong and INT32, matching the
        /// property types; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULong, 3334240, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.ASCII_STRING, 15257033, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1316855)
                    {
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INT32, 1316855, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call in declaration order. It must stay identical to the per-id results
        /// of getFieldDef and to the ids in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.ASCII_STRING, 15257033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULong, 3334240, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INT32, 1316855, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false));

            return allFields;
        }

        /// <summary>
        /// Same two attribute kinds for every known id; anything else, or an unknown id, ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1316855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_XML_NAMED:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. The XmlRoot returned matches
        /// Indexing_SolrBackupInfo with an empty namespace and IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SolrBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
