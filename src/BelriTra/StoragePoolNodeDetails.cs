/*
 * Holds one storage pool node record as twenty-two optional fields, and lets code working through
 * the CSMessageBase overrides read, write and describe those fields by integer id instead of by
 * property. Each public property writes a private field and sets a matching public
 * ...FieldSpecified flag, which getFieldValue returns with the value, so an assigned value can be
 * told apart from a default. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit,
 * then on the exact id. getAllFields, getClassDef and getClassAttribute describe the message as a
 * whole.
 */
namespace BelriTra {
    /// <summary>
    /// The root element is named EVGui_StoragePoolNodeDetails with an empty namespace and is not
    /// nullable. getClassAttribute near the end of the class rebuilds this same XmlRoot setting,
    /// plus the Serializable marker, for callers that ask by AttributeEnum instead of by
    /// reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StoragePoolNodeDetails : CSMessageBase {
        
        /// <summary>
        /// The only list field, null until something assigns ddbStoreIdList; getFieldValue hands
        /// back a fresh empty list instead of null while it stays unassigned.
        /// </summary>
        private System.Collections.Generic.List<int> ddbStoreIdListField;
        
        /// <summary>
        /// Backs rootAccessDisabled, reached by field id 15649154 and tagged Bool in the field
        /// definitions.
        /// </summary>
        private bool rootAccessDisabledField;
        
        /// <summary>
        /// Backs diskCapacity, id 10066295; it is a signed long here but getFieldDef and
        /// getAllFields tag it ULongLong.
        /// </summary>
        private long diskCapacityField;
        
        /// <summary>
        /// Backs configuredInStoragePool, id 8668468, tagged Int; it is an int, not a bool, so any
        /// integer can be stored.
        /// </summary>
        private int configuredInStoragePoolField;
        
        /// <summary>
        /// Backs mediaAgent, id 15937921, the only field tagged Message; it holds a nested entity
        /// reference and is null by default.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Backs isHwCollectionSupported, id 4457239, tagged Bool.
        /// </summary>
        private bool isHwCollectionSupportedField;
        
        /// <summary>
        /// Backs driveId, id 7759941, tagged Int.
        /// </summary>
        private int driveIdField;
        
        /// <summary>
        /// Backs diskFreeSpace, id 7020765; a signed long tagged ULongLong, like diskCapacity.
        /// </summary>
        private long diskFreeSpaceField;
        
        /// <summary>
        /// Backs vendor, id 2008392, one of the strings tagged CompressedString rather than String.
        /// </summary>
        private string vendorField;
        
        /// <summary>
        /// Backs blockNumber, id 4271670, tagged Int.
        /// </summary>
        private int blockNumberField;
        
        /// <summary>
        /// Backs mediaAgentHostAttribute, id 6613459, tagged Int; despite the name it is serialized
        /// as an ordinary XML attribute holding an int.
        /// </summary>
        private int mediaAgentHostAttributeField;
        
        /// <summary>
        /// Backs platformVersion, id 3306725, tagged CompressedString.
        /// </summary>
        private string platformVersionField;
        
        /// <summary>
        /// Backs reserved3, id 9689611, tagged String; nothing in this class reads it apart from
        /// the generic accessors.
        /// </summary>
        private string reserved3Field;
        
        /// <summary>
        /// Backs OSMappingVersion, id 9858862, tagged CompressedString.
        /// </summary>
        private string OSMappingVersionField;
        
        /// <summary>
        /// Backs devicePathOnNode, id 15044604, tagged plain String.
        /// </summary>
        private string devicePathOnNodeField;
        
        /// <summary>
        /// Backs ddbEnabled, id 15129855; an int tagged Int, so it is not limited to zero and one.
        /// </summary>
        private int ddbEnabledField;
        
        /// <summary>
        /// Backs reserved2, id 9689610; a signed long tagged ULongLong.
        /// </summary>
        private long reserved2Field;
        
        /// <summary>
        /// Backs reserved1, id 9689609, tagged Int. The four reserved ids are consecutive, so they
        /// fall into switch buckets 9, 0, 1 and 2.
        /// </summary>
        private int reserved1Field;
        
        /// <summary>
        /// Backs model, id 3406633, tagged CompressedString.
        /// </summary>
        private string modelField;
        
        /// <summary>
        /// Backs CVFSMappingVersion, id 11822282, tagged CompressedString.
        /// </summary>
        private string CVFSMappingVersionField;
        
        /// <summary>
        /// Backs status, id 13488114, tagged plain String; it is free text with no fixed set of
        /// values here.
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Backs reserved4, id 9689612, tagged String.
        /// </summary>
        private string reserved4Field;
        
        /// <summary>
        /// Serialized as repeated child elements named ddbStoreIdList without a namespace prefix,
        /// one per int; the ListAttribute("int") here is the same one getFieldAttribute returns for
        /// AttributeEnum.List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> ddbStoreIdList {
            get {
                return this.ddbStoreIdListField;
            }
            // The setter stores the list reference as given, so later changes made through the
            // caller's list show up here, and assigning null still marks the field as set.
            set {
                this.ddbStoreIdListField = value;
                this.ddbStoreIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ddbStoreIdList was ever assigned. The setter body is empty, so assigning
        /// this property changes nothing; to clear the flag, write ddbStoreIdListFieldSpecified
        /// directly.
        /// </summary>
        public bool isddbStoreIdListSet {
            get {
                return this.ddbStoreIdListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value-type fields such as this one are written as XML attributes on the root element
        /// rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rootAccessDisabled {
            get {
                return this.rootAccessDisabledField;
            }
            // Assigning false still sets the flag, so an explicit false reads back as set while a
            // never-assigned field reads back as not set, even though both return false.
            set {
                this.rootAccessDisabledField = value;
                this.rootAccessDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as every is...Set property: the getter mirrors the public flag and
        /// assignments are dropped.
        /// </summary>
        public bool isrootAccessDisabledSet {
            get {
                return this.rootAccessDisabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskCapacity {
            get {
                return this.diskCapacityField;
            }
            set {
                this.diskCapacityField = value;
                this.diskCapacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an unassigned capacity, which reads as 0, from one explicitly
        /// assigned 0.
        /// </summary>
        public bool isdiskCapacitySet {
            get {
                return this.diskCapacityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configuredInStoragePool {
            get {
                return this.configuredInStoragePoolField;
            }
            set {
                this.configuredInStoragePoolField = value;
                this.configuredInStoragePoolFieldSpecified = true;
            }
        }
        
        public bool isconfiguredInStoragePoolSet {
            get {
                return this.configuredInStoragePoolFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because it is a nested entity; the
        /// Unqualified form matches the XmlElementAttribute that getFieldAttribute builds for id
        /// 15937921.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Only the reference is stored, so later changes made through the same entity object
            // show up here; assigning null still marks the field as set, but getFieldValue then
            // ignores the flag and reports false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag can be true while mediaAgent is null, so check the property itself before
        /// using it.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is...Set pattern with the property name as it stands; assignments are
        /// ignored like the others.
        /// </summary>
        public bool isisHwCollectionSupportedSet {
            get {
                return this.isHwCollectionSupportedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskFreeSpace {
            get {
                return this.diskFreeSpaceField;
            }
            set {
                this.diskFreeSpaceField = value;
                this.diskFreeSpaceFieldSpecified = true;
            }
        }
        
        public bool isdiskFreeSpaceSet {
            get {
                return this.diskFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockNumber {
            get {
                return this.blockNumberField;
            }
            set {
                this.blockNumberField = value;
                this.blockNumberFieldSpecified = true;
            }
        }
        
        public bool isblockNumberSet {
            get {
                return this.blockNumberFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentHostAttribute {
            get {
                return this.mediaAgentHostAttributeField;
            }
            set {
                this.mediaAgentHostAttributeField = value;
                this.mediaAgentHostAttributeFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentHostAttributeSet {
            get {
                return this.mediaAgentHostAttributeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformVersion {
            get {
                return this.platformVersionField;
            }
            set {
                this.platformVersionField = value;
                this.platformVersionFieldSpecified = true;
            }
        }
        
        public bool isplatformVersionSet {
            get {
                return this.platformVersionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        
        public bool isreserved3Set {
            get {
                return this.reserved3FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSMappingVersion {
            get {
                return this.OSMappingVersionField;
            }
            set {
                this.OSMappingVersionField = value;
                this.OSMappingVersionFieldSpecified = true;
            }
        }
        
        public bool isOSMappingVersionSet {
            get {
                return this.OSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string devicePathOnNode {
            get {
                return this.devicePathOnNodeField;
            }
            set {
                this.devicePathOnNodeField = value;
                this.devicePathOnNodeFieldSpecified = true;
            }
        }
        
        public bool isdevicePathOnNodeSet {
            get {
                return this.devicePathOnNodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ddbEnabled {
            get {
                return this.ddbEnabledField;
            }
            set {
                this.ddbEnabledField = value;
                this.ddbEnabledFieldSpecified = true;
            }
        }
        
        public bool isddbEnabledSet {
            get {
                return this.ddbEnabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSMappingVersion {
            get {
                return this.CVFSMappingVersionField;
            }
            set {
                this.CVFSMappingVersionField = value;
                this.CVFSMappingVersionFieldSpecified = true;
            }
        }
        
        public bool isCVFSMappingVersionSet {
            get {
                return this.CVFSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved4 {
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }
        
        public bool isreserved4Set {
            get {
                return this.reserved4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The presence flags start false, and only the property setters in this class turn them
        /// true. They are public fields, so any caller can reset them, and they carry no DataMember
        /// attribute, so data-contract serialization does not write them.
        /// </summary>
        public bool ddbStoreIdListFieldSpecified = false;
        
        public bool rootAccessDisabledFieldSpecified = false;
        
        public bool diskCapacityFieldSpecified = false;
        
        public bool configuredInStoragePoolFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue does not consult this flag when mediaAgent is null; it reports false in
        /// that case.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool isHwCollectionSupportedFieldSpecified = false;
        
        public bool driveIdFieldSpecified = false;
        
        /// <summary>
        /// Only the diskFreeSpace setter and setFieldValue for id 7020765 set this flag.
        /// </summary>
        public bool diskFreeSpaceFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool blockNumberFieldSpecified = false;
        
        public bool mediaAgentHostAttributeFieldSpecified = false;
        
        public bool platformVersionFieldSpecified = false;
        
        public bool reserved3FieldSpecified = false;
        
        public bool OSMappingVersionFieldSpecified = false;
        
        public bool devicePathOnNodeFieldSpecified = false;
        
        public bool ddbEnabledFieldSpecified = false;
        
        public bool reserved2FieldSpecified = false;
        
        public bool reserved1FieldSpecified = false;
        
        public bool modelFieldSpecified = false;
        
        public bool CVFSMappingVersionFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// The last of twenty-two flags, one for each backing field declared above.
        /// </summary>
        public bool reserved4FieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number that is passed along as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolNodeDetails", "BelriTra", 227088457);
        }
        
        /// <summary>
        /// Looks up one field by id, puts its current value in fieldValue and returns its presence
        /// flag. For an id that matches no field it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit first; for example 4271670 % 10 is 0, so
            // blockNumber is found in case 0 after one comparison. No id here ends in 6 or 7, so
            // those remainders go to default.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4271670)) {
                        fieldValue = this.blockNumber;
                        return this.blockNumberFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null nested entity is replaced by a new empty MediaAgentEntity and
                        // false is returned, so a caller never gets null back for this id,
                        // whatever the flag says.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        // The stored reference itself is returned, so changes the caller makes to
                        // it change this message too.
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // Value-type fields are boxed into fieldValue; the caller must unbox to the
                    // same type, here int.
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if ((fieldId == 9689611)) {
                        fieldValue = this.reserved3;
                        return this.reserved3FieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    // Three CompressedString fields and reserved4 share remainder 2; order inside
                    // the bucket only affects how many comparisons a lookup makes.
                    if ((fieldId == 9858862)) {
                        fieldValue = this.OSMappingVersion;
                        return this.OSMappingVersionFieldSpecified;
                    }
                    if ((fieldId == 11822282)) {
                        fieldValue = this.CVFSMappingVersion;
                        return this.CVFSMappingVersionFieldSpecified;
                    }
                    if ((fieldId == 9689612)) {
                        fieldValue = this.reserved4;
                        return this.reserved4FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3406633)) {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    return false;
                case 4:
                    // A bool is boxed as bool; unboxing it as int on the caller's side would
                    // throw.
                    if ((fieldId == 15649154)) {
                        fieldValue = this.rootAccessDisabled;
                        return this.rootAccessDisabledFieldSpecified;
                    }
                    if ((fieldId == 15044604)) {
                        fieldValue = this.devicePathOnNode;
                        return this.devicePathOnNodeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // diskCapacity comes back as a boxed long even though the field definition
                    // tags it ULongLong.
                    if ((fieldId == 10066295)) {
                        fieldValue = this.diskCapacity;
                        return this.diskCapacityFieldSpecified;
                    }
                    if ((fieldId == 7020765)) {
                        fieldValue = this.diskFreeSpace;
                        return this.diskFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 3306725)) {
                        fieldValue = this.platformVersion;
                        return this.platformVersionFieldSpecified;
                    }
                    if ((fieldId == 15129855)) {
                        fieldValue = this.ddbEnabled;
                        return this.ddbEnabledFieldSpecified;
                    }
                    return false;
                // Remainder 8 holds the list and configuredInStoragePool; remainders 6 and 7 have
                // no fields at all.
                case 8:
                    if ((fieldId == 4089688)) {
                        // Like mediaAgent, a null list is reported as a new empty List<int>
                        // together with false.
                        if ((this.ddbStoreIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The live list is returned, not a copy, so adding to it from outside
                        // changes this message without touching the flag.
                        fieldValue = this.ddbStoreIdList;
                        return this.ddbStoreIdListFieldSpecified;
                    }
                    if ((fieldId == 8668468)) {
                        fieldValue = this.configuredInStoragePool;
                        return this.configuredInStoragePoolFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4457239)) {
                        fieldValue = this.isHwCollectionSupported;
                        return this.isHwCollectionSupportedFieldSpecified;
                    }
                    if ((fieldId == 6613459)) {
                        fieldValue = this.mediaAgentHostAttribute;
                        return this.mediaAgentHostAttributeFieldSpecified;
                    }
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    return false;
                // Also reached for negative ids, since in C# a negative number modulo 10 is
                // negative; -5 % 10 is -5, which matches no case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching presence flag turns true as
        /// a side effect. Unknown ids fall through every branch and change nothing, and the method
        /// returns no status.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a field moved in one method
            // must be moved in the others to keep all lookups in step.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4271670)) {
                        // Unboxing is exact: a boxed long passed for this int field throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.blockNumber = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9689610)) {
                            // Must receive a boxed long; a boxed int for reserved2 throws even
                            // though the number would fit.
                            this.reserved2 = ((long)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A reference cast, so null is accepted and stored, which marks the field
                        // as set with no entity.
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7759941)) {
                            this.driveId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9689611)) {
                                // String casts accept null; the field is then marked as set while
                                // holding null.
                                this.reserved3 = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9858862)) {
                            this.OSMappingVersion = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11822282)) {
                                this.CVFSMappingVersion = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9689612)) {
                                    this.reserved4 = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        this.model = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        // A null or non-bool value throws here before the property is touched, so
                        // the flag stays as it was.
                        this.rootAccessDisabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15044604)) {
                            this.devicePathOnNode = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13488114)) {
                                this.status = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10066295)) {
                        // Same exact-type rule: only a boxed long is accepted for diskCapacity.
                        this.diskCapacity = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7020765)) {
                            this.diskFreeSpace = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3306725)) {
                                this.platformVersion = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15129855)) {
                                    this.ddbEnabled = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4089688)) {
                        // The list reference is stored as given; later changes made through the
                        // caller's list show up here.
                        this.ddbStoreIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8668468)) {
                            this.configuredInStoragePool = ((int)(fieldValue));
                        }
                    }
                    break;
                // Ids ending in 9 reach this branch; an unmatched one such as 9 itself breaks out
                // without writing anything.
                case 9:
                    if ((fieldId == 4457239)) {
                        this.isHwCollectionSupported = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6613459)) {
                            this.mediaAgentHostAttribute = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9689609)) {
                                this.reserved1 = ((int)(fieldValue));
                            }
                        }
                    }
                    // There is no default case, so remainders 6 and 7 and negative remainders skip
                    // the switch and return without effect.
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is resolved through this hook; every id, known or not, gets
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other accessors. Matching is exact and
        /// case-sensitive, so "Vendor" does not find vendor.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ddbStoreIdList":
                    return 4089688;
                case "rootAccessDisabled":
                    return 15649154;
                case "diskCapacity":
                    return 10066295;
                case "configuredInStoragePool":
                    return 8668468;
                case "mediaAgent":
                    return 15937921;
                case "isHwCollectionSupported":
                    return 4457239;
                case "driveId":
                    return 7759941;
                case "diskFreeSpace":
                    return 7020765;
                case "vendor":
                    return 2008392;
                case "blockNumber":
                    return 4271670;
                case "mediaAgentHostAttribute":
                    return 6613459;
                case "platformVersion":
                    return 3306725;
                case "reserved3":
                    return 9689611;
                case "OSMappingVersion":
                    return 9858862;
                case "devicePathOnNode":
                    return 15044604;
                case "ddbEnabled":
                    return 15129855;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "model":
                    return 3406633;
                case "CVFSMappingVersion":
                    return 11822282;
                case "status":
                    return 13488114;
                case "reserved4":
                    return 9689612;
            }
            // An unknown name yields 0; 0 % 10 is 0 but no field has id 0, so get returns false,
            // set does nothing and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call: name, primitive type tag, id and two flags.
        /// It returns null when the id matches no field.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4271670)) {
                        return new XmlManagedMsg.Fdef("blockNumber", XmlManagedMsg.PrimitiveType.Int, 4271670, false, false);
                    }
                    if ((fieldId == 9689610)) {
                        // A signed long field is described with the ULongLong tag; the same tag is
                        // used for diskCapacity and diskFreeSpace.
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULongLong, 9689610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The Message tag marks the only nested entity field; its value goes
                        // through getFieldValue as a MediaAgentEntity.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
                    }
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false);
                    }
                    if ((fieldId == 9689611)) {
                        return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.String, 9689611, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2008392)) {
                        // vendor is tagged CompressedString while reserved4 in the same bucket is
                        // tagged String; the tag is part of each field's descriptor and must match
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CompressedString, 2008392, false, false);
                    }
                    if ((fieldId == 9858862)) {
                        return new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.CompressedString, 9858862, false, false);
                    }
                    if ((fieldId == 11822282)) {
                        return new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.CompressedString, 11822282, false, false);
                    }
                    if ((fieldId == 9689612)) {
                        return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.String, 9689612, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3406633)) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.CompressedString, 3406633, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15649154)) {
                        return new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Bool, 15649154, false, false);
                    }
                    if ((fieldId == 15044604)) {
                        return new XmlManagedMsg.Fdef("devicePathOnNode", XmlManagedMsg.PrimitiveType.String, 15044604, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10066295)) {
                        return new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.ULongLong, 10066295, false, false);
                    }
                    if ((fieldId == 7020765)) {
                        return new XmlManagedMsg.Fdef("diskFreeSpace", XmlManagedMsg.PrimitiveType.ULongLong, 7020765, false, false);
                    }
                    if ((fieldId == 3306725)) {
                        return new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.CompressedString, 3306725, false, false);
                    }
                    if ((fieldId == 15129855)) {
                        return new XmlManagedMsg.Fdef("ddbEnabled", XmlManagedMsg.PrimitiveType.Int, 15129855, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4089688)) {
                        // The element type Int is given, and the fourth argument is true here and
                        // nowhere else in the class, matching the only list-typed field.
                        return new XmlManagedMsg.Fdef("ddbStoreIdList", XmlManagedMsg.PrimitiveType.Int, 4089688, true, false);
                    }
                    if ((fieldId == 8668468)) {
                        return new XmlManagedMsg.Fdef("configuredInStoragePool", XmlManagedMsg.PrimitiveType.Int, 8668468, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4457239)) {
                        return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.Bool, 4457239, false, false);
                    }
                    if ((fieldId == 6613459)) {
                        return new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.Int, 6613459, false, false);
                    }
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int, 9689609, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all twenty-two descriptors on each call, so callers may change it
        /// freely. The order differs from the declaration order: scalar fields first, then the
        /// list, then the nested entity.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, tag, id and flags that getFieldDef returns for the same
            // id; a change to one field's descriptor has to be made in both places.
            fieldList.Add(new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Bool, 15649154, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.ULongLong, 10066295, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuredInStoragePool", XmlManagedMsg.PrimitiveType.Int, 8668468, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.Bool, 4457239, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskFreeSpace", XmlManagedMsg.PrimitiveType.ULongLong, 7020765, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CompressedString, 2008392, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("blockNumber", XmlManagedMsg.PrimitiveType.Int, 4271670, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.Int, 6613459, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.CompressedString, 3306725, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.String, 9689611, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.CompressedString, 9858862, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("devicePathOnNode", XmlManagedMsg.PrimitiveType.String, 15044604, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ddbEnabled", XmlManagedMsg.PrimitiveType.Int, 15129855, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULongLong, 9689610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int, 9689609, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.CompressedString, 3406633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.CompressedString, 11822282, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.String, 9689612, false, false));
            // The list field comes after every scalar field, and its fourth argument is true, as
            // in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("ddbStoreIdList", XmlManagedMsg.PrimitiveType.Int, 4089688, true, false));
            // The nested entity is last in the list.
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new instance of the serialization attribute of the requested kind for one
        /// field, or null when the field lacks that kind or the id is unknown. This mirrors the
        /// attributes on the properties, with IMWSDataMember standing in for DataMemberAttribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit grouping as the other accessors; a matched id always returns
            // from its inner switch, and an unmatched one breaks out to the final null.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4271670)) {
                        switch(attributeName) {
                            // Scalar fields answer only XmlAttributeAttribute and IMWSDataMember;
                            // asking a scalar for XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the remainder is 0 but neither id matched.
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch(attributeName) {
                            // The nested entity answers XmlElementAttribute in unqualified form
                            // instead of XmlAttributeAttribute, matching how mediaAgent is written
                            // as a child element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689611)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9858862)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11822282)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689612)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15044604)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10066295)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7020765)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3306725)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15129855)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4089688)) {
                        switch(attributeName) {
                            // The list is the only field answering AttributeEnum.List; its element
                            // attribute carries the explicit name ddbStoreIdList, as on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8668468)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4457239)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6613459)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689609)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Also covers unmatched ids ending in 9; any remainder without a case skips
                    // the switch entirely.
                    break;
            }
            // Shared result for unknown ids, remainders 6 and 7 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests with new instances of IMWSDataContract,
        /// Serializable or the XmlRoot setting; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
