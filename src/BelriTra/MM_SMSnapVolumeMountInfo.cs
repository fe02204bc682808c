/*
 * Holds one snapshot volume mount record as twenty-one typed members and exposes it two ways:
 * through attribute-driven XML and data-contract serialization, and through overrides that let a
 * generic message framework read and write members by integer field id. Every value setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned member from one still at its default. getNameToFieldId turns a member name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's
 * last decimal digit before matching the full id. getAllFields and getClassDef describe the whole
 * shape, and getFieldAttribute and getClassAttribute build fresh attribute objects for a given
 * member or for the class.
 */
namespace BelriTra {
    /// <summary>
    /// The root element name in XmlRoot is the same string getClassAttribute builds for E, so a
    /// change to one has to be made to the other. The overrides further down implement hooks
    /// declared by CSMessageBase.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MM_SMSnapVolumeMountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type default: 0 for ints and null for strings and entity
        /// references. Because 0 or null is also a value a caller can assign, the paired Specified
        /// flag below records whether a member was set, not the value itself.
        /// </summary>
        private int SMVolumeIdField;
        
        private string mountPathField;
        
        private string shadowCopyIdField;
        
        /// <summary>
        /// Stored as a plain int with no conversion anywhere in this class, so it holds exactly the
        /// number a caller or setFieldValue supplies.
        /// </summary>
        private int creationTimeField;
        
        private string lunSerialField;
        
        private string shadowSetIdField;
        
        private string reserveFieldStrField;
        
        private int mountStatusUpdateTimeField;
        
        private int mountStatusField;
        
        private int snapJobIdField;
        
        /// <summary>
        /// Entity-typed members are references that stay null until assigned. getFieldValue treats
        /// a null reference as unset even when the matching Specified flag is true.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyIdField;
        
        private int SMMountVolumeIdField;
        
        private int appTypeIdField;
        
        private CvEntitiesDataContract.SubClientEntity appIdField;
        
        private string targetIQNField;
        
        private int hostLunNumField;
        
        private int reserveField1Field;
        
        private int reserveField2Field;
        
        /// <summary>
        /// sourceClientId and mountHostId have the same entity type but separate backing fields and
        /// separate field ids, so each is read and written on its own.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientIdField;
        
        private CvEntitiesDataContract.ClientEntity mountHostIdField;
        
        private int mountJobIdField;
        
        /// <summary>
        /// One public flag per member, all false at construction. The property setters only ever
        /// turn a flag on, and nothing in this class turns one off, so clearing a member's set
        /// state means writing false to its flag directly. Code outside can also set a flag to true
        /// without assigning a value, and getFieldValue then reports the default value as set.
        /// </summary>
        public bool SMVolumeIdFieldSpecified = false;

        public bool mountPathFieldSpecified = false;

        public bool shadowCopyIdFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool lunSerialFieldSpecified = false;

        public bool shadowSetIdFieldSpecified = false;

        public bool reserveFieldStrFieldSpecified = false;

        public bool mountStatusUpdateTimeFieldSpecified = false;

        public bool mountStatusFieldSpecified = false;

        public bool snapJobIdFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool SMMountVolumeIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool targetIQNFieldSpecified = false;

        public bool hostLunNumFieldSpecified = false;

        public bool reserveField1FieldSpecified = false;

        public bool reserveField2FieldSpecified = false;

        public bool sourceClientIdFieldSpecified = false;

        public bool mountHostIdFieldSpecified = false;

        public bool mountJobIdFieldSpecified = false;

        /// <summary>
        /// Integer and string members carry XmlAttribute, so XmlSerializer writes them as
        /// attributes on the root element rather than as child elements. DataMember puts them in
        /// the data contract. SMVolumeId's id 13436495 ends in 5, so the id-based methods look for
        /// it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SMVolumeId {
            // Returns the stored value whether or not it was ever assigned. A 0 here may mean
            // unset, so check isSMVolumeIdSet or SMVolumeIdFieldSpecified before trusting it.
            get {
                return this.SMVolumeIdField;
            }
            // Any assignment marks the member as set, including 0 or the value already held.
            // setFieldValue writes through this setter as well, so writes made by the framework
            // raise the flag the same way.
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of SMVolumeIdFieldSpecified for callers that work with properties rather
        /// than fields. Assigning to it has no effect, so the flag changes only through the
        /// SMVolumeId setter or by writing the public field. It has no DataMember mark, so
        /// data-contract serialization leaves it out.
        /// </summary>
        public bool isSMVolumeIdSet {
            get {
                return SMVolumeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountPath's id 3956702 ends in 2, so it shares case 2 with reserveField2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Assigning null still sets the flag. For string members, getFieldValue can therefore
            // return true together with a null value.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, this returns its flag and ignores
        /// assignment.
        /// </summary>
        public bool ismountPathSet {
            get {
                return mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shadowCopyId's id 9616560 ends in 0, and it is the only member in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowCopyId {
            get {
                return this.shadowCopyIdField;
            }
            set {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }

        public bool isshadowCopyIdSet {
            get {
                return shadowCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// creationTime's id 8957516 ends in 6. It is the first of four members tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lunSerial's id 1881689 ends in 9, so it sits in case 9 with mountStatusUpdateTime and
        /// mountJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lunSerial {
            get {
                return this.lunSerialField;
            }
            set {
                this.lunSerialField = value;
                this.lunSerialFieldSpecified = true;
            }
        }

        public bool islunSerialSet {
            get {
                return lunSerialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shadowSetId's id 1802205 ends in 5. It is the second of three members tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowSetId {
            get {
                return this.shadowSetIdField;
            }
            set {
                this.shadowSetIdField = value;
                this.shadowSetIdFieldSpecified = true;
            }
        }

        public bool isshadowSetIdSet {
            get {
                return shadowSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reserveFieldStr's id 5521331 ends in 1, which puts it in case 1 alongside reserveField1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveFieldStr {
            get {
                return this.reserveFieldStrField;
            }
            set {
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }

        public bool isreserveFieldStrSet {
            get {
                return reserveFieldStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountStatusUpdateTime is a plain int like creationTime. Its id 886529 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusUpdateTime {
            get {
                return this.mountStatusUpdateTimeField;
            }
            set {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }

        public bool ismountStatusUpdateTimeSet {
            get {
                return mountStatusUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountStatus's id 12960107 ends in 7, and it shares that case with targetIQN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }

        public bool ismountStatusSet {
            get {
                return mountStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// snapJobId's id 2168846 ends in 6, so a lookup passes creationTime's comparison before
        /// matching this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet {
            get {
                return snapJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Entity members use XmlElement with unqualified form, so XmlSerializer writes them as
        /// child elements with no namespace qualification, unlike the attribute-mapped scalars.
        /// copyId's id 4239216 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copyId {
            get {
                return this.copyIdField;
            }
            // Assigning null still sets copyIdFieldSpecified. getFieldValue checks for null first,
            // though, and reports the member as unset.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// SMMountVolumeId's id 13062356 ends in 6. It is the last of the four members tested in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SMMountVolumeId {
            get {
                return this.SMMountVolumeIdField;
            }
            set {
                this.SMMountVolumeIdField = value;
                this.SMMountVolumeIdFieldSpecified = true;
            }
        }

        public bool isSMMountVolumeIdSet {
            get {
                return SMMountVolumeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appTypeId's id 6306678 ends in 8, and it is the only member in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appId is the only member typed as SubClientEntity. Its id 9142044 ends in 4, shared with
        /// mountHostId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// targetIQN is held as an opaque string and its content is not checked here. Its id
        /// 6485237 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetIQN {
            get {
                return this.targetIQNField;
            }
            set {
                this.targetIQNField = value;
                this.targetIQNFieldSpecified = true;
            }
        }

        public bool istargetIQNSet {
            get {
                return targetIQNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// hostLunNum's id 5265673 ends in 3, and it is the only member in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostLunNum {
            get {
                return this.hostLunNumField;
            }
            set {
                this.hostLunNumField = value;
                this.hostLunNumFieldSpecified = true;
            }
        }

        public bool ishostLunNumSet {
            get {
                return hostLunNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reserveField1 (11074131) and reserveField2 (11074132) differ only in their last digit,
        /// so they fall into neighbouring cases 1 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set {
            get {
                return reserveField1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField2 {
            get {
                return this.reserveField2Field;
            }
            set {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }

        public bool isreserveField2Set {
            get {
                return reserveField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sourceClientId's id 14661505 ends in 5, so it is tested after SMVolumeId and shadowSetId
        /// in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            // As with copyId, a null assignment raises the flag, but the null check in
            // getFieldValue still makes the member read as unset.
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet {
            get {
                return sourceClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountHostId's id 12723804 ends in 4. It is tested after appId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet {
            get {
                return mountHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountJobId has the smallest id, 75039, but it still lands in case 9 because only the
        /// last digit picks the case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountJobId {
            get {
                return this.mountJobIdField;
            }
            set {
                this.mountJobIdField = value;
                this.mountJobIdFieldSpecified = true;
            }
        }

        public bool ismountJobIdSet {
            get {
                return mountJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The first two strings match this type's name and namespace, so renaming
        /// either means updating these literals too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMSnapVolumeMountInfo", "BelriTra", 230694698);
        }

        /// <summary>
        /// Reads one member by id. fieldId % 10 picks the case for the id's last digit, then exact
        /// comparisons pick the member. For example, 2168846 % 10 is 6, and in case 6 it misses
        /// 8957516 and matches the next test, which returns snapJobId and its flag. The return
        /// value is the member's set flag, not whether the id was recognised. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Every branch still compares the full id, so
            // ids that share a last digit never collide.
            switch (fieldId%10) {
                case 0 :
                if (fieldId == 9616560) {
                    // Scalar values come back boxed in fieldValue, and they are written even when
                    // the flag is false, so a false result can still arrive with a default value
                    // filled in.
                    fieldValue = this.shadowCopyId;
                    return shadowCopyIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 1 :
                if (fieldId == 5521331) {
                    fieldValue = this.reserveFieldStr;
                    return reserveFieldStrFieldSpecified;
                }
                else if (fieldId == 11074131) {
                    fieldValue = this.reserveField1;
                    return reserveField1FieldSpecified;
                }
                else {
                    return false;
                }
                case 2 :
                if (fieldId == 3956702) {
                    fieldValue = this.mountPath;
                    return mountPathFieldSpecified;
                }
                else if (fieldId == 11074132) {
                    fieldValue = this.reserveField2;
                    return reserveField2FieldSpecified;
                }
                else {
                    return false;
                }
                case 3 :
                if (fieldId == 5265673) {
                    fieldValue = this.hostLunNum;
                    return hostLunNumFieldSpecified;
                }
                else {
                    return false;
                }
                case 4 :
                if (fieldId == 9142044) {
                    // Entity members are checked for null before the flag. A null reference yields
                    // a new empty SubClientEntity and false, so a caller never receives null for
                    // this id, even if appIdFieldSpecified is true.
                    if (this.appId == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                else if (fieldId == 12723804) {
                    // Same null substitution for mountHostId, using an empty ClientEntity.
                    if (this.mountHostId == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.mountHostId;
                    return mountHostIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 5 :
                if (fieldId == 13436495) {
                    fieldValue = this.SMVolumeId;
                    return SMVolumeIdFieldSpecified;
                }
                else if (fieldId == 1802205) {
                    fieldValue = this.shadowSetId;
                    return shadowSetIdFieldSpecified;
                }
                else if (fieldId == 14661505) {
                    // sourceClientId gets the same treatment: a fresh ClientEntity and false while
                    // the reference is null.
                    if (this.sourceClientId == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceClientId;
                    return sourceClientIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 6 :
                // Case 6 holds the most ids, four. A lookup for 13062356 makes three failed
                // comparisons before it matches.
                if (fieldId == 8957516) {
                    fieldValue = this.creationTime;
                    return creationTimeFieldSpecified;
                }
                else if (fieldId == 2168846) {
                    fieldValue = this.snapJobId;
                    return snapJobIdFieldSpecified;
                }
                else if (fieldId == 4239216) {
                    // copyId substitutes an empty StoragePolicyCopyEntity while null.
                    if (this.copyId == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
                }
                else if (fieldId == 13062356) {
                    fieldValue = this.SMMountVolumeId;
                    return SMMountVolumeIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 7 :
                if (fieldId == 12960107) {
                    fieldValue = this.mountStatus;
                    return mountStatusFieldSpecified;
                }
                else if (fieldId == 6485237) {
                    fieldValue = this.targetIQN;
                    return targetIQNFieldSpecified;
                }
                else {
                    return false;
                }
                case 8 :
                if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return appTypeIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 9 :
                // Case 9 holds three ids and is tested in the order lunSerial,
                // mountStatusUpdateTime, mountJobId.
                if (fieldId == 1881689) {
                    fieldValue = this.lunSerial;
                    return lunSerialFieldSpecified;
                }
                else if (fieldId == 886529) {
                    fieldValue = this.mountStatusUpdateTime;
                    return mountStatusUpdateTimeFieldSpecified;
                }
                else if (fieldId == 75039) {
                    fieldValue = this.mountJobId;
                    return mountJobIdFieldSpecified;
                }
                else {
                    return false;
                }
                // Reached only for negative ids not divisible by 10, because C# gives a negative
                // remainder there; for example -16 % 10 is -6.
                default :
                return false;
            }
        }

        /// <summary>
        /// Writes one member by id through the public properties, so each successful write also
        /// sets that member's Specified flag. The value is cast to the member's type. An int member
        /// needs exactly a boxed int: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException. String and entity casts accept null and store it with the
        /// flag set. Unknown ids pass every branch and change nothing, and without a default case
        /// negative ids are ignored too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                if (fieldId == 9616560) {
                    this.shadowCopyId = (System.String) fieldValue;
                }
                break;
                case 1 :
                if (fieldId == 5521331) {
                    this.reserveFieldStr = (System.String) fieldValue;
                }
                else if (fieldId == 11074131) {
                    // Unboxing to int here requires fieldValue to hold an int; the cast performs
                    // no numeric conversion.
                    this.reserveField1 = (int) fieldValue;
                }
                break;
                case 2 :
                if (fieldId == 3956702) {
                    this.mountPath = (System.String) fieldValue;
                }
                else if (fieldId == 11074132) {
                    this.reserveField2 = (int) fieldValue;
                }
                break;
                case 3 :
                if (fieldId == 5265673) {
                    this.hostLunNum = (int) fieldValue;
                }
                break;
                case 4 :
                if (fieldId == 9142044) {
                    // A null here stores null and marks appId as set, yet getFieldValue will still
                    // report it as unset because of its null check.
                    this.appId = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                }
                else if (fieldId == 12723804) {
                    this.mountHostId = (CvEntitiesDataContract.ClientEntity) fieldValue;
                }
                break;
                case 5 :
                if (fieldId == 13436495) {
                    this.SMVolumeId = (int) fieldValue;
                }
                else if (fieldId == 1802205) {
                    this.shadowSetId = (System.String) fieldValue;
                }
                else if (fieldId == 14661505) {
                    // The cast throws InvalidCastException if fieldValue is a different entity
                    // type, for example a SubClientEntity meant for appId.
                    this.sourceClientId = (CvEntitiesDataContract.ClientEntity) fieldValue;
                }
                break;
                case 6 :
                if (fieldId == 8957516) {
                    this.creationTime = (int) fieldValue;
                }
                else if (fieldId == 2168846) {
                    this.snapJobId = (int) fieldValue;
                }
                else if (fieldId == 4239216) {
                    this.copyId = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                }
                else if (fieldId == 13062356) {
                    // Case 6 is the longest chain in this method as well; its tests run in the
                    // same order as in getFieldValue.
                    this.SMMountVolumeId = (int) fieldValue;
                }
                break;
                case 7 :
                if (fieldId == 12960107) {
                    this.mountStatus = (int) fieldValue;
                }
                else if (fieldId == 6485237) {
                    this.targetIQN = (System.String) fieldValue;
                }
                break;
                case 8 :
                if (fieldId == 6306678) {
                    this.appTypeId = (int) fieldValue;
                }
                break;
                case 9 :
                if (fieldId == 1881689) {
                    this.lunSerial = (System.String) fieldValue;
                }
                else if (fieldId == 886529) {
                    this.mountStatusUpdateTime = (int) fieldValue;
                }
                else if (fieldId == 75039) {
                    // mountJobId is the last write reachable here. Any other id ending in 9 leaves
                    // the object unchanged.
                    this.mountJobId = (int) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, known or
        /// unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default :
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "mountpath" or "
        /// mountPath" return 0. No member has id 0. Passed on, 0 lands in case 0, fails the 9616560
        /// comparison, and makes getFieldValue return false and getFieldDef return null. These
        /// names must stay in step with the names in getFieldDef and getAllFields for name-to-id
        /// round trips to work.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SMVolumeId" :
                return 13436495;
                case "mountPath" :
                return 3956702;
                case "shadowCopyId" :
                return 9616560;
                case "creationTime" :
                return 8957516;
                case "lunSerial" :
                return 1881689;
                case "shadowSetId" :
                return 1802205;
                case "reserveFieldStr" :
                return 5521331;
                case "mountStatusUpdateTime" :
                return 886529;
                case "mountStatus" :
                return 12960107;
                case "snapJobId" :
                return 2168846;
                case "copyId" :
                return 4239216;
                case "SMMountVolumeId" :
                return 13062356;
                case "appTypeId" :
                return 6306678;
                case "appId" :
                return 9142044;
                case "targetIQN" :
                return 6485237;
                case "hostLunNum" :
                return 5265673;
                case "reserveField1" :
                return 11074131;
                case "reserveField2" :
                return 11074132;
                case "sourceClientId" :
                return 14661505;
                case "mountHostId" :
                return 12723804;
                case "mountJobId" :
                return 75039;
                default :
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member's name, its primitive type tag and the id
        /// again. Entity members are tagged PT_COMPLEX, and the two trailing flags are false for
        /// every member. Unrecognised ids, including negative ones, break out of the switch and
        /// reach the null return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                if (fieldId == 9616560) {
                    return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.PT_STRING, 9616560, false, false);
                }
                break;
                case 1 :
                if (fieldId == 5521331) {
                    return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.PT_STRING, 5521331, false, false);
                }
                else if (fieldId == 11074131) {
                    return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.PT_INT, 11074131, false, false);
                }
                break;
                case 2 :
                if (fieldId == 3956702) {
                    return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PT_STRING, 3956702, false, false);
                }
                else if (fieldId == 11074132) {
                    return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.PT_INT, 11074132, false, false);
                }
                break;
                case 3 :
                if (fieldId == 5265673) {
                    return new XmlManagedMsg.Fdef("hostLunNum", XmlManagedMsg.PrimitiveType.PT_INT, 5265673, false, false);
                }
                break;
                case 4 :
                // appId and mountHostId share case 4 and are both PT_COMPLEX. The Fdef does not
                // name the entity class; only the property declarations and the casts in
                // setFieldValue fix it.
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9142044, false, false);
                }
                else if (fieldId == 12723804) {
                    return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12723804, false, false);
                }
                break;
                case 5 :
                if (fieldId == 13436495) {
                    return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.PT_INT, 13436495, false, false);
                }
                else if (fieldId == 1802205) {
                    return new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.PT_STRING, 1802205, false, false);
                }
                else if (fieldId == 14661505) {
                    return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14661505, false, false);
                }
                break;
                case 6 :
                if (fieldId == 8957516) {
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PT_INT, 8957516, false, false);
                }
                else if (fieldId == 2168846) {
                    return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.PT_INT, 2168846, false, false);
                }
                else if (fieldId == 4239216) {
                    // copyId is the only PT_COMPLEX entry in case 6. Its three neighbours there
                    // are PT_INT.
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4239216, false, false);
                }
                else if (fieldId == 13062356) {
                    return new XmlManagedMsg.Fdef("SMMountVolumeId", XmlManagedMsg.PrimitiveType.PT_INT, 13062356, false, false);
                }
                break;
                case 7 :
                if (fieldId == 12960107) {
                    return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.PT_INT, 12960107, false, false);
                }
                else if (fieldId == 6485237) {
                    return new XmlManagedMsg.Fdef("targetIQN", XmlManagedMsg.PrimitiveType.PT_STRING, 6485237, false, false);
                }
                break;
                case 8 :
                if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT, 6306678, false, false);
                }
                break;
                case 9 :
                if (fieldId == 1881689) {
                    return new XmlManagedMsg.Fdef("lunSerial", XmlManagedMsg.PrimitiveType.PT_STRING, 1881689, false, false);
                }
                else if (fieldId == 886529) {
                    return new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.PT_INT, 886529, false, false);
                }
                else if (fieldId == 75039) {
                    return new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.PT_INT, 75039, false, false);
                }
                break;
            }
            // Only reached when no branch matched, so a null result means the id is not one of the
            // twenty-one members.
            return null;
        }

        /// <summary>
        /// Returns a new list of 21 descriptors on each call, one per member, with the same names,
        /// type tags and ids that getFieldDef produces. The order is not declaration order. The 17
        /// int and string members come first, starting with SMVolumeId and ending with mountJobId,
        /// and the four PT_COMPLEX members follow, so code that walks this list meets all scalars
        /// before any entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.PT_INT, 13436495, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PT_STRING, 3956702, false, false));
            list.Add(new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.PT_STRING, 9616560, false, false));
            list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PT_INT, 8957516, false, false));
            list.Add(new XmlManagedMsg.Fdef("lunSerial", XmlManagedMsg.PrimitiveType.PT_STRING, 1881689, false, false));
            list.Add(new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.PT_STRING, 1802205, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.PT_STRING, 5521331, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.PT_INT, 886529, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.PT_INT, 12960107, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.PT_INT, 2168846, false, false));
            list.Add(new XmlManagedMsg.Fdef("SMMountVolumeId", XmlManagedMsg.PrimitiveType.PT_INT, 13062356, false, false));
            list.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT, 6306678, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetIQN", XmlManagedMsg.PrimitiveType.PT_STRING, 6485237, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostLunNum", XmlManagedMsg.PrimitiveType.PT_INT, 5265673, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.PT_INT, 11074131, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.PT_INT, 11074132, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.PT_INT, 75039, false, false));
            // The entity members are appended last, in the order copyId, appId, sourceClientId,
            // mountHostId.
            list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4239216, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9142044, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14661505, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12723804, false, false));
            return list;
        }

        /// <summary>
        /// Returns a freshly built attribute for one member and one attribute kind. For the 17
        /// scalar ids, X yields an XmlAttributeAttribute and J an IMWSDataMember. For the four
        /// entity ids, Y yields an unqualified XmlElementAttribute and J an IMWSDataMember. Any
        /// other kind for a known id returns null from the inner switch, and unknown ids drop out
        /// of the outer switch to null. For example, asking copyId (4239216) for X returns null,
        /// because its case answers only Y and J.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                if (fieldId == 9616560) {
                    // Each recognised id has its own inner switch on the attribute kind, and every
                    // inner switch ends in a default that returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 1 :
                if (fieldId == 5521331) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 11074131) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 2 :
                if (fieldId == 3956702) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 11074132) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 3 :
                if (fieldId == 5265673) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 4 :
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        // Entity ids answer Y instead of X, matching the XmlElement form on their
                        // property declarations; the Form set here equals the one on appId.
                        case XmlManagedMsg.AttributeEnum.Y :
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 12723804) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Y :
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 5 :
                if (fieldId == 13436495) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 1802205) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 14661505) {
                    switch (attributeName) {
                        // sourceClientId follows the entity pattern even though it shares case 5
                        // with two scalar members that answer X.
                        case XmlManagedMsg.AttributeEnum.Y :
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 6 :
                if (fieldId == 8957516) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 2168846) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 4239216) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Y :
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 13062356) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 7 :
                if (fieldId == 12960107) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 6485237) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 8 :
                if (fieldId == 6306678) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
                case 9 :
                if (fieldId == 1881689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 886529) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                else if (fieldId == 75039) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.X :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.J :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
            }
            // Reached for ids that no case matched, including negative ids, since this outer
            // switch has no default.
            return null;
        }

        /// <summary>
        /// Answers three kinds. K gives an IMWSDataContract, D a SerializableAttribute, and E an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// class declaration. Every other kind returns null, and each call creates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.K :
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.D :
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E :
                // The root name here must stay equal to the one on the class's XmlRoot so both
                // descriptions of the root element agree.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo"){
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
