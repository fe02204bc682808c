/*
 * Defines four message classes: ClientHealthStatusInfo, ClientSummaryCounts, DBSolutionAdvConfigs
 * and LegalHoldInfo. Each carries a few typed values both as attributed properties for XML and
 * data-contract serializers and through the field-id interface that its CSMessageBase overrides
 * expose. Every property setter stores the value and raises a matching public ...FieldSpecified
 * flag, and the is...Set properties read that flag back, so a caller can tell an assigned zero or
 * null from a value never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an integer field id by its last decimal digit and then match the exact id.
 * getNameToFieldId turns a property name into that id, and getAllFields lists an Fdef for every
 * field. getClassDef and getClassAttribute describe the class itself, with the XML root element
 * named App_ followed by the class name.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Pairs an integer status value, written as an XML attribute, with a nested LastBackupJobInfo
    /// element. Both are optional, and whether each is present is tracked by the two flags declared
    /// after the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ClientHealthStatusInfo : CSMessageBase {
        /// <summary>
        /// Defaults to 0. An explicit 0 can be told apart from a never-set field only through
        /// clientHealthStatusBitFieldSpecified.
        /// </summary>
        private int clientHealthStatusBitField;
        
        /// <summary>
        /// Null until a value is assigned through the property or through setFieldValue.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// Serialized as an XML attribute, so it appears in the start tag of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientHealthStatusBit {
            get {
                return this.clientHealthStatusBitField;
            }
            set {
                this.clientHealthStatusBitField = value;
                // Any assignment, including 0, marks the field as present. Nothing in this class
                // clears the flag again except writing the public field directly.
                this.clientHealthStatusBitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards assignments, so setting
        /// this to false does not mark the field absent; clear clientHealthStatusBitFieldSpecified
        /// instead.
        /// </summary>
        public bool isclientHealthStatusBitSet {
            get {
                return clientHealthStatusBitFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                // Assigning null still sets the flag to true, so the flag means "assigned" rather
                // than "non-null". getFieldValue nonetheless reports a null value as absent.
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return lastBackupJobInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public presence flags, written by the setters and returned by getFieldValue. They carry
        /// no DataMember attribute, so a data-contract serializer does not write them.
        /// </summary>
        public bool clientHealthStatusBitFieldSpecified = false;
        
        public bool lastBackupJobInfoFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef on every call, holding this class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("ClientHealthStatusInfo", "AppDataContract", 514648391);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id. The switch on fieldId % 10 narrows the search to a bucket, and
        /// the exact comparison inside picks the field, so an id with the same last digit but a
        /// different value falls through to return false. The boxed current value goes into
        /// fieldValue, and the return value is the presence flag. Example: 8573683 % 10 is 3, which
        /// reaches lastBackupJobInfo; 4534644 % 10 is 4, which reaches clientHealthStatusBit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // The exact comparison is required because any id ending in 3 enters this
                    // case.
                    if (8573683 == fieldId) {
                        {
                            // When the nested element is null, the caller receives a new empty
                            // LastBackupJobInfo instead of null, together with false. Code reading
                            // fieldValue need not null-check it, but must honor the return value.
                            if (this.lastBackupJobInfo == null) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (4534644 == fieldId) {
                        {
                            // The int is boxed into fieldValue even when the flag is false. In
                            // that case it holds the default 0, or whatever was last assigned
                            // before the flag was cleared.
                            fieldValue = clientHealthStatusBit;
                            return clientHealthStatusBitFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids land here and leave fieldValue unchanged. This includes the 0 that
            // getNameToFieldId returns for an unknown name, since 0 % 10 is 0 and matches no case.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter through the same
        /// digit-then-exact-id dispatch, so the presence flag is raised as a side effect. Unknown
        /// ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (8573683 == fieldId) {
                        {
                            // A reference cast. Null is accepted and marks the field present,
                            // while an object of another type throws InvalidCastException before
                            // anything is stored.
                            this.lastBackupJobInfo = ((LastBackupJobInfo)fieldValue);
                        }
                    }
                    break;
                case 4:
                    if (4534644 == fieldId) {
                        {
                            // An unboxing cast, so fieldValue must be a boxed int. Null throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, leaving both the field and its flag untouched.
                            this.clientHealthStatusBit = ((int)fieldValue);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int flag = fieldId % 10;
            flag = flag;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. A null
        /// or unknown name returns 0, which no dispatch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientHealthStatusBit":
                    return 4534644;
                case "lastBackupJobInfo":
                    return 8573683;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, holding the field name, its primitive kind and the id,
        /// using the same bucketing as getFieldValue. Unknown ids give null. kComplexType marks the
        /// nested object and kInt32 marks the integer.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (8573683 == fieldId) {
                        return new Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.kComplexType, 8573683, false, false);
                    }
                    break;
                case 4:
                    if (4534644 == fieldId) {
                        return new Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.kInt32, 4534644, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Its entries equal what
        /// getFieldDef returns for each id and appear here in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>() {
                    new Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.kInt32, 4534644, false, false),
                    new Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.kComplexType, 8573683, false, false)};
            return fieldlist;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that marks a field for XML or data-contract
        /// handling. Each field answers only for the kinds it uses: asking for kXmlAttribute on
        /// lastBackupJobInfo, or for kXmlElement on clientHealthStatusBit, returns null. A
        /// kDataMember request yields IMWSDataMember rather than the runtime DataMember attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (8573683 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                // Matches the unqualified-form element attribute declared on the
                                // lastBackupJobInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (4534644 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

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
        /// Answers the three class-level kinds, returning IMWSDataContract for kDataContract; any
        /// other kind returns null. The kXmlRoot result repeats the root name
        /// App_ClientHealthStatusInfo with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new IMWSDataContract() {
                            };

                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds seven independent integer counts. Each is written as an XML attribute and has its own
    /// presence flag, so a message can report some counts and omit others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientSummaryCounts", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ClientSummaryCounts : CSMessageBase {
        
        /// <summary>
        /// All seven backing fields default to 0. Whether a 0 was sent or never set is known only
        /// from the matching ...FieldSpecified flag.
        /// </summary>
        private int vmsCountField;
        
        private int unixServersCountField;
        
        private int nasFilersCountField;
        
        private int windowsServersCountField;
        
        private int fsCountField;
        
        private int databasesCountField;
        
        private int cloudAppsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vmsCount {
            get {
                return this.vmsCountField;
            }
            set {
                this.vmsCountField = value;
                // Every count setter follows this pattern: store the value, then mark it present.
                // Negative values are stored as given, because nothing here checks the range.
                this.vmsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; clear vmsCountFieldSpecified to mark the count absent.
        /// </summary>
        public bool isvmsCountSet {
            get {
                return vmsCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int unixServersCount {
            get {
                return this.unixServersCountField;
            }
            set {
                this.unixServersCountField = value;
                this.unixServersCountFieldSpecified = true;
            }
        }
        
        public bool isunixServersCountSet {
            get {
                return unixServersCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nasFilersCount {
            get {
                return this.nasFilersCountField;
            }
            set {
                this.nasFilersCountField = value;
                this.nasFilersCountFieldSpecified = true;
            }
        }
        
        public bool isnasFilersCountSet {
            get {
                return nasFilersCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int windowsServersCount {
            get {
                return this.windowsServersCountField;
            }
            set {
                this.windowsServersCountField = value;
                this.windowsServersCountFieldSpecified = true;
            }
        }
        
        public bool iswindowsServersCountSet {
            get {
                return windowsServersCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fsCount {
            get {
                return this.fsCountField;
            }
            set {
                this.fsCountField = value;
                this.fsCountFieldSpecified = true;
            }
        }
        
        public bool isfsCountSet {
            get {
                return fsCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int databasesCount {
            get {
                return this.databasesCountField;
            }
            set {
                this.databasesCountField = value;
                this.databasesCountFieldSpecified = true;
            }
        }
        
        public bool isdatabasesCountSet {
            get {
                return databasesCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cloudAppsCount {
            get {
                return this.cloudAppsCountField;
            }
            set {
                this.cloudAppsCountField = value;
                this.cloudAppsCountFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsCountSet {
            get {
                return cloudAppsCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Seven presence flags, one per count, read by getFieldValue and by the is...Set
        /// properties.
        /// </summary>
        public bool vmsCountFieldSpecified = false;
        
        public bool unixServersCountFieldSpecified = false;
        
        public bool nasFilersCountFieldSpecified = false;
        
        public bool windowsServersCountFieldSpecified = false;
        
        public bool fsCountFieldSpecified = false;
        
        public bool databasesCountFieldSpecified = false;
        
        public bool cloudAppsCountFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("ClientSummaryCounts", "AppDataContract", 505501279);
            return cdef;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id lookup as the other classes, but buckets 2 and 9 hold
        /// two fields each, so the second comparison must run when the first fails. Example: 506632
        /// % 10 is 2, so it reaches case 2, misses 11168642 and matches cloudAppsCount. Likewise
        /// 9992599 reaches case 9, misses 15090439 and matches databasesCount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (11168642 == fieldId) {
                        {
                            fieldValue = windowsServersCount;
                            return windowsServersCountFieldSpecified;
                        }
                    }
                    // This is the second field in bucket 2. Adding another id ending in 2 requires
                    // a further comparison here and in every other switch of this class.
                    if (506632 == fieldId) {
                        {
                            fieldValue = cloudAppsCount;
                            return cloudAppsCountFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (12928274 == fieldId) {
                        {
                            fieldValue = nasFilersCount;
                            return nasFilersCountFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // 15964627 % 10 is 7, and vmsCount is the only field in this bucket.
                    if (15964627 == fieldId) {
                        {
                            fieldValue = vmsCount;
                            return vmsCountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (14502978 == fieldId) {
                        {
                            fieldValue = fsCount;
                            return fsCountFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (15090439 == fieldId) {
                        {
                            fieldValue = unixServersCount;
                            return unixServersCountFieldSpecified;
                        }
                    }
                    // This is the second field in bucket 9, checked only after the
                    // unixServersCount id fails to match.
                    if (9992599 == fieldId) {
                        {
                            fieldValue = databasesCount;
                            return databasesCountFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 0, 1, 3, 5 or 6 have no field in this class, so they return false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write raises that count's flag.
        /// Every count is cast with (int), which requires a boxed int: null or another boxed type
        /// throws before any assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (11168642 == fieldId) {
                        {
                            this.windowsServersCount = ((int)fieldValue);
                        }
                    }
                    // Both checks in bucket 2 always run because there is no early return. The ids
                    // differ, so at most one assignment happens.
                    if (506632 == fieldId) {
                        {
                            this.cloudAppsCount = ((int)fieldValue);
                        }
                    }
                    break;
                case 4:
                    if (12928274 == fieldId) {
                        {
                            this.nasFilersCount = ((int)fieldValue);
                        }
                    }
                    break;
                case 7:
                    if (15964627 == fieldId) {
                        {
                            this.vmsCount = ((int)fieldValue);
                        }
                    }
                    break;
                case 8:
                    if (14502978 == fieldId) {
                        {
                            this.fsCount = ((int)fieldValue);
                        }
                    }
                    break;
                case 9:
                    if (15090439 == fieldId) {
                        {
                            this.unixServersCount = ((int)fieldValue);
                        }
                    }
                    if (9992599 == fieldId) {
                        {
                            this.databasesCount = ((int)fieldValue);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the other classes here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int flag = fieldId % 10;
            flag = flag;
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0. Example: "VmsCount" returns 0, while
        /// "vmsCount" returns 15964627, which lands in bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmsCount":
                    return 15964627;
                case "unixServersCount":
                    return 15090439;
                case "nasFilersCount":
                    return 12928274;
                case "windowsServersCount":
                    return 11168642;
                case "fsCount":
                    return 14502978;
                case "databasesCount":
                    return 9992599;
                case "cloudAppsCount":
                    return 506632;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every field here is kInt32. This switch must keep the same layout as getFieldValue,
        /// setFieldValue and getFieldAttribute, so that an id resolves to the same field in each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (11168642 == fieldId) {
                        return new Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.kInt32, 11168642, false, false);
                    }
                    if (506632 == fieldId) {
                        return new Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.kInt32, 506632, false, false);
                    }
                    break;
                case 4:
                    if (12928274 == fieldId) {
                        return new Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.kInt32, 12928274, false, false);
                    }
                    break;
                case 7:
                    if (15964627 == fieldId) {
                        return new Fdef("vmsCount", XmlManagedMsg.PrimitiveType.kInt32, 15964627, false, false);
                    }
                    break;
                case 8:
                    if (14502978 == fieldId) {
                        return new Fdef("fsCount", XmlManagedMsg.PrimitiveType.kInt32, 14502978, false, false);
                    }
                    break;
                case 9:
                    if (15090439 == fieldId) {
                        return new Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.kInt32, 15090439, false, false);
                    }
                    if (9992599 == fieldId) {
                        return new Fdef("databasesCount", XmlManagedMsg.PrimitiveType.kInt32, 9992599, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven fields in declaration order. Each entry is a new Fdef equal to what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>() {
                    new Fdef("vmsCount", XmlManagedMsg.PrimitiveType.kInt32, 15964627, false, false),
                    new Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.kInt32, 15090439, false, false),
                    new Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.kInt32, 12928274, false, false),
                    new Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.kInt32, 11168642, false, false),
                    new Fdef("fsCount", XmlManagedMsg.PrimitiveType.kInt32, 14502978, false, false),
                    new Fdef("databasesCount", XmlManagedMsg.PrimitiveType.kInt32, 9992599, false, false),
                    new Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.kInt32, 506632, false, false)};
            return fieldlist;
        }

        /// <summary>
        /// Every count answers kXmlAttribute and kDataMember, and returns null for any other kind,
        /// such as kXmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (11168642 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (506632 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (12928274 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (15964627 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (14502978 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (15090439 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (9992599 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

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
        /// Class-level attributes. The root element name is App_DBSolutionAdvConfigs's counterpart
        /// here, App_ClientSummaryCounts, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new IMWSDataContract() {
                            };

                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientSummaryCounts") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single optional nested OracleBackupConfig element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSolutionAdvConfigs", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DBSolutionAdvConfigs : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the property or through setFieldValue.
        /// </summary>
        private OracleBackupConfig oracleBackupConfigField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleBackupConfig oracleBackupConfig {
            get {
                return this.oracleBackupConfigField;
            }
            set {
                this.oracleBackupConfigField = value;
                // Assigning null still raises the presence flag.
                this.oracleBackupConfigFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupConfigSet {
            get {
                return oracleBackupConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Read by getFieldValue and isoracleBackupConfigSet. Only the property setter or a direct
        /// write changes it.
        /// </summary>
        public bool oracleBackupConfigFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("DBSolutionAdvConfigs", "AppDataContract", 508341429);
            return cdef;
        }

        /// <summary>
        /// Single-field lookup: 331842 % 10 is 2, so it reaches case 2, and every other id returns
        /// false. A null oracleBackupConfig yields a new empty OracleBackupConfig and false, the
        /// same way the other classes treat a null nested element.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int flag = fieldId % 10;
            switch(flag){
                case 2:
                    if (331842 == fieldId) {
                        {
                            if (this.oracleBackupConfig == null) {
                                fieldValue = new OracleBackupConfig();
                                return false;
                            }
                            fieldValue = this.oracleBackupConfig;
                            return oracleBackupConfigFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            { return false;}
        }

        /// <summary>
        /// Uses a reference cast, so null is stored and marks the field present, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int flag = fieldId % 10;
            switch(flag){
                case 2:
                    if (331842 == fieldId) {
                        {
                            this.oracleBackupConfig = ((OracleBackupConfig)fieldValue);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int flag = fieldId % 10;
            flag = flag;
            return null;
        }

        /// <summary>
        /// Only "oracleBackupConfig" maps to a nonzero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oracleBackupConfig":
                    return 331842;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns an Fdef of kind kComplexType for id 331842, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int flag = fieldId % 10;
            switch(flag){
                case 2:
                    if (331842 == fieldId) {
                        return new Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.kComplexType, 331842, false, false);
                    }
                    break;
                default:
                    break;
            }
            { return null;}
        }

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>() {
                    new Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.kComplexType, 331842, false, false)};
            return fieldlist;
        }

        /// <summary>
        /// kXmlElement and kDataMember describe the nested element; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int flag = fieldId % 10;
            switch(flag){
                case 2:
                    if (331842 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            { return null;}
        }

        /// <summary>
        /// The kXmlRoot result names App_DBSolutionAdvConfigs with an empty namespace and
        /// IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new IMWSDataContract() {
                            };

                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBSolutionAdvConfigs") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Combines a nested GenericEntity element from CvEntitiesDataContract with a legalHold value
    /// written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LegalHoldInfo : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        /// <summary>
        /// Described as kEnum in the field definitions, and returned by getFieldValue without a
        /// null check.
        /// </summary>
        private LegalHold legalHoldField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                // Assigning null still raises sourceEntityFieldSpecified.
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet {
            get {
                return sourceEntityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public LegalHold legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                this.legalHoldField = value;
                // Any assignment marks legalHold present. An untouched instance reports the field
                // absent even though it holds its default value.
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet {
            get {
                return legalHoldFieldSpecified;
            }
            set {}
        }

        public bool sourceEntityFieldSpecified = false;
        
        public bool legalHoldFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("LegalHoldInfo", "AppDataContract", 516588486);
            return cdef;
        }

        /// <summary>
        /// Bucket 4 holds legalHold, since 15845144 % 10 is 4, and bucket 8 holds sourceEntity,
        /// since 15562718 % 10 is 8. legalHold is returned with its flag without a null check. A
        /// null sourceEntity yields a new empty GenericEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int flag = fieldId % 10;
            switch(flag){
                case 4:
                    if (15845144 == fieldId) {
                        {
                            fieldValue = legalHold;
                            return legalHoldFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (15562718 == fieldId) {
                        {
                            if (this.sourceEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.sourceEntity;
                            return sourceEntityFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            { return false;}
        }

        /// <summary>
        /// Writes through the setters, so each write raises that field's flag. The cast to
        /// GenericEntity accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int flag = fieldId % 10;
            switch(flag){
                case 4:
                    if (15845144 == fieldId) {
                        {
                            this.legalHold = ((LegalHold)fieldValue);
                        }
                    }
                    break;
                case 8:
                    if (15562718 == fieldId) {
                        {
                            this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int flag = fieldId % 10;
            flag = flag;
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                case "legalHold":
                    return 15845144;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// legalHold is described as kEnum, and its final Fdef argument is true, unlike every other
        /// field in these classes. sourceEntity is kComplexType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int flag = fieldId % 10;
            switch(flag){
                case 4:
                    if (15845144 == fieldId) {
                        return new Fdef("legalHold", XmlManagedMsg.PrimitiveType.kEnum, 15845144, false, true);
                    }
                    break;
                case 8:
                    if (15562718 == fieldId) {
                        return new Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.kComplexType, 15562718, false, false);
                    }
                    break;
                default:
                    break;
            }
            { return null;}
        }

        /// <summary>
        /// Lists legalHold before sourceEntity, the reverse of the property order, so list
        /// positions cannot be assumed to follow declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>() {
                    new Fdef("legalHold", XmlManagedMsg.PrimitiveType.kEnum, 15845144, false, true),
                    new Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.kComplexType, 15562718, false, false)};
            return fieldlist;
        }

        /// <summary>
        /// legalHold answers kXmlAttribute, matching its property attribute, while sourceEntity
        /// answers kXmlElement with unqualified form. Both answer kDataMember with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int flag = fieldId % 10;
            switch(flag){
                case 4:
                    if (15845144 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (15562718 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            { return null;}
        }

        /// <summary>
        /// The kXmlRoot result names App_LegalHoldInfo with an empty namespace and IsNullable set
        /// to false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new IMWSDataContract() {
                            };

                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
