/*
 * Two message classes, each derived from CSMessageBase, keep their values in private fields, and
 * each field has a public flag that records whether it has been assigned. Besides the usual typed
 * properties, each class answers a generic, id-driven protocol. getNameToFieldId maps a member
 * name to a numeric id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild
 * serialization attributes on demand. The property setters raise the flags, and getFieldValue
 * reads them back to report whether a value was really set. So a value only counts as present once
 * it has gone through a setter, either directly or through setFieldValue.
 */
namespace MireRel {
    
    
    /// <summary>
    /// Flat message whose scalar members are all marked XmlAttribute, so XmlSerializer writes them
    /// as attributes on the root element named by XmlRoot, with an empty namespace. Only members
    /// marked DataMember belong to the data contract. The public flag fields and the is...Set
    /// properties carry no DataMember, so they stay outside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SESearchView : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. An int field reads 0 and a string field reads
        /// null until something is assigned. Only the matching ...FieldSpecified flag tells an
        /// unset field apart from one that was explicitly set to 0 or null.
        /// </summary>
        private int ownerTypeField;
        
        private int searchViewIdField;

        private string dataSourceNameField;
        
        private int referenceIdField;

        private string viewInfoField;
        
        private int dataSourceIdField;

        private string searchViewNameField;
        
        private int ownerUserIdField;
        
        private int createUTCTimeField;
        
        private int attributeField;
        
        /// <summary>
        /// Starts as SEDSType.NONE instead of the enum's default. Reading dataSourceType before any
        /// assignment therefore gives NONE, while isdataSourceTypeSet still returns false.
        /// </summary>
        private SEDSType dataSourceTypeField = SEDSType.NONE;
        
        private int modifiedByUserIdField;
        
        private int modifiedUTCTimeField;
        
        private int statusField;
        
        /// <summary>
        /// Each value property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and raises its Specified flag. getFieldValue returns that
        /// flag to id-based callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerType {
            get {
                return this.ownerTypeField;
            }
            // Any assignment marks the field as specified, even 0 or the value the field already
            // holds. No setter ever clears a flag, so writing the public ownerTypeFieldSpecified
            // field is the only way to make it read as unset again.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so the flag changes only through
        /// the ownerType setter or by writing ownerTypeFieldSpecified directly.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises dataSourceNameFieldSpecified, so getFieldValue returns true
        /// with a null value. Callers that need a non-null string must check the value, not just
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceName {
            get {
                return this.dataSourceNameField;
            }
            set {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }
        
        public bool isdataSourceNameSet {
            get {
                return this.dataSourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        
        public bool isreferenceIdSet {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same string pattern as dataSourceName. getFieldDef and getAllFields describe this field
        /// as STRING, and the class stores its content as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewInfo {
            get {
                return this.viewInfoField;
            }
            set {
                this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
            }
        }
        
        public bool isviewInfoSet {
            get {
                return this.viewInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchViewName {
            get {
                return this.searchViewNameField;
            }
            set {
                this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
            }
        }
        
        public bool issearchViewNameSet {
            get {
                return this.searchViewNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int like the other timestamps in this class. The property does no conversion or
        /// range check, so any int, negative values included, is stored as is and marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet {
            get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed member of this class. It is the one entry that getFieldDef and
        /// getAllFields describe as ENUM, with an extra true argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
                this.dataSourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdataSourceTypeSet {
            get {
                return this.dataSourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedByUserId {
            get {
                return this.modifiedByUserIdField;
            }
            set {
                this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
            }
        }
        
        public bool ismodifiedByUserIdSet {
            get {
                return this.modifiedByUserIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet {
            get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags, one per value property, all starting false. The property setters set them
        /// to true, and both the is...Set getters and getFieldValue read them. They carry no
        /// DataMember, so they are not part of the data contract.
        /// </summary>
        public bool ownerTypeFieldSpecified = false;

        public bool searchViewIdFieldSpecified = false;

        public bool dataSourceNameFieldSpecified = false;

        public bool referenceIdFieldSpecified = false;

        public bool viewInfoFieldSpecified = false;

        public bool dataSourceIdFieldSpecified = false;

        public bool searchViewNameFieldSpecified = false;

        public bool ownerUserIdFieldSpecified = false;

        public bool createUTCTimeFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        public bool dataSourceTypeFieldSpecified = false;

        public bool modifiedByUserIdFieldSpecified = false;

        public bool modifiedUTCTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SESearchView", "MireRel", 246851679);
        }
        
        /// <summary>
        /// Looks up a member by id in two steps: first by the last decimal digit (fieldId % 10),
        /// then by the exact id. For example, 11117160 % 10 is 0, so case 0 is taken and the inner
        /// match returns searchViewId. The return value is the member's Specified flag, not whether
        /// the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every known id ends in 0, 1, 2, 3, 4, 5, 6 or 9, so remainders 7 and 8 go straight
            // to the outer default. A negative id gives a negative remainder in C#, which also
            // falls to the default and returns false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11117160:
                    // The value is boxed and written out even when the flag is false. An unset
                    // searchViewId therefore comes back as a boxed 0 with a false result, and
                    // callers must test the return value before trusting fieldValue.
                    fieldValue = searchViewId;
                    return searchViewIdFieldSpecified;
                case 3334240:
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
                case 13085340:
                    fieldValue = attribute;
                    return attributeFieldSpecified;
                case 5822310:
                    fieldValue = modifiedByUserId;
                    return modifiedByUserIdFieldSpecified;
                // Unknown ids that share a bucket, such as 10 or 0, return false and leave
                // fieldValue exactly as the caller passed it in.
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 5192181:
                    fieldValue = createUTCTime;
                    return createUTCTimeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 16683152:
                    fieldValue = dataSourceName;
                    return dataSourceNameFieldSpecified;
                case 565702:
                    // referenceId (565702) ends in 2 and so shares bucket 2 with dataSourceName
                    // (16683152). The inner switch on the full id is what keeps them apart.
                    fieldValue = referenceId;
                    return referenceIdFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 10615513:
                    fieldValue = ownerUserId;
                    return ownerUserIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 4339955:
                    fieldValue = viewInfo;
                    return viewInfoFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 13430936:
                    fieldValue = searchViewName;
                    return searchViewNameFieldSpecified;
                case 7776136:
                    fieldValue = modifiedUTCTime;
                    return modifiedUTCTimeFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 877709:
                    fieldValue = ownerType;
                    return ownerTypeFieldSpecified;
                case 107839:
                    // 107839 and ownerType's 877709 both end in 9. The enum value is boxed as
                    // SEDSType, not as an int.
                    fieldValue = dataSourceType;
                    return dataSourceTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public properties, so every successful write also raises the
        /// field's Specified flag. It uses the same last-digit dispatch as getFieldValue. Ids that
        /// match nothing, including the 0 returned by getNameToFieldId for unknown names, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11117160:
                    // An unboxing cast: fieldValue must hold a boxed int. A null object makes the
                    // cast throw NullReferenceException, and a boxed long or a string throws
                    // InvalidCastException, before the property is touched.
                    this.searchViewId = ((int)(fieldValue));
                    break;
                case 3334240:
                    this.dataSourceId = ((int)(fieldValue));
                    break;
                case 13085340:
                    this.attribute = ((int)(fieldValue));
                    break;
                case 5822310:
                    this.modifiedByUserId = ((int)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 5192181:
                    this.createUTCTime = ((int)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 16683152:
                    // A reference cast: null passes through, is stored and still marks
                    // dataSourceName as specified. An object of any other type throws
                    // InvalidCastException.
                    this.dataSourceName = ((string)(fieldValue));
                    break;
                case 565702:
                    this.referenceId = ((int)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10615513:
                    this.ownerUserId = ((int)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    this.status = ((int)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4339955:
                    this.viewInfo = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 13430936:
                    this.searchViewName = ((string)(fieldValue));
                    break;
                case 7776136:
                    this.modifiedUTCTime = ((int)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 877709:
                    this.ownerType = ((int)(fieldValue));
                    break;
                case 107839:
                    // Unboxes to SEDSType. After the cast succeeds, the property setter raises
                    // dataSourceTypeFieldSpecified just as it does for the int members.
                    this.dataSourceType = ((SEDSType)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// This class has no list members, so there is no element type to create. The switch holds
        /// only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. For example, "ownerType" gives 877709, while
        /// "OwnerType" or an unknown name gives 0. Since 0 % 10 is 0 and no id in bucket 0 equals
        /// 0, passing that 0 on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ownerType":
                return 877709;
            case "searchViewId":
                return 11117160;
            case "dataSourceName":
                return 16683152;
            case "referenceId":
                return 565702;
            case "viewInfo":
                return 4339955;
            case "dataSourceId":
                return 3334240;
            case "searchViewName":
                return 13430936;
            case "ownerUserId":
                return 10615513;
            case "createUTCTime":
                return 5192181;
            case "attribute":
                return 13085340;
            case "dataSourceType":
                return 107839;
            case "modifiedByUserId":
                return 5822310;
            case "modifiedUTCTime":
                return 7776136;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same buckets as
        /// getFieldValue. Every field here is built with false as the fourth argument. The
        /// arguments match the entries in getAllFields one for one, so a change to one must be
        /// repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11117160:
                    return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INTEGER, 11117160, false);
                case 3334240:
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false);
                case 13085340:
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INTEGER, 13085340, false);
                case 5822310:
                    return new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.INTEGER, 5822310, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 5192181:
                    return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 5192181, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 16683152:
                    return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, 16683152, false);
                case 565702:
                    return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INTEGER, 565702, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10615513:
                    return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INTEGER, 10615513, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 4339955:
                    return new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.STRING, 4339955, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 13430936:
                    return new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.STRING, 13430936, false);
                case 7776136:
                    return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 7776136, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 877709:
                    return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INTEGER, 877709, false);
                case 107839:
                    // The only Fdef in this class built with the ENUM type and the extra fifth
                    // argument true. getAllFields repeats exactly the same construction.
                    return new XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.ENUM, 107839, false, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field definitions on each call, in the order the
        /// properties are declared, so callers may change the result freely. Adding a member means
        /// adding its id here and in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute, in the bucket of the id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INTEGER, 877709, false));
            list.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INTEGER, 11117160, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, 16683152, false));
            list.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INTEGER, 565702, false));
            list.Add(new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.STRING, 4339955, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false));
            list.Add(new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.STRING, 13430936, false));
            list.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INTEGER, 10615513, false));
            list.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 5192181, false));
            list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INTEGER, 13085340, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.ENUM, 107839, false, true));
            list.Add(new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.INTEGER, 5822310, false));
            list.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 7776136, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes that its property carries. Every member of this
        /// class is a plain XML attribute, so each known id answers XmlAttribute with a new
        /// XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11117160:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3334240:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13085340:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5822310:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A known bucket with an unknown id leaves the inner switch without returning,
                // breaks out, and reaches the final return null.
                break;
            case 1:
                switch (fieldId) {
                case 5192181:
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
                switch (fieldId) {
                case 16683152:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 565702:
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
                switch (fieldId) {
                case 10615513:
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
                switch (fieldId) {
                case 13488114:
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
            case 5:
                switch (fieldId) {
                case 4339955:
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
            case 6:
                switch (fieldId) {
                case 13430936:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7776136:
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
            case 9:
                switch (fieldId) {
                case 877709:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 107839:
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
            // Shared exit for unknown ids and unused buckets, so the method never throws on an id
            // it does not know.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract is reported as
        /// IMWSDataContract, and the XmlRoot is rebuilt with the same element name, empty namespace
        /// and IsNullable false as the attribute on the class. Every other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchView") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Response message: an error code and text, plus a repeated list of IGAppMgrCustomSearchView
    /// items. It uses the same flag and id protocol as SESearchView. It is the only class here with
    /// a list member, which changes how getFieldValue, getElementInstance and the attribute lookup
    /// behave.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCustomSearchViewResp : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list on its own, so readers of
        /// the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrCustomSearchView>  customSearchViewListField;
        
        /// <summary>
        /// Unsigned, so callers that box values for setFieldValue must supply a boxed uint.
        /// </summary>
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own customSearchViewList
        /// element, with no wrapping element. The setter stores the reference it is given, so later
        /// changes to that list show through this message, and they never affect the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customSearchViewList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrCustomSearchView")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IGAppMgrCustomSearchView> customSearchViewList {
            get {
                return this.customSearchViewListField;
            }
            set {
                // Assigning null still raises customSearchViewListFieldSpecified. getFieldValue
                // treats that case specially.
                this.customSearchViewListField = value;
                this.customSearchViewListFieldSpecified = true;
            }
        }
        
        public bool iscustomSearchViewListSet {
            get {
                return this.customSearchViewListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same role as the flags in SESearchView. The list flag is the only one whose value
        /// getFieldValue may override.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool customSearchViewListFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, with no other state involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCustomSearchViewResp", "MireRel", 241668675);
        }
        
        /// <summary>
        /// Last-digit dispatch as in SESearchView. 11805820 % 10 is 0 (the list), 10268693 % 10 is
        /// 3 (errorCode), and 13334585 % 10 is 5 (errorString). Every other remainder or id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11805820:
                    // A null list never reaches the caller. For example, after
                    // customSearchViewList = null the flag is true, yet this branch hands back a
                    // new empty list and returns false. Callers always get a non-null list, and
                    // the result reads as unset.
                    if ((this.customSearchViewList == null)) {
                        fieldValue = new System.Collections.Generic.List<IGAppMgrCustomSearchView> ();
                        return false;
                    }
                    else {
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes to it show in this message.
                        fieldValue = customSearchViewList;
                    }
                    return customSearchViewListFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    // Boxed as uint. Callers that unbox the value must use uint, not int.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13334585:
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the properties, so each write raises the matching flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11805820:
                    // Reference cast: null is accepted and still raises the list flag, while any
                    // object that is not a List of IGAppMgrCustomSearchView throws
                    // InvalidCastException. The list passed in is stored, not copied.
                    this.customSearchViewList = ((System.Collections.Generic.List<IGAppMgrCustomSearchView> )(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    // Unboxing requires a boxed uint exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.errorCode = ((uint)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    this.errorString = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a new, empty IGAppMgrCustomSearchView on every call, as the
        /// element type of customSearchViewList. Every other id returns null, since neither scalar
        /// member has elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11805820:
                    return new IGAppMgrCustomSearchView();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup like the one in SESearchView. Unknown names give 0, which none of
        /// the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString":
                return 13334585;
            case "customSearchViewList":
                return 11805820;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Only the list is described with UNKNOWN_CONTAINER and true as the fourth argument.
        /// errorCode is described as LONG32 and errorString as WSTRING, and every other id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11805820:
                    return new XmlManagedMsg.Fdef("customSearchViewList", XmlManagedMsg.PrimitiveType.UNKNOWN_CONTAINER, 11805820, true);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG32, 10268693, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of the three field definitions on each call. Its order is errorString,
        /// errorCode, then the list, which differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG32, 10268693, false));
            list.Add(new XmlManagedMsg.Fdef("customSearchViewList", XmlManagedMsg.PrimitiveType.UNKNOWN_CONTAINER, 11805820, true));
            return list;
        }
        
        /// <summary>
        /// Rebuilds per-field attributes. The scalar members answer XmlAttribute and
        /// IMWSDataMember. The list instead answers XmlArrayAttribute, ListElementName and
        /// IMWSDataMember, and returns null when asked for XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11805820:
                    switch (attributeName) {
                    // Although the request is for XmlArrayAttribute, the reply is an
                    // XmlElementAttribute with Unqualified form. It has the same name and form as
                    // the attribute on the customSearchViewList property.
                    case XmlManagedMsg.AttributeEnum.XmlArrayAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("customSearchViewList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.ListElementName:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrCustomSearchView");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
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
            case 5:
                switch (fieldId) {
                case 13334585:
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
            // Reached for ids outside the three known members, which get no attributes.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on this class: a new IMWSDataContract, a SerializableAttribute,
        /// or an XmlRoot with an empty namespace and IsNullable false, depending on the kind
        /// requested. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                return null;
            }
        }
    }
}
