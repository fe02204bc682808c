/*
 * Represents one node of a tree of entities of the same type. Each node holds name, path,
 * displayName, description, value and upgradePath strings, two booleans, a
 * ProtectionRuleContentObjType and a list of child nodes. Every data property has a public
 * specified flag that its setter raises, and the generic accessors return that flag rather than
 * judging the value, so an explicit null or false is distinguishable from never set. Field ids
 * drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike: each switches on id
 * % 10, checks the full id, and relies on getNameToFieldId to turn property names into those ids.
 * For the children id, getElementInstance returns a fresh empty node.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ProtectionRuleContentEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an unset value; only
        /// equalsOrNotEqualsFieldSpecified tells the two apart.
        /// </summary>
        private bool equalsOrNotEqualsField;
        
        private string pathField;
        
        /// <summary>
        /// Null until assigned, because the class never allocates a list. Code reading children
        /// directly must handle null, whereas getFieldValue substitutes an empty list.
        /// </summary>
        private List<ProtectionRuleContentEntity> childrenField;
        
        private string displayNameField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to false just like an unset value; allOrAnyChildrenFieldSpecified is what
        /// separates them.
        /// </summary>
        private bool allOrAnyChildrenField;
        
        private string descriptionField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified records whether a value
        /// came from an assignment.
        /// </summary>
        private ProtectionRuleContentObjType typeField;
        
        /// <summary>
        /// These flags are public fields, so any caller can set or clear them without touching the
        /// values. Each turns true on assignment through its property setter, and nothing in this
        /// class resets one to false.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool childrenFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool allOrAnyChildrenFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        private string upgradePathField;
        
        public bool upgradePathFieldSpecified = false;
        
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                // Assigning false still marks the field specified, so getFieldValue then returns
                // true together with a false value.
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect. The flag changes only
        /// through the equalsOrNotEquals setter or by writing the public field directly, and the
        /// other is...Set properties follow the same pattern.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified children elements, whereas every other property here
        /// is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleContentEntity")]
        [DataMemberAttribute()]
        public List<ProtectionRuleContentEntity> children {
            get {
                return this.childrenField;
            }
            set {
                // Stores the caller's list reference itself, so later edits to that list show up
                // in this node. Assigning null still marks the field specified.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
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
        [DataMemberAttribute()]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public ProtectionRuleContentObjType type {
            get {
                return this.typeField;
            }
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
        [DataMemberAttribute()]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }

        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit argument, not the property of the same
                // name, which the class reaches as this.value in getFieldValue.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleContentEntity", "AppDataContract", 509858343);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 11457031 % 10 is 1, so it shares case 1 with 2872941 and is
            // separated by the exact comparison, and the boolean is boxed into fieldValue. The
            // digits 4 and 8 have no field and fall to default, as do negative ids, whose
            // remainder is negative.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    } else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    } else if ((fieldId == 11457031)) {
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    } else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 787553)) {
                        fieldValue = this.upgradePath;
                        return this.upgradePathFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as unspecified, even when childrenFieldSpecified is true, so callers get
                        // a list they can iterate. The node's own children stays null.
                        if ((this.children == null)) {
                            fieldValue = new List<ProtectionRuleContentEntity>();
                            return false;
                        } else {
                            // Returns the stored list itself rather than a copy, so changes the
                            // caller makes to it change this node.
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    } else if ((fieldId == 3373707)) {
                        // name shares case 7 with children but has no null substitution, so a null
                        // name comes back as null along with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every assignment goes through the public property, so it also raises the matching
        /// specified flag, and unknown ids do nothing. A fieldValue of the wrong type throws
        /// InvalidCastException, and null for type, allOrAnyChildren or equalsOrNotEquals throws
        /// NullReferenceException on unboxing. Null is accepted for the strings and for children.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((ProtectionRuleContentObjType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                    } else if ((fieldId == 11457031)) {
                        this.allOrAnyChildren = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 787553)) {
                        this.upgradePath = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // The list is stored by reference; the entities in it are neither checked
                        // nor copied.
                        this.children = ((List<ProtectionRuleContentEntity>)(fieldValue));
                    } else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the children id (15359487, case 7) yields an object: a new
        /// ProtectionRuleContentEntity with every specified flag false, which is the element type
        /// the children list holds. The name id shares case 7 but gets null, like every scalar
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15359487)) {
                        return new ProtectionRuleContentEntity();
                    } else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string, null included, returns 0, and 0
        /// % 10 is 0, which enters case 0 of the id methods, fails the check against 3575610 and so
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "equalsOrNotEquals":
                    return 1087632;
                case "path":
                    return 3433509;
                case "children":
                    return 15359487;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "allOrAnyChildren":
                    return 11457031;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "upgradePath":
                    return 787553;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same name, type tag, id and flags that
        /// getAllFields lists. type is the only entry tagged PrimitiveType.Inst with its fifth
        /// argument true, and children is the only entry tagged List with its fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Inst, 3575610, false, true);
                    } else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    } else if ((fieldId == 11457031)) {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.Boolean, 11457031, false, false);
                    } else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Boolean, 1087632, false, false);
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 787553)) {
                        return new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.String, 787553, false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.List, 15359487, true, false);
                    } else if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists all ten fields in a fixed order that differs from the declaration order, with
        /// children last. When a field is added, its entry here has to match getFieldDef,
        /// getNameToFieldId and the id switches, or the generic layer sees different fields
        /// depending on the method it calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Boolean, 1087632, false, false));
            flist.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.Boolean, 11457031, false, false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Inst, 3575610, false, true));
            flist.Add(new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.String, 787553, false, false));
            flist.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            flist.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.List, 15359487, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. Scalar fields answer
        /// xmlAttributeAttribute and IMWSDataMember, while children answers xmlElementAttribute,
        /// listAttribute and IMWSDataMember. Any other enum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 11457031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 787553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        switch (attributeName) {
                            // Asking children for xmlAttributeAttribute gives null, and asking a
                            // scalar field for xmlElementAttribute gives null, so a non-null
                            // result marks which of the two forms a field uses.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("children") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleContentEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three enum values: the data-contract marker,
        /// SerializableAttribute, and an XmlRootAttribute named App_ProtectionRuleContentEntity
        /// with an empty namespace and IsNullable false. Any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity") {
                        Namespace=""
                        , IsNullable=false};
            }
            return null;
        }
    }
}
