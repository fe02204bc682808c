/*
 * Holds twelve values (names, a GUID, two sizes, a type number, two flags, an error code and
 * backup flags) and makes them readable both as XML attributes and through a numeric field-ID
 * interface from CSMessageBase. Each property setter stores its value and also sets a matching
 * public ...FieldSpecified flag, so callers can tell an assigned value from the default 0, false
 * or null. The overrides share one set of twelve IDs: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe each field, getFieldValue and setFieldValue read and write
 * by ID, and getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declarations. Each ID and name is repeated across these tables, so adding or renaming a field
 * means editing every table together.
 */
namespace VirtualServerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmChildDisk : CSMessageBase {
        
        /// <summary>
        /// Backing store for strDiskChangeId. Each of the twelve private fields below pairs with
        /// one public property and one public ...FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private string strDiskChangeIdField;
        
        /// <summary>
        /// Holds whatever string was assigned. Nothing in this class checks it against any file or
        /// path.
        /// </summary>
        private string strDiskParentFileNameField;
        
        private string strDiskIndexNameField;
        
        private string strDiskFullNameField;
        
        /// <summary>
        /// Signed 64-bit, matching the LONG primitive type that getFieldDef and getAllFields report
        /// for it. nCurrSizeInBytes below uses the same type and reporting.
        /// </summary>
        private long nMaxSizeInBytesField;
        
        /// <summary>
        /// Unsigned 64-bit and reported as ULONG, like backupFlags. setFieldValue unboxes it with a
        /// (ulong) cast, so a boxed long or int passed there throws InvalidCastException.
        /// </summary>
        private ulong lastErrorCodeField;
        
        private string strDiskGuidField;
        
        /// <summary>
        /// Reported as INT. Its default 0 can be told apart from an assigned 0 only through
        /// nDiskTypeFieldSpecified.
        /// </summary>
        private int nDiskTypeField;
        
        /// <summary>
        /// Default false. isbDiskFilteredSet is the only way to tell an assigned false from one
        /// that was never set, and bInActiveChain below works the same way.
        /// </summary>
        private bool bDiskFilteredField;
        
        private bool bInActiveChainField;
        
        /// <summary>
        /// Stored as one raw 64-bit value. No bit inside it is read or tested anywhere in this
        /// class.
        /// </summary>
        private ulong backupFlagsField;
        
        private long nCurrSizeInBytesField;
        
        /// <summary>
        /// Written as an XML attribute on the root element and marked as a data member. The setter
        /// stores the value and marks strDiskChangeIdFieldSpecified, so assigning null still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskChangeId {
            get {
                return this.strDiskChangeIdField;
            }
            set {
                this.strDiskChangeIdField = value;
                this.strDiskChangeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the setter body is empty, so assigning to this property
        /// changes nothing. The flag moves only through the strDiskChangeId setter or by writing
        /// strDiskChangeIdFieldSpecified directly.
        /// </summary>
        public bool isstrDiskChangeIdSet {
            get {
                return this.strDiskChangeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern as strDiskChangeId. A null or empty string assigned here
        /// still makes isstrDiskParentFileNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskParentFileName {
            get {
                return this.strDiskParentFileNameField;
            }
            set {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
        public bool isstrDiskParentFileNameSet {
            get {
                return this.strDiskParentFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        public bool isstrDiskIndexNameSet {
            get {
                return this.strDiskIndexNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute named strDiskFullName, because XmlAttributeAttribute is given no
        /// explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        public bool isstrDiskFullNameSet {
            get {
                return this.strDiskFullNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            // Assigning 0 still sets nMaxSizeInBytesFieldSpecified. That is how getFieldValue can
            // report a real zero as present rather than absent.
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded like the other is...Set setters. Read it, or
        /// nMaxSizeInBytesFieldSpecified, to learn whether a size was supplied.
        /// </summary>
        public bool isnMaxSizeInBytesSet {
            get {
                return this.nMaxSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            // Any ulong is accepted, including 0. The flag, not the value, tells whether an error
            // code was supplied.
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        public bool islastErrorCodeSet {
            get {
                return this.lastErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string. Nothing here checks that it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        public bool isstrDiskGuidSet {
            get {
                return this.strDiskGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            // Any int is accepted, with no range check. Zero and negative numbers mark the field
            // as set just like any other value.
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }
        public bool isnDiskTypeSet {
            get {
                return this.nDiskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        public bool isbDiskFilteredSet {
            get {
                return this.bDiskFilteredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            // Marks bInActiveChainFieldSpecified even when false is assigned, which lets
            // getFieldValue return true for an explicit false.
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        public bool isbInActiveChainSet {
            get {
                return this.bInActiveChainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFlags {
            get {
                return this.backupFlagsField;
            }
            set {
                this.backupFlagsField = value;
                this.backupFlagsFieldSpecified = true;
            }
        }
        public bool isbackupFlagsSet {
            get {
                return this.backupFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no check against nMaxSizeInBytes. Either size can be set alone, and each keeps
        /// its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        public bool isnCurrSizeInBytesSet {
            get {
                return this.nCurrSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from literal class and namespace names and a fixed
        /// number. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmChildDisk", "VirtualServerDataContract", 443430882);
        }
        
        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 selects a group, then the exact ID selects
        /// the field. For example, 2885448 % 10 is 8, whose group holds only 2885448, so fieldValue
        /// receives strDiskFullName. The method returns the field's Specified flag rather than
        /// whether the ID was found, so a known but never-assigned field writes its default into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend. A negative ID such as -3786361 gives -1,
            // matches no case and falls through to return false, as do remainders 2, 4, 5 and 6,
            // which have no group.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10235990:
                            // Value types arrive boxed in fieldValue. The caller must unbox to the
                            // exact type: bool here, long for the sizes, ulong for lastErrorCode
                            // and backupFlags, int for nDiskType.
                            fieldValue = bDiskFiltered;
                            return bDiskFilteredFieldSpecified;
                        case 13147060:
                            fieldValue = bInActiveChain;
                            return bInActiveChainFieldSpecified;
                        default:
                            break;
                    }
                    // Reached when the remainder matches but the exact ID does not, for example
                    // 10235980. fieldValue is left exactly as the caller passed it.
                    return false;
                case 1:
                    switch (fieldId) {
                        case 3786361:
                            fieldValue = strDiskChangeId;
                            return strDiskChangeIdFieldSpecified;
                        case 16671511:
                            fieldValue = strDiskGuid;
                            return strDiskGuidFieldSpecified;
                        case 15667461:
                            // 15667461 % 10 is 1, so nDiskType shares a group with two string
                            // fields. Grouping follows only the last digit of the ID, not the
                            // field's type.
                            fieldValue = nDiskType;
                            return nDiskTypeFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 14157583:
                            fieldValue = nMaxSizeInBytes;
                            return nMaxSizeInBytesFieldSpecified;
                        case 14390053:
                            fieldValue = nCurrSizeInBytes;
                            return nCurrSizeInBytesFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            fieldValue = strDiskIndexName;
                            return strDiskIndexNameFieldSpecified;
                        case 11060767:
                            fieldValue = lastErrorCode;
                            return lastErrorCodeFieldSpecified;
                        case 5886437:
                            fieldValue = backupFlags;
                            return backupFlagsFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 2885448:
                            fieldValue = strDiskFullName;
                            return strDiskFullNameFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 7265279:
                            fieldValue = strDiskParentFileName;
                            return strDiskParentFileNameFieldSpecified;
                        default:
                            break;
                    }
                    return false;
            }
            // Reached only for remainders that have no group. Like the inner defaults, it leaves
            // fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but assigns through the public
        /// properties, so each successful write also sets that field's Specified flag. An unknown
        /// ID is ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10235990:
                            // Unboxing requires the exact boxed type. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type, such as
                            // an int for nMaxSizeInBytes, throws InvalidCastException. In either
                            // case nothing is assigned and the flag stays as it was.
                            bDiskFiltered = ((bool)(fieldValue));
                            break;
                        case 13147060:
                            bInActiveChain = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3786361:
                            // A string cast accepts null, so passing null stores null and still
                            // marks strDiskChangeIdFieldSpecified. A value that is not a string
                            // throws InvalidCastException.
                            strDiskChangeId = ((string)(fieldValue));
                            break;
                        case 16671511:
                            strDiskGuid = ((string)(fieldValue));
                            break;
                        case 15667461:
                            nDiskType = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14157583:
                            // Needs a boxed long: a boxed int holding the same number still throws
                            // InvalidCastException, because unboxing does not widen.
                            nMaxSizeInBytes = ((long)(fieldValue));
                            break;
                        case 14390053:
                            nCurrSizeInBytes = ((long)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            strDiskIndexName = ((string)(fieldValue));
                            break;
                        case 11060767:
                            // Needs a boxed ulong. The caller must convert signed values first, or
                            // the cast throws.
                            lastErrorCode = ((ulong)(fieldValue));
                            break;
                        case 5886437:
                            backupFlags = ((ulong)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2885448:
                            strDiskFullName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7265279:
                            strDiskParentFileName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, including the twelve known ones. getFieldDef reports all
        /// twelve fields as primitive types, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its ID. These names are also the XML
        /// attribute names, since no attribute names another. Any other name, or null, returns 0,
        /// and 0 matches no case elsewhere: 0 % 10 is 0, but that group holds only 10235990 and
        /// 13147060.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strDiskChangeId":
                    return 3786361;
                case "strDiskParentFileName":
                    return 7265279;
                case "strDiskIndexName":
                    return 1915567;
                case "strDiskFullName":
                    return 2885448;
                case "nMaxSizeInBytes":
                    return 14157583;
                case "lastErrorCode":
                    return 11060767;
                case "strDiskGuid":
                    return 16671511;
                case "nDiskType":
                    return 15667461;
                case "bDiskFiltered":
                    return 10235990;
                case "bInActiveChain":
                    return 13147060;
                case "backupFlags":
                    return 5886437;
                case "nCurrSizeInBytes":
                    return 14390053;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and ID, using the same grouping
        /// as getFieldValue. Unknown IDs drop out of the switch and return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10235990:
                            // The two trailing false arguments are the same for all twelve fields.
                            // getAllFields passes identical values, and the two must be kept in
                            // step by hand.
                            return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10235990, false, false);
                        case 13147060:
                            return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, 13147060, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3786361:
                            return new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false);
                        case 16671511:
                            return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false);
                        case 15667461:
                            return new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14157583:
                            return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14157583, false, false);
                        case 14390053:
                            return new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14390053, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false);
                        case 11060767:
                            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false);
                        case 5886437:
                            return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2885448:
                            return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7265279:
                            return new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Reached for unknown IDs, including 0 and every negative ID.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of twelve Fdef entries on each call, in the order the fields are
        /// declared, so a caller may change the returned list without affecting later calls. Each
        /// entry repeats the name, type and ID from getFieldDef, and the two must agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14157583, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10235990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, 13147060, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 14390053, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every known ID gives the same answers: a new XmlAttributeAttribute for SYSTEM_XML_ATTR,
        /// a new IMWSDataMember for DATAMEMBER_ATTR, and null for any other enum value. Unknown IDs
        /// return null after the switch. The cases mirror the property attributes, so changing how
        /// a field is serialized means changing both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10235990:
                            switch (attributeName) {
                                // Constructed without a name, like the attribute on the property,
                                // so the attribute name stays the property name.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    // Returns IMWSDataMember in place of the DataMemberAttribute
                                    // declared on the property. Callers asking through this method
                                    // never receive the System.Runtime.Serialization type.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13147060:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3786361:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16671511:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15667461:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14157583:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14390053:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11060767:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5886437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2885448:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7265279:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Unknown IDs end here, including 0 from getNameToFieldId, as do remainders without a
            // group.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance each
        /// call and null for any other enum value. The data-contract case returns IMWSDataContract
        /// rather than the DataContractAttribute applied to the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT_ATTR:
                    // The root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class, so that both views describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set true by the strDiskChangeId setter and read by isstrDiskChangeIdSet and
        /// getFieldValue. It starts false, so a new instance reports every field as unset. Nothing
        /// in this class clears it again, so marking a field unset means writing false here
        /// directly.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified = false;
        
        public bool strDiskParentFileNameFieldSpecified = false;
        
        public bool strDiskIndexNameFieldSpecified = false;
        
        public bool strDiskFullNameFieldSpecified = false;
        
        /// <summary>
        /// Most needed by value-type fields such as nMaxSizeInBytes, whose default 0 cannot
        /// otherwise be told apart from an assigned 0.
        /// </summary>
        public bool nMaxSizeInBytesFieldSpecified = false;
        
        public bool lastErrorCodeFieldSpecified = false;
        
        public bool strDiskGuidFieldSpecified = false;
        
        public bool nDiskTypeFieldSpecified = false;
        
        public bool bDiskFilteredFieldSpecified = false;
        
        public bool bInActiveChainFieldSpecified = false;
        
        public bool backupFlagsFieldSpecified = false;
        
        /// <summary>
        /// Like the other eleven flags, it has no DataMember attribute, so data-contract
        /// serialization does not write it. On any copy, its value depends only on which setters
        /// ran on that copy.
        /// </summary>
        public bool nCurrSizeInBytesFieldSpecified = false;
    }
}
