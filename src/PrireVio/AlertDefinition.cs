/*
 * Holds one alert definition as a message object that can be read and written by field id, and
 * reports the serialization attributes it carries. Each data property stores its value and raises
 * a public "Specified" flag, so callers can tell an unset value from one explicitly set to a
 * default such as 0, false or null. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) route through a two-level switch: first on the last decimal
 * digit of the id, then on the exact id. getNameToFieldId maps a property name to the id those
 * methods expect, and getAllFields lists every field's descriptor at once.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {

    /// <summary>
    /// The root element name set here is the same one getClassAttribute builds for
    /// XmlRootAttribute, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_AlertDefinition", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class AlertDefinition : CSMessageBase {

        /// <summary>
        /// Backing fields start at their language defaults (null, 0, false); only the matching
        /// Specified flag shows whether a value was ever assigned.
        /// </summary>
        private string nameField;
        private CommcellInfo commcellField;
        private GlobalConfigInfo globalConfigInfoField;
        private IdName companyField;
        /// <summary>
        /// An id of 0 is a legal stored value, so idFieldSpecified, not the number, tells whether
        /// id was set.
        /// </summary>
        private int idField;
        private string typeField;
        private string categoryField;
        private bool enabledField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            // The flag is raised on every assignment, including null, so setting commcell to null
            // still counts as set here even though getFieldValue treats a null commcell as unset.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the commcell setter; the flag starts false and nothing in this
        /// class lowers it again except a direct write to the public field.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the commcell
            // setter or by writing commcellFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // As with commcell, assigning null still marks globalConfigInfo as set.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            // Marks company as set whatever value arrives, null included.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // An empty or null name still raises nameFieldSpecified; the flag records assignment,
            // not content.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Setting id to 0 raises the flag, so a later getFieldValue(3355, ...) returns true
            // with a boxed 0 rather than false.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            // Any assignment, null included, makes getFieldValue report type as present.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string category {
            get {
                return this.categoryField;
            }
            // Any assignment, null included, makes getFieldValue report category as present.
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false raises the flag, so "disabled on purpose" and "never set" stay
            // distinguishable through enabledFieldSpecified.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }//#end Allfields

        //#region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed number; the number is passed through unchanged and this class does not
            // otherwise use it.
            return new Cdef("AlertDefinition", "PrireVio", 2014334895);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it, so the return value must be checked before fieldValue is trusted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a group and the inner switch matches the whole id; for
            // example 12311315 % 10 is 5, and in group 5 it matches globalConfigInfo rather than
            // id (3355). A negative id gives a negative remainder in C#, so it matches no case and
            // falls through to false.
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        // type is a string, so a null value can be returned here together with
                        // true when type was explicitly set to null.
                        case 3575610: {
                            fieldValue = this.type;
                            return typeFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        // Object-valued fields never hand back null: when the field is null the
                        // caller gets a fresh empty CommcellInfo and false, even if the setter had
                        // raised the flag.
                        case 1495662: {
                            if (this.commcell == null) {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            // The stored reference itself is returned, so changes the caller makes
                            // to it are seen by this object.
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch (fieldId) {
                        case 179454: {
                            fieldValue = this.category;
                            return categoryFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            // Same rule as commcell: a null globalConfigInfo yields a new empty
                            // GlobalConfigInfo and false.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                            break;
                        }
                        // 3355 shares group 5 with 12311315; both end in 5, so the inner switch
                        // must tell them apart.
                        case 3355: {
                            // id is boxed as an int; an unset id still yields 0 here, with false
                            // as the return value.
                            fieldValue = this.id;
                            return idFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 7 : {
                    switch (fieldId) {
                        // Group 7 holds both name (3373707) and company (10959997), since both ids
                        // end in 7.
                        case 3373707: {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                            break;
                        }
                        case 10959997: {
                            // A null company yields a new empty IdName and false.
                            if (this.company == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 1018689: {
                            // enabled is boxed as a bool; when unset this is false with a false
                            // return.
                            fieldValue = this.enabled;
                            return enabledFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            // Reached only when the last digit matches none of the groups, for example ids ending
            // in 1, 3, 6 or 8, or negative ids.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised exactly
        /// as a direct assignment would. Unknown ids are ignored without error, while a value of
        /// the wrong runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 3575610: {
                            // A string cast accepts null, so passing null stores null and still
                            // marks type as set; a non-string value throws InvalidCastException.
                            this.type = (String) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 1495662: {
                            // Passing null is allowed and raises the flag, but getFieldValue will
                            // then report commcell as unset because it checks for null first.
                            this.commcell = (CommcellInfo) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch (fieldId) {
                        case 179454: {
                            this.category = (String) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                        }
                        case 3355: {
                            // Unboxing requires a boxed Int32: null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException even when the
                            // number would fit.
                            this.id = (Int32) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 7 : {
                    switch (fieldId) {
                        case 3373707: {
                            this.name = (String) fieldValue;
                            break;
                        }
                        case 10959997: {
                            // A value of any type other than IdName (or a subtype) makes this cast
                            // throw InvalidCastException.
                            this.company = (IdName) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 1018689: {
                            // The value must be a boxed Boolean; null throws
                            // NullReferenceException and nothing is stored.
                            this.enabled = (Boolean) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            } //#End switch
        }
        /// <summary>
        /// Only list-valued fields need element instances and this class has none, so every id,
        /// known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    switch (fieldId) {
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other methods; matching is exact and case-sensitive, so
        /// "Name" returns 0. An id of 0 falls into group 0 of getFieldValue, fails to match
        /// 3575610, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                    break;
                }
                case "commcell": {
                    return 1495662;
                    break;
                }
                case "globalConfigInfo": {
                    return 12311315;
                    break;
                }
                case "company": {
                    return 10959997;
                    break;
                }
                case "id": {
                    return 3355;
                    break;
                }
                case "type": {
                    return 3575610;
                    break;
                }
                case "category": {
                    return 179454;
                    break;
                }
                case "enabled": {
                    return 1018689;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. Each descriptor repeats the
        /// name, type code and id that getAllFields lists, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 3575610: {
                            // Code 8 is the one used by every string field in this file; the code
                            // is passed to Fdef as given.
                            return new Fdef("type", (XmlManagedMsg.PrimitiveType) 8, 3575610, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 1495662: {
                            // Code 13 is the one given to every object-valued field in this file
                            // (commcell, globalConfigInfo, company).
                            return new Fdef("commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch (fieldId) {
                        case 179454: {
                            return new Fdef("category", (XmlManagedMsg.PrimitiveType) 8, 179454, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            return new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false);
                            break;
                        }
                        case 3355: {
                            // id gets code 1, the only field here declared as int.
                            return new Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 7 : {
                    switch (fieldId) {
                        case 3373707: {
                            return new Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false);
                            break;
                        }
                        case 10959997: {
                            return new Fdef("company", (XmlManagedMsg.PrimitiveType) 13, 10959997, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 1018689: {
                            // enabled gets code 11, the only field here declared as bool.
                            return new Fdef("enabled", (XmlManagedMsg.PrimitiveType) 11, 1018689, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                // Unlike getFieldValue, this outer switch has its own default, so unmatched groups
                // return null here rather than at the end.
                default: {
                    return null;
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The five XmlAttribute
        /// fields come first and the three XmlElement fields last; this order differs from the
        /// switch order used elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false));
            fdefList.Add(new Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
            fdefList.Add(new Fdef("type", (XmlManagedMsg.PrimitiveType) 8, 3575610, false, false));
            fdefList.Add(new Fdef("category", (XmlManagedMsg.PrimitiveType) 8, 179454, false, false));
            fdefList.Add(new Fdef("enabled", (XmlManagedMsg.PrimitiveType) 11, 1018689, false, false));
            fdefList.Add(new Fdef("commcell", (XmlManagedMsg.PrimitiveType) 13, 1495662, false, false));
            fdefList.Add(new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false));
            fdefList.Add(new Fdef("company", (XmlManagedMsg.PrimitiveType) 13, 10959997, false, false));
            return fdefList;
        }
        /// <summary>
        /// Creates, per call, the attribute a given field carries for the requested kind.
        /// XmlAttribute fields answer XmlAttributeAttribute and element fields answer
        /// XmlElementAttribute; any other pairing, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 3575610: {
                            switch (attributeName) {
                                // type is written as an XML attribute, so only
                                // XmlAttributeAttribute and IMWSDataMember are answered; asking
                                // for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                // All eight fields answer IMWSDataMember.
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 1495662: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    // The element form is set to Unqualified, the same as on the
                                    // commcell property.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch (fieldId) {
                        case 179454: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    // globalConfigInfo is an element field, so it answers
                                    // XmlElementAttribute with Unqualified form.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        case 3355: {
                            switch (attributeName) {
                                // id answers XmlAttributeAttribute, matching the attribute on the
                                // id property.
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 7 : {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        case 10959997: {
                            switch (attributeName) {
                                // company answers XmlElementAttribute, matching the element
                                // attribute on the company property.
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch (fieldId) {
                        case 1018689: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            // Reached when the last digit matches no group, for example 3 or a negative id.
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes one at a time; each call returns a new instance, and
        /// any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    break;
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Namespace is empty and IsNullable false, the same as the XmlRoot attribute
                    // on the class declaration.
                    return new XmlRootAttribute("TorlaTia_AlertDefinition") {
                        Namespace = "",IsNullable = false
                    };
                    break;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
        //#endregion methods
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Public flags, all false at construction and raised by the property setters.
        /// getFieldValue returns them directly, so writing one by hand changes what that method
        /// reports without touching the stored value.
        /// </summary>
        public bool commcellFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool categoryFieldSpecified = false;
        public bool enabledFieldSpecified = false;
    }
}
