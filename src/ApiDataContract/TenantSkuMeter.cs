/*
 * Defines a message describing a meter with eight fields, seven strings and the integer
 * sfdcProductType, all written as XML attributes. It also has overrides that let generic code get,
 * set, describe and annotate each field by integer id. Property setters raise a public flag per
 * field, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * Lookups branch on the id's last decimal digit and then on the exact id. Several digits are
 * shared: category and status under 4, id and sfdcProductType under 5, duration and unit under 8.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_TenantSkuMeter with an empty namespace. getClassAttribute returns an equal
    /// attribute at run time, so both have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter", Namespace="", IsNullable=false)]

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantSkuMeter : CSMessageBase {
        /// <summary>
        /// The string backing fields start null and getFieldValue returns them as they are, with no
        /// substitute value.
        /// </summary>
        private string durationField;

        private string subCategoryField;

        private string unitField;

        /// <summary>
        /// Integer backing field that defaults to 0. An unset value and an explicit 0 look alike,
        /// and only sfdcProductTypeFieldSpecified tells them apart.
        /// </summary>
        private int sfdcProductTypeField;

        private string nameField;

        private string idField;

        private string categoryField;

        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                // Any assignment, null included, raises durationFieldSpecified, and nothing in the
                // class lowers it except a direct write.
                this.durationFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            // Writes to isdurationSet are discarded, so the flag cannot be changed through this
            // property.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                // Same pattern: every assignment marks subCategory as given.
                this.subCategoryFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool issubCategorySet {
            get {
                return this.subCategoryFieldSpecified;
            }
            // Assignments are dropped, leaving subCategoryFieldSpecified untouched.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                // Assigning null to unit still counts as given.
                this.unitFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sfdcProductType {
            get {
                return this.sfdcProductTypeField;
            }
            set {
                this.sfdcProductTypeField = value;
                // Assigning 0 still counts as given: afterwards getFieldValue yields 0 with true
                // instead of 0 with false.
                this.sfdcProductTypeFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool issfdcProductTypeSet {
            get {
                return this.sfdcProductTypeFieldSpecified;
            }
            // The empty setter keeps sfdcProductTypeFieldSpecified from being changed by writes to
            // this property.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // name follows the same rule; even null marks it as set.
                this.nameFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id is flagged as given on every assignment.
                this.idFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                // category is flagged as given on every assignment.
                this.categoryFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // status is flagged as given on every assignment, the last of the eight setters
                // that each raise their own flag.
                this.statusFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // As with the other is*Set properties, writes here have no effect.
            set {}
        }

        /// <summary>
        /// Public flags, one per property and all false at construction. The setters raise them,
        /// getFieldValue returns them, and outside code can reset them directly.
        /// </summary>
        public bool durationFieldSpecified = false;

        public bool subCategoryFieldSpecified = false;

        public bool unitFieldSpecified = false;

        public bool sfdcProductTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {   
            return new XmlManagedMsg.Cdef (
            "TenantSkuMeter",
            "ApiDataContract", 
            1985312598);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by last digit: 6070110 gives 0; 179454 and 13488114 give 4; 5371735
            // and 3355 give 5; 3373707 gives 7; 4476308 and 3594628 give 8. Digits 1, 2, 3, 6 and
            // 9 hold no field and go straight to the default, returning false.
            switch (fieldId % 10) {
                case 0: //TenantSkuMeter::subCategory - string
                    switch (fieldId) {
                        case 6070110: { //TenantSkuMeter::subCategory - string
                            // subCategory is the only field ending in 0, so 0 itself, the value
                            // getNameToFieldId gives for an unknown name, reaches this branch and
                            // then fails the exact match.
                            fieldValue = subCategory;
                            return subCategoryFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 4: //TenantSkuMeter::category - string
                    switch (fieldId) {
                        // Two fields share digit 4, so the inner switch picks category 179454 or
                        // status 13488114 by exact value.
                        case 179454: { //TenantSkuMeter::category - string
                            fieldValue = category;
                            return categoryFieldSpecified;
                        }
                        case 13488114: { //TenantSkuMeter::status - string
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 5: //TenantSkuMeter::sfdcProductType - int
                    switch (fieldId) {
                        case 5371735: { //TenantSkuMeter::sfdcProductType - int
                            // The int is boxed into fieldValue, so callers have to unbox it as
                            // int. If never assigned, this is 0 with a false result.
                            fieldValue = sfdcProductType;
                            return sfdcProductTypeFieldSpecified;
                        }
                        // id shares digit 5 with sfdcProductType; its value is a string, or null
                        // when unset.
                        case 3355: { //TenantSkuMeter::id - string
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 7: //TenantSkuMeter::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantSkuMeter::name - string
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 8: //TenantSkuMeter::duration - string
                    switch (fieldId) {
                        // duration and unit share digit 8 and are separated here by exact id.
                        case 4476308: { //TenantSkuMeter::duration - string
                            fieldValue = duration;
                            return durationFieldSpecified;
                        }
                        case 3594628: { //TenantSkuMeter::unit - string
                            fieldValue = unit;
                            return unitFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Explicit cases cover digits 0, 4, 5 and 7. The default handles digit 8 for duration
            // and unit and also receives every id ending in another digit, where no inner case
            // matches and nothing changes. An id of 0 takes case 0 and is ignored in the same way.
            switch (fieldId % 10) {
                case 0: //TenantSkuMeter::subCategory - string
                    switch (fieldId) {
                        case 6070110: { //TenantSkuMeter::subCategory - string
                            // String casts accept null, which is stored and still marks the field
                            // as set. A value that is not a string throws InvalidCastException
                            // before the setter runs.
                            subCategory = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4: //TenantSkuMeter::category - string
                    switch (fieldId) {
                        case 179454: { //TenantSkuMeter::category - string
                            category = (string)fieldValue;
                            break;
                        }
                        case 13488114: { //TenantSkuMeter::status - string
                            // status is matched under digit 4 alongside category; assigning it
                            // raises only statusFieldSpecified.
                            status = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5: //TenantSkuMeter::sfdcProductType - int
                    switch (fieldId) {
                        case 5371735: { //TenantSkuMeter::sfdcProductType - int
                            // Unboxing needs exactly a boxed int. A boxed long or a string throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the setter, so the field and its flag stay unchanged.
                            sfdcProductType = (int)fieldValue;
                            break;
                        }
                        case 3355: { //TenantSkuMeter::id - string
                            // id sits under digit 5 next to sfdcProductType but takes a string
                            // cast, not an unbox.
                            id = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7: //TenantSkuMeter::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantSkuMeter::name - string
                            name = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                default: //TenantSkuMeter::duration - string
                    switch (fieldId) {
                        case 4476308: { //TenantSkuMeter::duration - string
                            duration = (string)fieldValue;
                            break;
                        }
                        case 3594628: { //TenantSkuMeter::unit - string
                            // unit is reached through the default branch, since digit 8 has no
                            // explicit case here.
                            unit = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Every field is a scalar, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive map from attribute name to id. The ids returned here are the ones every
        /// switch in this class expects, and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "duration":
                    return 4476308; // TenantSkuMeter::duration - string

                case "subCategory":
                    return 6070110; // TenantSkuMeter::subCategory - string

                case "unit":
                    return 3594628; // TenantSkuMeter::unit - string

                case "sfdcProductType":
                    return 5371735; // TenantSkuMeter::sfdcProductType - int

                case "name":
                    return 3373707; // TenantSkuMeter::name - string

                case "id":
                    return 3355; // TenantSkuMeter::id - string

                case "category":
                    return 179454; // TenantSkuMeter::category - string

                case "status":
                    return 13488114; // TenantSkuMeter::status - string


                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids and unmatched ids under a known digit return null. Every definition passes
        /// false as the fourth and fifth arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //TenantSkuMeter::subCategory - string
                    switch (fieldId) {
                        case 6070110: { //TenantSkuMeter::subCategory - string
                            return new XmlManagedMsg.Fdef(
                            "subCategory",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            6070110, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 4: //TenantSkuMeter::category - string
                    switch (fieldId) {
                        case 179454: { //TenantSkuMeter::category - string
                            return new XmlManagedMsg.Fdef(
                            "category",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            179454, 
                            false,
                            false);
                        }
                        case 13488114: { //TenantSkuMeter::status - string
                            return new XmlManagedMsg.Fdef(
                            "status",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            13488114, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: //TenantSkuMeter::sfdcProductType - int
                    switch (fieldId) {
                        case 5371735: { //TenantSkuMeter::sfdcProductType - int
                            // sfdcProductType is the only field described as INT_TYPE, which
                            // agrees with the int property and the unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef(
                            "sfdcProductType",
                            XmlManagedMsg.PrimitiveType.INT_TYPE,
                            5371735, 
                            false,
                            false);
                        }
                        case 3355: { //TenantSkuMeter::id - string
                            // id is described under digit 5 alongside sfdcProductType, but as
                            // STRING_TYPE.
                            return new XmlManagedMsg.Fdef(
                            "id",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            3355, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 7: //TenantSkuMeter::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantSkuMeter::name - string
                            return new XmlManagedMsg.Fdef(
                            "name",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            3373707, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 8: //TenantSkuMeter::duration - string
                    switch (fieldId) {
                        case 4476308: { //TenantSkuMeter::duration - string
                            // duration and unit are both described under digit 8, picked apart by
                            // exact id.
                            return new XmlManagedMsg.Fdef(
                            "duration",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            4476308, 
                            false,
                            false);
                        }
                        case 3594628: { //TenantSkuMeter::unit - string
                            return new XmlManagedMsg.Fdef(
                            "unit",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            3594628, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Builds a fresh list on each call in property order, duration first and status last,
        /// holding the same eight definitions getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("duration",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                4476308, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("subCategory",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                6070110, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("unit",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                3594628, 
                false,
                false));

            // The one INT_TYPE entry; the other seven are STRING_TYPE.
            fields.Add(new XmlManagedMsg.Fdef("sfdcProductType",
                XmlManagedMsg.PrimitiveType.INT_TYPE,
                5371735, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("name",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                3373707, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("id",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                3355, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("category",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                179454, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("status",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                13488114, 
                false,
                false));

            return fields;
        }

        /// <summary>
        /// Every field answers the same two kinds, XmlAttribute and DORMENODataMember, consistent
        /// with the XmlAttribute declarations on the properties. Other kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: //TenantSkuMeter::subCategory - string
                    switch (fieldId) {
                        case 6070110: { //TenantSkuMeter::subCategory - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 4: //TenantSkuMeter::category - string
                    switch (fieldId) {
                        case 179454: { //TenantSkuMeter::category - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        // status answers under digit 4 together with category, found by its exact
                        // id 13488114.
                        case 13488114: { //TenantSkuMeter::status - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: //TenantSkuMeter::sfdcProductType - int
                    switch (fieldId) {
                        // sfdcProductType has the same two attribute answers as the string fields;
                        // its int type makes no difference here.
                        case 5371735: { //TenantSkuMeter::sfdcProductType - int
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        // id answers under digit 5 alongside sfdcProductType.
                        case 3355: { //TenantSkuMeter::id - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 7: //TenantSkuMeter::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantSkuMeter::name - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 8: //TenantSkuMeter::duration - string
                    switch (fieldId) {
                        case 4476308: { //TenantSkuMeter::duration - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        // unit answers under digit 8 alongside duration; any id ending in 8 other
                        // than these two returns null below.
                        case 3594628: { //TenantSkuMeter::unit - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level lookup for MiraTo, Serializable and the XmlRoot declared on the class. Every
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: //MiraTo
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

    }
}
