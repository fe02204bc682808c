// Generated from message with qualified name: Ida/ADCompareItem
#pragma warning disable 0628, 1591
namespace IdaDataContract {
    /// <summary>
    /// A flat message describing one compared item: eleven scalar properties, each backed by a
    /// private field and by a public ...FieldSpecified flag that its setter raises. Besides plain
    /// property access, the overrides let generic code reach the same data by numeric field id.
    /// getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
    /// through the properties, and getFieldDef, getAllFields, getFieldAttribute and
    /// getClassAttribute describe the fields and the class at run time. The same ids appear in all
    /// of these methods, and they must stay in agreement for a field to round-trip.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ADCompareItem : CSMessageBase {

        /// <summary>
        /// Backing stores for the properties below. They start at the type defaults (0, null, or
        /// the enum's zero value). Only the paired flags, not these values, record whether a field
        /// was given, so a stored 0 and an unset field differ only in the flag.
        /// </summary>
        private int ParentIdField;
        
        private string ObjectClassField;
        
        /// <summary>
        /// Unsigned, as are DiffAttrCountWithChildrenField and DiffAttrCountThisItemOnlyField, so
        /// none of the three counts can hold a negative value.
        /// </summary>
        private uint DiffItemCountField;
        
        private string DisplayNameField;
        
        private uint DiffAttrCountWithChildrenField;
        
        private string FullPathField;
        
        private string ObjectGuidField;
        
        private string CNField;
        
        private int ItemIdField;
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as TypeEnum and pass
        /// true as the last Fdef argument, which no other field in this class does.
        /// </summary>
        private ADChangeType ItemChangeTypeField;
        
        private uint DiffAttrCountThisItemOnlyField;

        /// <summary>
        /// Serialized as an XML attribute and exposed to data-contract serialization. Its field id
        /// is 15070085, which falls in remainder bucket 5 of the id-dispatching methods (15070085 %
        /// 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
                // Raising the flag is what makes getFieldValue return true for this field. Any
                // assigned value raises it, including 0, and nothing in the class lowers it again
                // except writing false to the public flag.
                this.ParentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.ParentId field has been set.
        /// </summary>
        public bool isParentIdSet {
            get {
                // Reports the public ParentIdFieldSpecified flag, so it turns true after the first
                // assignment to ParentId, whether made directly or through setFieldValue.
                return this.ParentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12250457, in bucket 7, which it shares with DisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectClass {
            get {
                return this.ObjectClassField;
            }
            set {
                this.ObjectClassField = value;
                // A null string still marks the field as set, so getFieldValue will then return
                // true with a null value.
                this.ObjectClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.ObjectClass field has been set.
        /// </summary>
        public bool isObjectClassSet {
            get {
                return this.ObjectClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned count with id 5427991, the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffItemCount {
            get {
                return this.DiffItemCountField;
            }
            set {
                this.DiffItemCountField = value;
                this.DiffItemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.DiffItemCount field has been set.
        /// </summary>
        public bool isDiffItemCountSet {
            get {
                return this.DiffItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9797197. It shares bucket 7 with ObjectClass, so the dispatch
        /// methods test ObjectClass's id first and this one second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.DisplayName field has been set.
        /// </summary>
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned count with id 8847998, the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffAttrCountWithChildren {
            get {
                return this.DiffAttrCountWithChildrenField;
            }
            set {
                this.DiffAttrCountWithChildrenField = value;
                this.DiffAttrCountWithChildrenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.DiffAttrCountWithChildren field has been set.
        /// </summary>
        public bool isDiffAttrCountWithChildrenSet {
            get {
                return this.DiffAttrCountWithChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3047284, in bucket 4, which it shares with ObjectGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
                this.FullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.FullPath field has been set.
        /// </summary>
        public bool isFullPathSet {
            get {
                return this.FullPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held and serialized as a string, not as a System.Guid, so assignment performs no format
        /// check. Its id is 6476424, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectGuid {
            get {
                return this.ObjectGuidField;
            }
            set {
                this.ObjectGuidField = value;
                this.ObjectGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.ObjectGuid field has been set.
        /// </summary>
        public bool isObjectGuidSet {
            get {
                return this.ObjectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2155, the smallest id in the class. Since 2155 % 10 = 5, it
        /// sits in bucket 5 next to ParentId and ItemChangeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CN {
            get {
                return this.CNField;
            }
            set {
                this.CNField = value;
                this.CNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.CN field has been set.
        /// </summary>
        public bool isCNSet {
            get {
                return this.CNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed integer with id 2357166, the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
                this.ItemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.ItemId field has been set.
        /// </summary>
        public bool isItemIdSet {
            get {
                return this.ItemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 13854365, in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADChangeType ItemChangeType {
            get {
                return this.ItemChangeTypeField;
            }
            set {
                this.ItemChangeTypeField = value;
                // Any ADChangeType value is stored as given, including a cast integer that matches
                // no defined member, and the field is then marked as set.
                this.ItemChangeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.ItemChangeType field has been set.
        /// </summary>
        public bool isItemChangeTypeSet {
            get {
                return this.ItemChangeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned count with id 10041270, the only field in bucket 0 (10041270 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffAttrCountThisItemOnly {
            get {
                return this.DiffAttrCountThisItemOnlyField;
            }
            set {
                this.DiffAttrCountThisItemOnlyField = value;
                this.DiffAttrCountThisItemOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADCompareItem.DiffAttrCountThisItemOnly field has been set.
        /// </summary>
        public bool isDiffAttrCountThisItemOnlySet {
            get {
                return this.DiffAttrCountThisItemOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get class definition for Ida_ADCompareItem
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed class
            // number, so two calls return distinct instances with equal contents.
            return new XmlManagedMsg.Cdef("ADCompareItem", "IdaDataContract", 373648757);
        }
        
        /// <summary>
        /// Get value of a field.
        /// If the return value is false it means the field was not set. If true it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before making exact comparisons, so each
            // lookup tests at most three ids. Example: 13854365 % 10 = 5, so case 5 tests 15070085
            // and 2155 first, then matches 13854365 and returns ItemChangeType. A negative id
            // gives a negative remainder in C# and falls to default.
            switch(fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10041270)) {
                        // The value is written out before the flag is checked, so an unset field
                        // still hands back its default (0 here) together with a false result.
                        fieldValue = this.DiffAttrCountThisItemOnly;
                        return this.DiffAttrCountThisItemOnlyFieldSpecified;
                    }
                    // An id ending in 0 other than 10041270 leaves fieldValue exactly as the
                    // caller passed it. This includes the 0 that getNameToFieldId returns for an
                    // unknown name.
                    return false;
                }
                case 1:
                {
                    if ((fieldId == 5427991)) {
                        fieldValue = this.DiffItemCount;
                        return this.DiffItemCountFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    // Bucket 4 holds two ids, 3047284 and 6476424. The branches are independent
                    // equality tests, so their order does not change the result.
                    if ((fieldId == 3047284)) {
                        fieldValue = this.FullPath;
                        return this.FullPathFieldSpecified;
                    }
                    if ((fieldId == 6476424)) {
                        fieldValue = this.ObjectGuid;
                        return this.ObjectGuidFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 15070085)) {
                        // ParentId is an int, so fieldValue receives a boxed int, and callers must
                        // unbox it as int.
                        fieldValue = this.ParentId;
                        return this.ParentIdFieldSpecified;
                    }
                    if ((fieldId == 2155)) {
                        fieldValue = this.CN;
                        return this.CNFieldSpecified;
                    }
                    if ((fieldId == 13854365)) {
                        // Returned boxed as ADChangeType, not as its underlying integer.
                        fieldValue = this.ItemChangeType;
                        return this.ItemChangeTypeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 2357166)) {
                        fieldValue = this.ItemId;
                        return this.ItemIdFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 12250457)) {
                        fieldValue = this.ObjectClass;
                        return this.ObjectClassFieldSpecified;
                    }
                    if ((fieldId == 9797197)) {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 8847998)) {
                        fieldValue = this.DiffAttrCountWithChildren;
                        return this.DiffAttrCountWithChildrenFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 2, 3 or 9, so those remainders, along with any negative
                // remainder, report the field as unset.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Set value of a field using a reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so each successful write also raises the field's Specified flag.
            switch(fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10041270)) {
                        // Unboxing requires the boxed object to be exactly a uint. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.DiffAttrCountThisItemOnly = ((uint)(fieldValue));
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 5427991)) {
                        this.DiffItemCount = ((uint)(fieldValue));
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3047284)) {
                        // The string cast accepts null, which is stored and still marks FullPath
                        // as set. Any non-string object throws InvalidCastException.
                        this.FullPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6476424)) {
                        this.ObjectGuid = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15070085)) {
                        // A boxed int is required here; a boxed uint, as read from one of the
                        // count fields, will not unbox to int.
                        this.ParentId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2155)) {
                        this.CN = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13854365)) {
                        // The object must unbox to ADChangeType, and a null argument throws
                        // NullReferenceException before the setter runs.
                        this.ItemChangeType = ((ADChangeType)(fieldValue));
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2357166)) {
                        this.ItemId = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12250457)) {
                        this.ObjectClass = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9797197)) {
                        this.DisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 8847998)) {
                        this.DiffAttrCountWithChildren = ((uint)(fieldValue));
                        break;
                    }
                    break;
                }
                // Unknown ids are ignored without an exception, so a mistyped id leaves the
                // message unchanged and raises no flag.
                default: {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Used for retrieve instance of field type that could be added into an [List] field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // ADCompareItem has no list fields, so only the default branch exists and every id
            // yields null.
            switch((fieldId % 100)) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Used to get field id from name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to the id the other methods use. The match is an exact,
            // case-sensitive string comparison, so "cn" or "ParentID" gets 0.
            switch(fieldName) {
                case "ParentId":
                {
                    return 15070085;
                }
                case "ObjectClass":
                {
                    return 12250457;
                }
                case "DiffItemCount":
                {
                    return 5427991;
                }
                case "DisplayName":
                {
                    return 9797197;
                }
                case "DiffAttrCountWithChildren":
                {
                    return 8847998;
                }
                case "FullPath":
                {
                    return 3047284;
                }
                case "ObjectGuid":
                {
                    return 6476424;
                }
                case "CN":
                {
                    return 2155;
                }
                case "ItemId":
                {
                    return 2357166;
                }
                case "ItemChangeType":
                {
                    return 13854365;
                }
                case "DiffAttrCountThisItemOnly":
                {
                    return 10041270;
                }
                // No field here has id 0, and the id methods treat it as unknown: 0 % 10 = 0
                // reaches case 0 and fails the 10041270 test. getFieldValue then returns false,
                // setFieldValue does nothing and getFieldDef returns null.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Get field definition(Fdef) of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same bucketing as getFieldValue. It returns a new Fdef holding the field
            // name, its primitive type, the id again and two flags, or null for an unknown id. For
            // every field these arguments match the entry getAllFields builds.
            switch(fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10041270)) {
                        return new XmlManagedMsg.Fdef("DiffAttrCountThisItemOnly", XmlManagedMsg.PrimitiveType.TypeUInt32, 10041270, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if ((fieldId == 5427991)) {
                        return new XmlManagedMsg.Fdef("DiffItemCount", XmlManagedMsg.PrimitiveType.TypeUInt32, 5427991, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 3047284)) {
                        return new XmlManagedMsg.Fdef("FullPath", XmlManagedMsg.PrimitiveType.TypeString, 3047284, false, false);
                    }
                    if ((fieldId == 6476424)) {
                        return new XmlManagedMsg.Fdef("ObjectGuid", XmlManagedMsg.PrimitiveType.TypeChar, 6476424, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 15070085)) {
                        return new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.TypeInt32, 15070085, false, false);
                    }
                    if ((fieldId == 2155)) {
                        return new XmlManagedMsg.Fdef("CN", XmlManagedMsg.PrimitiveType.TypeString, 2155, false, false);
                    }
                    if ((fieldId == 13854365)) {
                        return new XmlManagedMsg.Fdef("ItemChangeType", XmlManagedMsg.PrimitiveType.TypeEnum, 13854365, false, true);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 2357166)) {
                        return new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType.TypeInt32, 2357166, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 12250457)) {
                        return new XmlManagedMsg.Fdef("ObjectClass", XmlManagedMsg.PrimitiveType.TypeChar, 12250457, false, false);
                    }
                    if ((fieldId == 9797197)) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.TypeString, 9797197, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 8847998)) {
                        return new XmlManagedMsg.Fdef("DiffAttrCountWithChildren", XmlManagedMsg.PrimitiveType.TypeUInt32, 8847998, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Get all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of new Fdef objects on each call: eleven entries, one per
            // property, in declaration order. Callers may therefore change the result without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.TypeInt32, 15070085, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ObjectClass", XmlManagedMsg.PrimitiveType.TypeChar, 12250457, false, false));
            retval.Add(new XmlManagedMsg.Fdef("DiffItemCount", XmlManagedMsg.PrimitiveType.TypeUInt32, 5427991, false, false));
            retval.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.TypeString, 9797197, false, false));
            retval.Add(new XmlManagedMsg.Fdef("DiffAttrCountWithChildren", XmlManagedMsg.PrimitiveType.TypeUInt32, 8847998, false, false));
            retval.Add(new XmlManagedMsg.Fdef("FullPath", XmlManagedMsg.PrimitiveType.TypeString, 3047284, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ObjectGuid", XmlManagedMsg.PrimitiveType.TypeChar, 6476424, false, false));
            retval.Add(new XmlManagedMsg.Fdef("CN", XmlManagedMsg.PrimitiveType.TypeString, 2155, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType.TypeInt32, 2357166, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ItemChangeType", XmlManagedMsg.PrimitiveType.TypeEnum, 13854365, false, true));
            retval.Add(new XmlManagedMsg.Fdef("DiffAttrCountThisItemOnly", XmlManagedMsg.PrimitiveType.TypeUInt32, 10041270, false, false));
            return retval;
        }
        
        /// <summary>
        /// Get field attribute of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a given field and attribute kind, returns a fresh attribute object matching what
            // the property declares. IMWSDataMember is returned when DataMemberAttribute is asked
            // for. Every field here carries the same pair, so the result depends only on whether
            // the id is known and which kind is requested.
            switch(fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10041270)) {
                        // The inner switch picks the attribute kind. Kinds the property does not
                        // carry, such as XmlElementAttribute, give null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // An id in a handled bucket that matches no field breaks out of the switch and
                    // reaches the final return null.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 5427991)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3047284)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6476424)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15070085)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2155)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13854365)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2357166)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12250457)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9797197)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 8847998)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    // Ids in buckets 2, 3 and 9 return null directly, the same result as the break
                    // path.
                    return null;
                }
            }
            // Reached only after the break of a known bucket whose ids did not match.
            return null;
        }
        
        /// <summary>
        /// Get class attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute: it reports the three class attributes
            // and answers DataContract as IMWSDataContract. Any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declared on the class, so code reading either one sees the same settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareItem") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the <see cref="P:ParentId"/> property is set or not.
        /// </summary>
        public bool ParentIdFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:ObjectClass"/> property is set or not.
        /// </summary>
        public bool ObjectClassFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:DiffItemCount"/> property is set or not.
        /// </summary>
        public bool DiffItemCountFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:DisplayName"/> property is set or not.
        /// </summary>
        public bool DisplayNameFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:DiffAttrCountWithChildren"/> property is set or not.
        /// </summary>
        public bool DiffAttrCountWithChildrenFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:FullPath"/> property is set or not.
        /// </summary>
        public bool FullPathFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:ObjectGuid"/> property is set or not.
        /// </summary>
        public bool ObjectGuidFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:CN"/> property is set or not.
        /// </summary>
        public bool CNFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:ItemId"/> property is set or not.
        /// </summary>
        public bool ItemIdFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:ItemChangeType"/> property is set or not.
        /// </summary>
        public bool ItemChangeTypeFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:DiffAttrCountThisItemOnly"/> property is set or not.
        /// </summary>
        public bool DiffAttrCountThisItemOnlyFieldSpecified = false;
    }
}
#pragma warning restore 0628, 1591
