/*
 * Defines two XML-serializable message types, LicenseItem and BillingGroup, where a BillingGroup
 * carries a list of LicenseItem objects. Each property setter stores its value and raises a
 * matching public FieldSpecified flag, so callers can tell an explicitly assigned value, even zero
 * or null, from an untouched default. Alongside the typed properties, each class overrides
 * integer-keyed accessors: getNameToFieldId turns a property name into a field id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id. Lookups first switch on fieldId % 10 and then on the exact id, so the ids, names and
 * types in these switches must stay in step across every method of a class.
 */
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// A licence entry with three optional values, a type, a name and an id, each serialized as an
    /// XML attribute. getClassAttribute returns the same root name and settings, so a change to
    /// this attribute needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseItem : CSMessageBase {
        
        /// <summary>
        /// Writes should go through licenseType, because assigning this backing field directly
        /// leaves licenseTypeFieldSpecified unchanged.
        /// </summary>
        private uint licenseTypeField;
        
        private string licenseNameField;
        
        /// <summary>
        /// Like the other backing fields, assigning it directly skips the presence flag.
        /// </summary>
        private uint licenseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                // Raising the flag on every assignment, even of 0, is what lets getFieldValue
                // report the field as present; a default 0 with the flag still false is reported
                // as absent.
                this.licenseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of licenseTypeFieldSpecified: its setter is empty, so assigning false
        /// here does not clear the flag, while writing the public field does.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor built from the class name, the namespace and a fixed
        /// numeric code kept as a literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("LicenseItem", "WebReportDataContract", 1932464852);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was explicitly
        /// set; for an unknown id, fieldValue is left as passed in and the result is false. The
        /// outer switch on fieldId % 10 narrows the search before the exact match: for example
        /// 13270811 % 10 = 1 leads to licenseType, while 13068908 and 14713148 both end in 8 and
        /// share one bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            fieldValue = this.licenseType;
                            // The value is written even when unset, so a caller must check the
                            // returned flag rather than treat 0 as absent.
                            return this.licenseTypeFieldSpecified;
                    }
                    // An id that lands in a known bucket but matches no case, such as 13270821,
                    // ends here as unknown.
                    return false;
                case 8:
                    switch (fieldId) {
                        case 13068908:
                            fieldValue = this.licenseName;
                            return this.licenseNameFieldSpecified;
                        case 14713148:
                            fieldValue = this.licenseId;
                            return this.licenseIdFieldSpecified;
                    }
                    return false;
            }
            // Covers every other remainder, including 0, which is what getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// FieldSpecified flag, and unknown ids are ignored without error. The casts unbox
        /// directly, so a uint field needs a boxed uint: a boxed int or long, or null, makes the
        /// cast throw before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            this.licenseType = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13068908:
                            // A null string is accepted and still marks licenseName as set.
                            this.licenseName = ((string)(fieldValue));
                            break;
                        case 14713148:
                            this.licenseId = ((uint)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// LicenseItem has no list-valued fields, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. An
        /// unrecognised name gives 0, which no other method of this class matches, so a following
        /// get returns false, a set does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseType":
                    return 13270811;
                case "licenseName":
                    return 13068908;
                case "licenseId":
                    return 14713148;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, its primitive type and the id
        /// itself; the last two flags are false for all three fields here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            return new Fdef(
                            "licenseType", 
                            PrimitiveType.Uint32, 13270811,
                            false, false);
                    }
                    // Reached when an id ends in 1 but is not licenseType's.
                    return null;
                case 8:
                    switch (fieldId) {
                        case 13068908:
                            return new Fdef(
                            "licenseName", 
                            PrimitiveType.String, 13068908,
                            false, false);
                        case 14713148:
                            return new Fdef(
                            "licenseId", 
                            PrimitiveType.Uint32, 14713148,
                            false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, raised by the property setters and read by getFieldValue and the
        /// is...Set properties; within this class, assigning false to them directly is the only way
        /// to mark a field unset again.
        /// </summary>
        public bool licenseTypeFieldSpecified = false;

        public bool licenseNameFieldSpecified = false;

        public bool licenseIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new list of descriptors for all three fields in declaration order, each equal
        /// to what getFieldDef gives for the same id; adding a field means updating this list as
        /// well as every switch above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef(
                    "licenseType", 
                    PrimitiveType.Uint32, 13270811,
                    false, false));
            retList.Add(new Fdef(
                    "licenseName", 
                    PrimitiveType.String, 13068908,
                    false, false));
            retList.Add(new Fdef(
                    "licenseId", 
                    PrimitiveType.Uint32, 14713148,
                    false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: for each known field it answers
        /// XmlAttribute and IMWSDataMember with new instances. Any other attribute kind or unknown
        /// id breaks out of the switches to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13068908:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14713148:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances; the XmlRoot case rebuilds the
        /// same element name, empty namespace and non-nullable setting as the class attribute, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }

    /// <summary>
    /// A billing group: scalar attributes for id, type, name, description, counting type and plan
    /// name, plus licenseList, a repeated child element holding LicenseItem entries. It follows the
    /// same presence-flag and field-id scheme as LicenseItem.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingGroup : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below; each is paired with a public FieldSpecified
        /// flag further down, and only the property setters raise that flag.
        /// </summary>
        private uint billingGroupIdField;
        
        private uint billingGroupTypeField;
        
        private string billingGroupNameField;
        
        private string descriptionField;
        
        private uint countingTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in that case without
        /// storing it, so adding to that list does not change this object.
        /// </summary>
        private System.Collections.Generic.List<LicenseItem> licenseListField;
        
        private string planNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint billingGroupId {
            get {
                return this.billingGroupIdField;
            }
            set {
                this.billingGroupIdField = value;
                this.billingGroupIdFieldSpecified = true;
            }
        }
        public bool isbillingGroupIdSet {
            get {
                return this.billingGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint billingGroupType {
            get {
                return this.billingGroupTypeField;
            }
            set {
                this.billingGroupTypeField = value;
                this.billingGroupTypeFieldSpecified = true;
            }
        }
        public bool isbillingGroupTypeSet {
            get {
                return this.billingGroupTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string billingGroupName {
            get {
                return this.billingGroupNameField;
            }
            set {
                this.billingGroupNameField = value;
                this.billingGroupNameFieldSpecified = true;
            }
        }
        public bool isbillingGroupNameSet {
            get {
                return this.billingGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                this.countingTypeFieldSpecified = true;
            }
        }
        public bool iscountingTypeSet {
            get {
                return this.countingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated licenseList child elements without a namespace rather than as an
        /// attribute; ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.LicenseItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LicenseItem> licenseList {
            get {
                return this.licenseListField;
            }
            set {
                this.licenseListField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the list as unset.
                this.licenseListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it can be true while licenseList is null.
        /// </summary>
        public bool islicenseListSet {
            get {
                return this.licenseListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("BillingGroup", "WebReportDataContract", 1939770596);
        }

        /// <summary>
        /// Same lookup scheme as LicenseItem with four buckets: remainder 5 holds billingGroupName
        /// (6694255) and licenseList (13017215), 6 holds description and planName, 8 holds
        /// billingGroupType, and 9 holds billingGroupId and countingType. For example 3507196 % 10
        /// = 6, which reaches description.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6694255:
                            fieldValue = this.billingGroupName;
                            return this.billingGroupNameFieldSpecified;
                        case 13017215:
                            if ((this.licenseList == null)) {
                                // A null list yields a new empty list with a false result, so
                                // callers can iterate fieldValue without a null check.
                                fieldValue = new System.Collections.Generic.List<LicenseItem>();
                                return false;
                            }
                            // Once non-null, the stored list itself is returned, not a copy, and
                            // the flag decides the result.
                            fieldValue = this.licenseList;
                            return this.licenseListFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 6143316:
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 6896158:
                            fieldValue = this.billingGroupType;
                            return this.billingGroupTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 15212799:
                            fieldValue = this.billingGroupId;
                            return this.billingGroupIdFieldSpecified;
                        case 13896269:
                            fieldValue = this.countingType;
                            return this.countingTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6694255:
                            this.billingGroupName = ((string)(fieldValue));
                            break;
                        case 13017215:
                            // The list reference is stored as given, not copied, so later changes
                            // to the caller's list show through licenseList. Null is accepted,
                            // while a value that is not a List<LicenseItem> makes the cast throw.
                            this.licenseList = ((System.Collections.Generic.List<LicenseItem>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                        case 6143316:
                            this.planName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6896158:
                            // As in LicenseItem, the value must be a boxed uint for the unbox to
                            // succeed.
                            this.billingGroupType = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15212799:
                            this.billingGroupId = ((uint)(fieldValue));
                            break;
                        case 13896269:
                            this.countingType = ((uint)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type; only licenseList (13017215,
        /// remainder 5) has one, and billingGroupName in the same bucket gets null like every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 5:
                    switch (fieldId) {
                        case 13017215:
                            return new LicenseItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names match the property names exactly; 0 marks an unknown name and falls through
        /// every other method's switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "billingGroupId":
                    return 15212799;
                case "billingGroupType":
                    return 6896158;
                case "billingGroupName":
                    return 6694255;
                case "description":
                    return 3507196;
                case "countingType":
                    return 13896269;
                case "licenseList":
                    return 13017215;
                case "planName":
                    return 6143316;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6694255:
                            return new Fdef(
                            "billingGroupName", 
                            PrimitiveType.String, 6694255,
                            false, false);
                        // The only descriptor with ClassType and a true fourth argument, matching
                        // the one List-typed field; the element type itself comes from
                        // getElementInstance, not from this Fdef.
                        case 13017215:
                            return new Fdef(
                            "licenseList", 
                            PrimitiveType.ClassType, 13017215,
                            true, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef(
                            "description", 
                            PrimitiveType.String, 3507196,
                            false, false);
                        case 6143316:
                            return new Fdef(
                            "planName", 
                            PrimitiveType.String, 6143316,
                            false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 6896158:
                            return new Fdef(
                            "billingGroupType", 
                            PrimitiveType.Uint32, 6896158,
                            false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 15212799:
                            return new Fdef(
                            "billingGroupId", 
                            PrimitiveType.Uint32, 15212799,
                            false, false);
                        case 13896269:
                            return new Fdef(
                            "countingType", 
                            PrimitiveType.Uint32, 13896269,
                            false, false);
                    }
                    return null;
            }
            // Reached for remainders 0 to 4 and 7, which hold no field of this class.
            return null;
        }

        /// <summary>
        /// Presence flags for the seven properties, raised by their setters and returned by
        /// getFieldValue and the is...Set properties.
        /// </summary>
        public bool billingGroupIdFieldSpecified = false;

        public bool billingGroupTypeFieldSpecified = false;

        public bool billingGroupNameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool countingTypeFieldSpecified = false;

        public bool licenseListFieldSpecified = false;

        public bool planNameFieldSpecified = false;
        
        /// <summary>
        /// Lists all seven descriptors; licenseList is placed last here although it is the sixth
        /// property, so code that walks this list sees the scalar fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef(
                    "billingGroupId", 
                    PrimitiveType.Uint32, 15212799,
                    false, false));
            retList.Add(new Fdef(
                    "billingGroupType", 
                    PrimitiveType.Uint32, 6896158,
                    false, false));
            retList.Add(new Fdef(
                    "billingGroupName", 
                    PrimitiveType.String, 6694255,
                    false, false));
            retList.Add(new Fdef(
                    "description", 
                    PrimitiveType.String, 3507196,
                    false, false));
            retList.Add(new Fdef(
                    "countingType", 
                    PrimitiveType.Uint32, 13896269,
                    false, false));
            retList.Add(new Fdef(
                    "planName", 
                    PrimitiveType.String, 6143316,
                    false, false));
            retList.Add(new Fdef(
                    "licenseList", 
                    PrimitiveType.ClassType, 13017215,
                    true, false));
            return retList;
        }

        /// <summary>
        /// Answers attribute queries per field: the scalar fields report XmlAttribute and
        /// IMWSDataMember, while licenseList reports XmlElement, CsList and IMWSDataMember instead.
        /// Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6694255:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13017215:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Rebuilt with the same element name and unqualified form as
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("licenseList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CsList:
                                    return new ListAttribute("WebReportMsg.LicenseItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6143316:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6896158:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15212799:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13896269:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as LicenseItem, differing only in the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroup"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
