/*
 * Holds one case record as a serializable message with fifteen values, each paired with a public
 * flag that tells whether the value was ever assigned. Every property setter stores its value and
 * raises its flag, and the matching is...Set property reads that flag back. The overrides of the
 * CSMessageBase members expose the same fifteen values through numeric field ids. getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each id. Every id-based method first
 * picks a bucket from the id's last decimal digit and then compares exact ids, so the ids and
 * buckets in all these methods must stay in agreement.
 */
namespace MireRel {
    /// <summary>
    /// These class attributes have counterparts built by getClassAttribute at the end of the class,
    /// so a change to the root name or namespace here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BasicCaseInfo : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and its flag starts false. Only the flag, not the value, tells
        /// an unset time apart from a real zero.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// This flag is public, so code can set it back to false after an assignment to mark the
        /// value as absent again. getFieldValue returns this flag, not a lookup status, as its
        /// result for modifiedTime.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // The flag is raised after the store, so any assignment counts as set, even one of
                // 0. Apart from direct writes to the public field, this setter is the only code
                // that changes the flag.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns modifiedTimeFieldSpecified unchanged, so it always agrees with the public field.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }

            // The setter discards the assigned value, so writing false here leaves the flag as it
            // was. To mark the value as unset, clear modifiedTimeFieldSpecified directly. The same
            // holds for every is...Set property below.
            set
            {
            }
        }

        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out: it returns a fresh empty
        /// UserEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity caseCreatedByField;
        
        public bool caseCreatedByFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity caseCreatedBy {
            get {
                return this.caseCreatedByField;
            }
            set {
                this.caseCreatedByField = value;
                // Assigning null still raises the flag, so iscaseCreatedBySet can be true while
                // caseCreatedBy is null. getFieldValue then reports false, because it checks for
                // null before it reads the flag.
                this.caseCreatedByFieldSpecified = true;
            }
        }

        public bool iscaseCreatedBySet
        {
            get
            {
                return this.caseCreatedByFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// getFieldDef describes this long as CSXMLINT64, while the other three long fields
        /// (modifiedTime, createTime, retainUtil) are described as CSXMLTIME.
        /// </summary>
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Starts as true while its flag starts false. A new instance therefore reads infinite ==
        /// true yet isinfiniteSet == false.
        /// </summary>
        private bool infiniteField = true;
        
        public bool infiniteFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infinite {
            get {
                return this.infiniteField;
            }
            set {
                this.infiniteField = value;
                // Assigning true, which equals the starting value, still raises the flag. Only the
                // flag records that an assignment happened.
                this.infiniteFieldSpecified = true;
            }
        }

        public bool isinfiniteSet
        {
            get
            {
                return this.infiniteFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new StoragePolicyEntity for null and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Handled like storagePolicy: on null, getFieldValue substitutes a new ClientEntity and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity refCopyClientField;
        
        public bool refCopyClientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity refCopyClient {
            get {
                return this.refCopyClientField;
            }
            set {
                this.refCopyClientField = value;
                this.refCopyClientFieldSpecified = true;
            }
        }

        public bool isrefCopyClientSet
        {
            get
            {
                return this.refCopyClientFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Stored as a plain long, although getFieldDef describes it as CSXMLTIME. This class does
        /// no conversion between the two.
        /// </summary>
        private long createTimeField;
        
        public bool createTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Strings start as null. Unlike the object-typed fields, a null string is passed through
        /// getFieldValue as is, with the flag as the result.
        /// </summary>
        private string caseNumberField;
        
        public bool caseNumberFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.caseNumberFieldSpecified = true;
            }
        }

        public bool iscaseNumberSet
        {
            get
            {
                return this.caseNumberFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// The only int among the fields. setFieldValue unboxes with (int) for this id, so a boxed
        /// long sent for caseId throws InvalidCastException.
        /// </summary>
        private int caseIdField;
        
        public bool caseIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }

        public bool iscaseIdSet
        {
            get
            {
                return this.caseIdFieldSpecified;
            }

            set
            {
            }
        }

        
        private string caseNameField;
        
        public bool caseNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }

        public bool iscaseNameSet
        {
            get
            {
                return this.caseNameFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CopyRetention for null and returns
        /// false.
        /// </summary>
        private AppDataContract.CopyRetention defaultCopyRetentionField;
        
        public bool defaultCopyRetentionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CopyRetention defaultCopyRetention {
            get {
                return this.defaultCopyRetentionField;
            }
            set {
                this.defaultCopyRetentionField = value;
                this.defaultCopyRetentionFieldSpecified = true;
            }
        }

        public bool isdefaultCopyRetentionSet
        {
            get
            {
                return this.defaultCopyRetentionFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Handled like caseCreatedBy. Its id is the only one whose last digit is 0, so it alone
        /// occupies bucket 0 in the id-based methods.
        /// </summary>
        private CvEntitiesDataContract.UserEntity modifiedByField;
        
        public bool modifiedByFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Another long that getFieldDef describes as CSXMLTIME. It is looked up in bucket 3, next
        /// to caseCreatedBy and caseNumber.
        /// </summary>
        private long retainUtilField;
        
        public bool retainUtilFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainUtil {
            get {
                return this.retainUtilField;
            }
            set {
                this.retainUtilField = value;
                this.retainUtilFieldSpecified = true;
            }
        }

        public bool isretainUtilSet
        {
            get
            {
                return this.retainUtilFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Its id is the only one ending in 9, so it alone fills bucket 9.
        /// </summary>
        private string caseNotesField;
        
        public bool caseNotesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseNotes {
            get {
                return this.caseNotesField;
            }
            set {
                this.caseNotesField = value;
                this.caseNotesFieldSpecified = true;
            }
        }

        public bool iscaseNotesSet
        {
            get
            {
                return this.caseNotesFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// The only enum-typed field. getFieldDef gives it CSXMLSTRINGENUM and is the only
        /// description that passes true as its last argument.
        /// </summary>
        private CaseStatus statusField;
        
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Get the definition of this class.
        /// </summary>
override public XmlManagedMsg.Cdef getClassDef() {
    // Builds a new Cdef from the class name, its namespace and a fixed number on every call.
    // Callers get a separate object each time.
    return new XmlManagedMsg.Cdef("BasicCaseInfo","MireRel",243570220);}

/// <summary>
/// Get the value of a field in this class.
/// Class elements are accessed using virtual serialization
/// indices.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue) {
    // The id's last decimal digit picks a bucket, and exact comparisons then pick the field. For
    // example, 12008758 % 10 = 8 leads to case 8, where the id matches modifiedTime. Buckets 5 and
    // 6 hold no fields. A negative id with a nonzero last digit gives a negative remainder and
    // lands in default.
    switch(fieldId % 10) {
        case 0: 
            if (fieldId == 5930240) {
                // A null object field yields a fresh empty UserEntity and false, so callers never
                // get null for object-typed ids. The caller's fieldValue is replaced by the new
                // instance, not filled in.
                if (modifiedBy == null) {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                fieldValue = modifiedBy;
                // The result is the assignment flag, not a lookup status. A known id whose value
                // was never assigned still writes the current value into fieldValue and returns
                // false.
                return modifiedByFieldSpecified;
            }
            // An id in bucket 0 that matches nothing returns false and leaves fieldValue
            // untouched. This includes 0, which getNameToFieldId returns for unknown names (0 % 10
            // = 0, but 0 != 5930240).
            return false;
        case 1: 
            if (fieldId == 10258921) {
                // Value types are boxed into fieldValue, so an unset createTime comes back as a
                // boxed long 0 with the result false.
                fieldValue = createTime;
                return createTimeFieldSpecified;
            }
            if (fieldId == 8157291) {
                fieldValue = caseId;
                return caseIdFieldSpecified;
            }
            if (fieldId == 4346331) {
                // A null caseName is passed through as null; only the object-typed fields get a
                // substitute instance.
                fieldValue = caseName;
                return caseNameFieldSpecified;
            }
            return false;
        case 2: 
            if (fieldId == 5574582) {
                fieldValue = capabilities;
                return capabilitiesFieldSpecified;
            }
            return false;
        case 3: 
            if (fieldId == 13477903) {
                if (caseCreatedBy == null) {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                fieldValue = caseCreatedBy;
                return caseCreatedByFieldSpecified;
            }
            if (fieldId == 990873) {
                fieldValue = caseNumber;
                return caseNumberFieldSpecified;
            }
            if (fieldId == 6048423) {
                fieldValue = retainUtil;
                return retainUtilFieldSpecified;
            }
            return false;
        case 4: 
            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
            }
            return false;
        case 7: 
            if (fieldId == 6802317) {
                if (storagePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
            }
            if (fieldId == 4234387) {
                if (refCopyClient == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = refCopyClient;
                return refCopyClientFieldSpecified;
            }
            return false;
        case 8: 
            if (fieldId == 12008758) {
                fieldValue = modifiedTime;
                return modifiedTimeFieldSpecified;
            }
            if (fieldId == 5401108) {
                // On a new instance this writes true and returns false, because infiniteField
                // starts true and its flag starts false.
                fieldValue = infinite;
                return infiniteFieldSpecified;
            }
            if (fieldId == 7417448) {
                if (defaultCopyRetention == null) {
                    fieldValue = new AppDataContract.CopyRetention();
                    return false;
                }
                fieldValue = defaultCopyRetention;
                return defaultCopyRetentionFieldSpecified;
            }
            return false;
        case 9: 
            if (fieldId == 942449) {
                fieldValue = caseNotes;
                return caseNotesFieldSpecified;
            }
            return false;
        default: 
            // Covers buckets 5 and 6, which have no fields, and negative remainders from negative
            // ids.
            return false;
    }
}

/// <summary>
/// Set the value of a field in this class.
/// Class elements are accessed using virtual serialization
/// indices.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue) {
    // Uses the same buckets and ids as getFieldValue. Every branch assigns through the property,
    // so a value set here raises the matching flag exactly as a direct assignment would.
    switch(fieldId % 10) {
        case 0: 
            if (fieldId == 5930240) {
                // A reference cast accepts null. This stores null in modifiedBy but still marks
                // the field as set.
                modifiedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                return ;
            }
            // An id that matches nothing breaks out of its bucket and the method returns without a
            // change or any signal. Ids in buckets 5 and 6, or with negative remainders, also fall
            // through the switch with no effect.
            break;
        case 1: 
            if (fieldId == 10258921) {
                // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int throws
                // InvalidCastException and null throws NullReferenceException, and in both cases
                // the field and its flag keep their old state.
                createTime = ((long)(fieldValue));
                return ;
            }
            if (fieldId == 8157291) {
                // Needs a boxed int exactly. A boxed long or short fails the unboxing cast before
                // caseId is touched.
                caseId = ((int)(fieldValue));
                return ;
            }
            if (fieldId == 4346331) {
                caseName = ((string)(fieldValue));
                return ;
            }
            break;
        case 2: 
            if (fieldId == 5574582) {
                capabilities = ((long)(fieldValue));
                return ;
            }
            break;
        case 3: 
            if (fieldId == 13477903) {
                caseCreatedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                return ;
            }
            if (fieldId == 990873) {
                caseNumber = ((string)(fieldValue));
                return ;
            }
            if (fieldId == 6048423) {
                retainUtil = ((long)(fieldValue));
                return ;
            }
            break;
        case 4: 
            if (fieldId == 13488114) {
                // The cast goes through the status property, so a successful cast raises
                // statusFieldSpecified like any other assignment.
                status = ((CaseStatus)(fieldValue));
                return ;
            }
            break;
        case 7: 
            if (fieldId == 6802317) {
                storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                return ;
            }
            if (fieldId == 4234387) {
                refCopyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                return ;
            }
            break;
        case 8: 
            if (fieldId == 12008758) {
                modifiedTime = ((long)(fieldValue));
                return ;
            }
            if (fieldId == 5401108) {
                // Needs a boxed bool. A successful assignment raises the flag even when the value
                // matches infinite's starting value of true.
                infinite = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 7417448) {
                defaultCopyRetention = ((AppDataContract.CopyRetention)(fieldValue));
                return ;
            }
            break;
        case 9: 
            if (fieldId == 942449) {
                caseNotes = ((string)(fieldValue));
                return ;
            }
            break;
    }
}
/// <summary>
///  Get a serialized instance of the class found at an index
/// </summary>
override public object getElementInstance(int fieldId) {
    // The bucket is computed, but the switch has only a default branch, so this returns null for
    // every id.
    int index = fieldId % 10;
    switch (index) {
        default: 
            return null;
    }
}

/// <summary>
/// Get the serialized id for the given field.
/// </summary>
override public int getNameToFieldId(string fieldName) {
    // Matches the exact, case-sensitive property name. 0 serves as "not found" because no field
    // uses id 0. If that 0 is passed on, getFieldValue returns false, getFieldDef returns null and
    // setFieldValue does nothing.
    switch (fieldName) {
        case "modifiedTime": 
            return 12008758;
        case "caseCreatedBy": 
            return 13477903;
        case "capabilities": 
            return 5574582;
        case "infinite": 
            return 5401108;
        case "storagePolicy": 
            return 6802317;
        case "refCopyClient": 
            return 4234387;
        case "createTime": 
            return 10258921;
        case "caseNumber": 
            return 990873;
        case "caseId": 
            return 8157291;
        case "caseName": 
            return 4346331;
        case "defaultCopyRetention": 
            return 7417448;
        case "modifiedBy": 
            return 5930240;
        case "retainUtil": 
            return 6048423;
        case "caseNotes": 
            return 942449;
        case "status": 
            return 13488114;
        default: 
            return 0;
    }
}

/// <summary>
/// Get the definition of the field with the given id.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Uses the same bucket scheme as getFieldValue and returns null for any id without a field. A
    // new Fdef is built on every call.
    switch(fieldId % 10) {
        case 0: 
            if (fieldId == 5930240) {
                // CSXMLOBJECT marks the five entity-typed fields: modifiedBy, caseCreatedBy,
                // storagePolicy, refCopyClient and defaultCopyRetention. These are the same fields
                // that getFieldValue replaces with empty instances when they are null.
                return new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,5930240,false,false);}
            return null;
        case 1: 
            if (fieldId == 10258921) {
                // Three long fields (createTime, modifiedTime, retainUtil) are described as
                // CSXMLTIME, while capabilities is CSXMLINT64, although all four are stored as
                // long.
                return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.CSXMLTIME,10258921,false,false);}
            if (fieldId == 8157291) {
                return new XmlManagedMsg.Fdef("caseId",XmlManagedMsg.PrimitiveType.CSXMLINT32,8157291,false,false);}
            if (fieldId == 4346331) {
                return new XmlManagedMsg.Fdef("caseName",XmlManagedMsg.PrimitiveType.CSXMLSTRING,4346331,false,false);}
            return null;
        case 2: 
            if (fieldId == 5574582) {
                return new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.CSXMLINT64,5574582,false,false);}
            return null;
        case 3: 
            if (fieldId == 13477903) {
                return new XmlManagedMsg.Fdef("caseCreatedBy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,13477903,false,false);}
            if (fieldId == 990873) {
                return new XmlManagedMsg.Fdef("caseNumber",XmlManagedMsg.PrimitiveType.CSXMLSTRING,990873,false,false);}
            if (fieldId == 6048423) {
                return new XmlManagedMsg.Fdef("retainUtil",XmlManagedMsg.PrimitiveType.CSXMLTIME,6048423,false,false);}
            return null;
        case 4: 
            if (fieldId == 13488114) {
                // Only status passes true as the last argument. Every other field passes false for
                // both boolean arguments.
                return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CSXMLSTRINGENUM,13488114,false,true);}
            return null;
        case 7: 
            if (fieldId == 6802317) {
                return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,6802317,false,false);}
            if (fieldId == 4234387) {
                return new XmlManagedMsg.Fdef("refCopyClient",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,4234387,false,false);}
            return null;
        case 8: 
            if (fieldId == 12008758) {
                return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.CSXMLTIME,12008758,false,false);}
            if (fieldId == 5401108) {
                return new XmlManagedMsg.Fdef("infinite",XmlManagedMsg.PrimitiveType.CSXMLBOOLEAN,5401108,false,false);}
            if (fieldId == 7417448) {
                return new XmlManagedMsg.Fdef("defaultCopyRetention",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,7417448,false,false);}
            return null;
        case 9: 
            if (fieldId == 942449) {
                return new XmlManagedMsg.Fdef("caseNotes",XmlManagedMsg.PrimitiveType.CSXMLSTRING,942449,false,false);}
            return null;
        default: 
            return null;
    }
}

/// <summary>
/// Get all field information from this class.
/// </summary>
override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // A new list is built on each call, so changes a caller makes to it do not carry over to later
    // calls.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// The ten fields mapped to XML attributes come first and the five element-mapped object fields
// follow, an order different from the order the properties are declared in. Each entry must match
// what getFieldDef returns for the same id.
fdef.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.CSXMLTIME,12008758,false,false));
fdef.Add(new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.CSXMLINT64,5574582,false,false));
fdef.Add(new XmlManagedMsg.Fdef("infinite",XmlManagedMsg.PrimitiveType.CSXMLBOOLEAN,5401108,false,false));
fdef.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.CSXMLTIME,10258921,false,false));
fdef.Add(new XmlManagedMsg.Fdef("caseNumber",XmlManagedMsg.PrimitiveType.CSXMLSTRING,990873,false,false));
fdef.Add(new XmlManagedMsg.Fdef("caseId",XmlManagedMsg.PrimitiveType.CSXMLINT32,8157291,false,false));
fdef.Add(new XmlManagedMsg.Fdef("caseName",XmlManagedMsg.PrimitiveType.CSXMLSTRING,4346331,false,false));
fdef.Add(new XmlManagedMsg.Fdef("retainUtil",XmlManagedMsg.PrimitiveType.CSXMLTIME,6048423,false,false));
fdef.Add(new XmlManagedMsg.Fdef("caseNotes",XmlManagedMsg.PrimitiveType.CSXMLSTRING,942449,false,false));
fdef.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CSXMLSTRINGENUM,13488114,false,true));
fdef.Add(new XmlManagedMsg.Fdef("caseCreatedBy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,13477903,false,false));
fdef.Add(new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,6802317,false,false));
fdef.Add(new XmlManagedMsg.Fdef("refCopyClient",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,4234387,false,false));
fdef.Add(new XmlManagedMsg.Fdef("defaultCopyRetention",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,7417448,false,false));
// The list ends with fifteen entries, one per property. A field added to the class needs an entry
// here as well as branches in every id-based method.
fdef.Add(new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.CSXMLOBJECT,5930240,false,false));
    return fdef;}

/// <summary>
/// gets an attribute of a given field
/// </summary>
override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // For a known id, this returns a new instance of the requested attribute kind, or null if that
    // field does not carry that kind. Object fields answer XmlElement with unqualified form,
    // scalar fields answer XmlAttribute, and every field answers IMWSDataMember.
    switch(fieldId % 10) {
        case 0: 
            if (fieldId == 5930240) {
                switch (attributeName) {
                // Element-mapped fields answer only XmlElement and IMWSDataMember. Asking this
                // field for XmlAttribute reaches default and yields null.
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            // An unmatched id in bucket 0 breaks out here and reaches the final return null.
            break;
        case 1: 
            if (fieldId == 10258921) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    // Scalar fields answer XmlAttribute, matching the attribute on their property.
                    // Asking them for XmlElement yields null.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 8157291) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 4346331) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 2: 
            if (fieldId == 5574582) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 3: 
            if (fieldId == 13477903) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 990873) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 6048423) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 4: 
            if (fieldId == 13488114) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 7: 
            if (fieldId == 6802317) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 4234387) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 8: 
            if (fieldId == 12008758) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 5401108) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            if (fieldId == 7417448) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
        case 9: 
            if (fieldId == 942449) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                default: 
                    return null;
            }
            }
            break;
    }
    // Reached by unknown ids in any bucket and by buckets that have no case at all.
    return null;
}

/// <summary>
/// gets an attribute of this class
/// </summary>
override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    // Each call returns a new instance: IMWSDataContract, Serializable, or an XmlRoot built with
    // the same name, empty namespace and IsNullable false as the attribute on the class
    // declaration. Any other kind yields null.
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo"){Namespace="",IsNullable=false};
        default: 
            return null;
    }
}
}
}
