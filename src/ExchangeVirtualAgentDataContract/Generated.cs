#pragma warning disable 649

namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// Holds one set of counters, an indexing string and a status. Values can be reached through
    /// the properties or through the id-based overrides below, which expose the same six fields
    /// under fixed ids.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DifferentialMailboxRestoreStats : CSMessageBase  {
        
        /// <summary>
        /// Backing stores for the properties. Each one reads as 0, null or the default
        /// OperationStatus until it is assigned, and the matching Specified flag records whether
        /// that happened.
        /// </summary>
        private long skippedItemCountField;
        
        private long processedItemCountField;
        
        private string indexingGUIDField;
        
        private long bytesReadField;
        
        private long failedItemCountField;
        
        private  OperationStatus  statusField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time the matching property setter
        /// runs. The flags are public fields, so a caller can also clear or raise them directly
        /// without touching the value. getFieldValue returns these flags, so clearing one hides the
        /// stored value from id-based reads even though the property still returns it.
        /// </summary>
        public bool skippedItemCountFieldSpecified = false;
        
        public bool processedItemCountFieldSpecified = false;
        
        public bool indexingGUIDFieldSpecified = false;
        
        public bool bytesReadFieldSpecified = false;
        
        public bool failedItemCountFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedItemCount {
            get {
                return this.skippedItemCountField;
            }
            // The setter always raises the flag, even for 0. For example, after skippedItemCount =
            // 0, getFieldValue(7_317_612, ref v) gives v = 0L and returns true, while on a new
            // instance it gives the same 0L but returns false.
            set {
                this.skippedItemCountField = value;
                this.skippedItemCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the empty setter discards
        /// any assignment. The flag changes only through the value setter or the public field.
        /// </summary>
        public bool isskippedItemCountSet {
            get { return this.skippedItemCountFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long processedItemCount {
            get {
                return this.processedItemCountField;
            }
            set {
                this.processedItemCountField = value;
                this.processedItemCountFieldSpecified = true;
            }
        }
        public bool isprocessedItemCountSet {
            get { return this.processedItemCountFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            // Assigning null still marks the field as specified. A later getFieldValue for id
            // 5_180_505 then returns true with fieldValue set to null.
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        public bool isindexingGUIDSet {
            get { return this.indexingGUIDFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        public bool isbytesReadSet {
            get { return this.bytesReadFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemCount {
            get {
                return this.failedItemCountField;
            }
            set {
                this.failedItemCountField = value;
                this.failedItemCountFieldSpecified = true;
            }
        }
        public bool isfailedItemCountSet {
            get { return this.failedItemCountFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  OperationStatus  status {
            get {
                return this.statusField;
            }
            // The flag is raised for any assigned enum value, including the type's default value.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric value passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DifferentialMailboxRestoreStats", "ExchangeVirtualAgentDataContract", 1837_894_122);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. If the id is unknown, fieldValue keeps whatever the caller
        /// passed in and the result is false. A true result means the value was assigned; a false
        /// result with a known id still overwrites fieldValue with the stored default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 7_317_612 % 10 = 2 selects case 2, where only skippedItemCount's id matches.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7_317_612) {
                        fieldValue = this.skippedItemCount;
                        return this.skippedItemCountFieldSpecified;
                    }
                    // An id that ends in the right digit but is not the listed one, such as
                    // 7_317_602, fails here and reports false.
                    return false;
                case 4:
                    if (fieldId == 13_488_114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5_180_505) {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 7: 13_131_937 for bytesRead and 5_626_367 for
                // failedItemCount. They are tested in turn inside the same case.
                case 7:
                    if (fieldId == 13_131_937) {
                        fieldValue = this.bytesRead;
                        return this.bytesReadFieldSpecified;
                    }
                    if (fieldId == 5_626_367) {
                        fieldValue = this.failedItemCount;
                        return this.failedItemCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15_435_278) {
                        fieldValue = this.processedItemCount;
                        return this.processedItemCountFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no case: digits 0, 1, 3, 6 and 9. Negative ids also land
            // here, because C# % keeps the sign of the dividend, so any negative id ending in a
            // nonzero digit gives a remainder from -1 to -9. Id 0, which getNameToFieldId returns
            // for unknown names, gives remainder 0 and lands here too.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. Unknown ids fall through every check and are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7_317_612) {
                        // The cast is an unboxing conversion, so fieldValue must hold a boxed
                        // long. A boxed int or a null throws instead of converting, and in that
                        // case the field and its flag stay unchanged.
                        this.skippedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 13_488_114) {
                        // Unboxes to the enum, so the object must hold a compatible boxed value. A
                        // string name of a member is not parsed here.
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 5_180_505) {
                        // A reference cast: null passes through and marks the field as specified,
                        // while a non-string object throws InvalidCastException.
                        this.indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 13_131_937) {
                        this.bytesRead = ((long)(fieldValue));
                        return;
                    }
                    // Checked only after the bytesRead id fails, because both ids end in 7.
                    if (fieldId == 5_626_367) {
                        this.failedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 15_435_278) {
                        this.processedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. None of this class's fields is an
        /// element type that would need an instance created for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "bytesRead" gives 13_131_937, while "BytesRead" or a null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skippedItemCount": return 7_317_612;
                case "processedItemCount": return 15_435_278;
                case "indexingGUID": return 5_180_505;
                case "bytesRead": return 13_131_937;
                case "failedItemCount": return 5_626_367;
                case "status": return 13_488_114;
            }
            // Zero matches no case in the id-based methods, so passing it on yields false, null or
            // no change rather than an exception.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive type and id, plus two
        /// boolean arguments. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7_317_612) {
                        return new XmlManagedMsg.Fdef("skippedItemCount", XmlManagedMsg.PrimitiveType.LONG, 7_317_612, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13_488_114) {
                        // status is the only field described as ENUM, and the only one whose final
                        // boolean argument is true. Every other field passes false there.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13_488_114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 5_180_505) {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5_180_505, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13_131_937) {
                        return new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.LONG, 13_131_937, false, false);
                    }
                    if (fieldId == 5_626_367) {
                        return new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.LONG, 5_626_367, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15_435_278) {
                        return new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.LONG, 15_435_278, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding one descriptor per field in the order the
        /// backing fields are declared. Each entry carries the same arguments that getFieldDef
        /// returns for that id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp_list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp_list.Add(new XmlManagedMsg.Fdef("skippedItemCount", XmlManagedMsg.PrimitiveType.LONG, 7_317_612, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.LONG, 15_435_278, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5_180_505, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.LONG, 13_131_937, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.LONG, 5_626_367, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13_488_114, false, true));
            return tmp_list;
        }

        /// <summary>
        /// Reports the attributes each field carries as an XML attribute and as a data member.
        /// XML_ATTRIBUTE gives a new XmlAttributeAttribute and PROPERTY gives a new IMWSDataMember.
        /// All six fields answer the same way.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7_317_612) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            // Any other attribute kind asked for a known field gives null.
                            default: return null;
                        }
                    }
                    // An id with a matching last digit but no exact match breaks out of the switch
                    // and reaches the final null.
                    break;
                case 4:
                    if (fieldId == 13_488_114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5_180_505) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13_131_937) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5_626_367) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15_435_278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes, building a new instance on each call. Any
        /// attribute kind not listed gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
                // The root name, empty namespace and IsNullable = false match the XmlRoot
                // attribute declared on this class, so both paths describe the same XML root.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries the same six fields as the mailbox statistics class, with identical names, types and
    /// ids, plus four total* counters. Because the shared ids agree, an id from getNameToFieldId on
    /// either class reads the same-named field on the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DifferentialAndTotalRestoreStats : CSMessageBase  {
        
        /// <summary>
        /// The three total* fields at the top and the two near the end extend the shared set.
        /// Declaration order here sets the order of the entries in getAllFields.
        /// </summary>
        private long totalSuccessfulItemsField;
        
        private long totalItemsForRestoreField;
        
        private long skippedItemCountField;
        
        private long processedItemCountField;
        
        private string indexingGUIDField;
        
        private long bytesReadField;
        
        private long failedItemCountField;
        
        private long totalFailedItemsField;
        
        private  OperationStatus  statusField;

        private long totalSkippedItemsField;
        
        /// <summary>
        /// Same rule as the other class: each flag starts false, is raised only by its property
        /// setter or by direct assignment, and is what getFieldValue returns for that field.
        /// </summary>
        public bool totalSuccessfulItemsFieldSpecified = false;
        
        public bool totalItemsForRestoreFieldSpecified = false;
        
        public bool skippedItemCountFieldSpecified = false;
        
        public bool processedItemCountFieldSpecified = false;
        
        public bool indexingGUIDFieldSpecified = false;
        
        public bool bytesReadFieldSpecified = false;
        
        public bool failedItemCountFieldSpecified = false;
        
        public bool totalFailedItemsFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        public bool totalSkippedItemsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSuccessfulItems {
            get {
                return this.totalSuccessfulItemsField;
            }
            // Like every value setter here, it raises the flag even when the value is 0.
            set {
                this.totalSuccessfulItemsField = value;
                this.totalSuccessfulItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. Only the value setter or the public flag field
        /// changes what it reports.
        /// </summary>
        public bool istotalSuccessfulItemsSet {
            get { return this.totalSuccessfulItemsFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsForRestore {
            get {
                return this.totalItemsForRestoreField;
            }
            set {
                this.totalItemsForRestoreField = value;
                this.totalItemsForRestoreFieldSpecified = true;
            }
        }
        public bool istotalItemsForRestoreSet {
            get { return this.totalItemsForRestoreFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedItemCount {
            get {
                return this.skippedItemCountField;
            }
            set {
                this.skippedItemCountField = value;
                this.skippedItemCountFieldSpecified = true;
            }
        }
        public bool isskippedItemCountSet {
            get { return this.skippedItemCountFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long processedItemCount {
            get {
                return this.processedItemCountField;
            }
            set {
                this.processedItemCountField = value;
                this.processedItemCountFieldSpecified = true;
            }
        }
        public bool isprocessedItemCountSet {
            get { return this.processedItemCountFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        public bool isindexingGUIDSet {
            get { return this.indexingGUIDFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        public bool isbytesReadSet {
            get { return this.bytesReadFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemCount {
            get {
                return this.failedItemCountField;
            }
            set {
                this.failedItemCountField = value;
                this.failedItemCountFieldSpecified = true;
            }
        }
        public bool isfailedItemCountSet {
            get { return this.failedItemCountFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFailedItems {
            get {
                return this.totalFailedItemsField;
            }
            set {
                this.totalFailedItemsField = value;
                this.totalFailedItemsFieldSpecified = true;
            }
        }
        public bool istotalFailedItemsSet {
            get { return this.totalFailedItemsFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  OperationStatus  status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared last among the properties but placed last in getAllFields too, since that list
        /// follows field declaration order.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSkippedItems {
            get {
                return this.totalSkippedItemsField;
            }
            set {
                this.totalSkippedItemsField = value;
                this.totalSkippedItemsFieldSpecified = true;
            }
        }
        public bool istotalSkippedItemsSet {
            get { return this.totalSkippedItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this class's own name and a fixed numeric value distinct
        /// from the other class's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DifferentialAndTotalRestoreStats", "ExchangeVirtualAgentDataContract", 1839_890_233);
        }

        /// <summary>
        /// Same lookup rules as in the other class, spread over six cases because the four added
        /// ids bring in the last digits 1 and 6. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Only totalFailedItems has an id ending in 1, so 7_625_631 % 10 = 1 selects this
                // case alone.
                case 1:
                    if (fieldId == 7_625_631) {
                        fieldValue = this.totalFailedItems;
                        return this.totalFailedItemsFieldSpecified;
                    }
                    return false;
                // Two ids end in 2: 8_604_002 for totalSuccessfulItems and 7_317_612 for
                // skippedItemCount. Their order does not matter, because each comparison is exact.
                case 2:
                    if (fieldId == 8_604_002) {
                        fieldValue = this.totalSuccessfulItems;
                        return this.totalSuccessfulItemsFieldSpecified;
                    }
                    if (fieldId == 7_317_612) {
                        fieldValue = this.skippedItemCount;
                        return this.skippedItemCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13_488_114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5_180_505) {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified;
                    }
                    return false;
                // 7_075_796 % 10 = 6, so totalSkippedItems has this case to itself.
                case 6:
                    if (fieldId == 7_075_796) {
                        fieldValue = this.totalSkippedItems;
                        return this.totalSkippedItemsFieldSpecified;
                    }
                    return false;
                // Three ids end in 7: 203_137, 13_131_937 and 5_626_367. An id such as 203_147
                // matches none of the three checks and falls to the return false after them.
                case 7:
                    if (fieldId == 203_137) {
                        fieldValue = this.totalItemsForRestore;
                        return this.totalItemsForRestoreFieldSpecified;
                    }
                    if (fieldId == 13_131_937) {
                        fieldValue = this.bytesRead;
                        return this.bytesReadFieldSpecified;
                    }
                    if (fieldId == 5_626_367) {
                        fieldValue = this.failedItemCount;
                        return this.failedItemCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15_435_278) {
                        fieldValue = this.processedItemCount;
                        return this.processedItemCountFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 0, 3 and 9, and for negative ids. Their remainders are never
            // positive, and the negative ones match no case, like id 0 does.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matching id also raises its Specified flag. Ids
        /// that match nothing are ignored without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7_625_631) {
                        // Requires a boxed long. For example, passing 5 (a boxed int) throws
                        // InvalidCastException and leaves totalFailedItems and its flag unchanged,
                        // while 5L succeeds.
                        this.totalFailedItems = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 8_604_002) {
                        this.totalSuccessfulItems = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7_317_612) {
                        this.skippedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 13_488_114) {
                        // The object must unbox to OperationStatus. A failed cast throws before
                        // the property, and so the flag, is touched.
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 5_180_505) {
                        // Null is accepted and raises indexingGUIDFieldSpecified, and a non-string
                        // object throws.
                        this.indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 7_075_796) {
                        this.totalSkippedItems = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    // Tested before the two ids shared with the other class that also end in 7.
                    // Only the exact match decides which field is written.
                    if (fieldId == 203_137) {
                        this.totalItemsForRestore = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13_131_937) {
                        this.bytesRead = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5_626_367) {
                        this.failedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 15_435_278) {
                        this.processedItemCount = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch is empty and every field is a scalar or a string.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup over ten names. For example, "totalItemsForRestore"
        /// gives 203_137, and any unlisted or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSuccessfulItems": return 8_604_002;
                case "totalItemsForRestore": return 203_137;
                case "skippedItemCount": return 7_317_612;
                case "processedItemCount": return 15_435_278;
                case "indexingGUID": return 5_180_505;
                case "bytesRead": return 13_131_937;
                case "failedItemCount": return 5_626_367;
                case "totalFailedItems": return 7_625_631;
                case "status": return 13_488_114;
                case "totalSkippedItems": return 7_075_796;
            }
            // Zero falls to the default path in every id method, so an unknown name ends up
            // reading as false or null and writing as nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call for a known id and returns null otherwise. Its
        /// arguments match the entries of getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7_625_631) {
                        return new XmlManagedMsg.Fdef("totalFailedItems", XmlManagedMsg.PrimitiveType.LONG, 7_625_631, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8_604_002) {
                        return new XmlManagedMsg.Fdef("totalSuccessfulItems", XmlManagedMsg.PrimitiveType.LONG, 8_604_002, false, false);
                    }
                    if (fieldId == 7_317_612) {
                        return new XmlManagedMsg.Fdef("skippedItemCount", XmlManagedMsg.PrimitiveType.LONG, 7_317_612, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13_488_114) {
                        // As in the other class, status alone is ENUM with a true final argument,
                        // and the other nine fields pass false.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13_488_114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 5_180_505) {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5_180_505, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7_075_796) {
                        return new XmlManagedMsg.Fdef("totalSkippedItems", XmlManagedMsg.PrimitiveType.LONG, 7_075_796, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 203_137) {
                        return new XmlManagedMsg.Fdef("totalItemsForRestore", XmlManagedMsg.PrimitiveType.LONG, 203_137, false, false);
                    }
                    if (fieldId == 13_131_937) {
                        return new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.LONG, 13_131_937, false, false);
                    }
                    if (fieldId == 5_626_367) {
                        return new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.LONG, 5_626_367, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15_435_278) {
                        return new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.LONG, 15_435_278, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns ten new descriptors in field declaration order. Callers get a fresh list each
        /// time and may change it without affecting later calls.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp_list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp_list.Add(new XmlManagedMsg.Fdef("totalSuccessfulItems", XmlManagedMsg.PrimitiveType.LONG, 8_604_002, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("totalItemsForRestore", XmlManagedMsg.PrimitiveType.LONG, 203_137, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("skippedItemCount", XmlManagedMsg.PrimitiveType.LONG, 7_317_612, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.LONG, 15_435_278, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5_180_505, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.LONG, 13_131_937, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.LONG, 5_626_367, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("totalFailedItems", XmlManagedMsg.PrimitiveType.LONG, 7_625_631, false, false));
            tmp_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13_488_114, false, true));
            tmp_list.Add(new XmlManagedMsg.Fdef("totalSkippedItems", XmlManagedMsg.PrimitiveType.LONG, 7_075_796, false, false));
            return tmp_list;
        }

        /// <summary>
        /// Gives XmlAttributeAttribute for XML_ATTRIBUTE and IMWSDataMember for PROPERTY on each of
        /// the ten known ids, and null for any other kind. Unknown ids break out of the switch and
        /// get null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7_625_631) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8_604_002) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7_317_612) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13_488_114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5_180_505) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7_075_796) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 203_137) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13_131_937) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5_626_367) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15_435_278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached by every id that breaks out of its case, and by any remainder with no case,
            // including those of negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on this class, building a new instance on each call.
        /// Unlisted attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
                // Matches the declared XmlRoot name, with an empty namespace and IsNullable =
                // false.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
