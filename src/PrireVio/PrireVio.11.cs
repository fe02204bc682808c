/*
 * Defines three message types built on CSMessageBase: a role-update request and two nested list
 * responses. Each exposes its data two ways: as attributed properties for XML and data-contract
 * serializers, and through integer field ids for code that works from XmlManagedMsg definitions.
 * Each data property's setter stores the value and turns on a public per-field flag, so the object
 * records which fields were explicitly assigned, even to null or false. The id-based methods first
 * branch on the id's last decimal digit and then match the exact id, and getNameToFieldId turns a
 * property name into that id. PermissionListResp holds CategoryListResp items, which in turn hold
 * IdName and CategoryList values, so reading a permission response walks two levels of these
 * types.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    using System.Collections.Generic;



    /// <summary>
    /// Carries seven optional values for a role, two of them lists, each paired with a flag. The
    /// flag lets an unassigned field be told apart from one set to its default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRole", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class UpdateRole : CSMessageBase {
        /// <summary>
        /// Assignment flags, one per property, that start false and are turned on only by the
        /// matching property setter. Because they are public fields, other code can also clear or
        /// force them directly, which changes what getFieldValue returns without touching the
        /// stored value.
        /// </summary>
        public bool permissionOperationTypeFieldSpecified = false;

        public bool securityFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool permissionListFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool visibleToAllFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        /// <summary>
        /// Backing stores that are written only through the properties below, so every write also
        /// updates the matching flag above.
        /// </summary>
        private string permissionOperationTypeField;

        private List<UpdateSecurityAssoc> securityField;

        private string newNameField;

        private List<Permissions> permissionListField;

        private string descriptionField;

        private bool visibleToAllField;

        private bool enabledField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning it sets permissionOperationTypeFieldSpecified,
        /// even when the value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string permissionOperationType {
            get {
                return this.permissionOperationTypeField;
            }
            set {
                this.permissionOperationTypeField = value;
                this.permissionOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter is empty, so a write such as
        /// ispermissionOperationTypeSet = false is discarded and the flag keeps its value; every
        /// is...Set property in this file works the same way.
        /// </summary>
        public bool ispermissionOperationTypeSet {
            get {
                return this.permissionOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as its own repeated &lt;security&gt; element, with no wrapper
        /// element. Replacing the list sets the flag, but adding items to the list already held
        /// does not call the setter and leaves the flag as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        public List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; like the other properties, assigning null still counts as
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout and flag behaviour as security, with Permissions items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Permissions")]
        public List<Permissions> permissionList {
            get {
                return this.permissionListField;
            }
            set {
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }

        public bool ispermissionListSet {
            get {
                return this.permissionListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute; an empty string and null are both stored as given and both mark
        /// the field as assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// A bool defaults to false, so only the flag distinguishes an explicit visibleToAll =
        /// false from a field never assigned. getFieldValue returns that flag alongside the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visibleToAll {
            get {
                return this.visibleToAllField;
            }
            set {
                this.visibleToAllField = value;
                this.visibleToAllFieldSpecified = true;
            }
        }

        public bool isvisibleToAllSet {
            get {
                return this.visibleToAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reading enabled before any assignment gives false, with isenabledSet also false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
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
        }

        /// <summary>
        /// The class name, the string "PrireVio" and the number are literals, not derived from the
        /// type, so renaming the class leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("UpdateRole","PrireVio", 2016247039);
        }

        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns whether the field
        /// was assigned. For example, 16304203 % 10 is 3, so it enters the case-3 block and then
        /// matches newName. An unknown id, or one whose last digit matches but whose whole value
        /// does not, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 9658290:
                    fieldValue = this.permissionOperationType;
                    return this.permissionOperationTypeFieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 4483853:
                    // A null list comes back as a fresh empty list with false, so callers never
                    // receive null here. This holds even after permissionList = null, where the
                    // flag is true but the method still returns false. Changes made to the
                    // returned empty list are not stored in the message.
                    if (this.permissionList == null) {
                        fieldValue = new List<Permissions> { };
                        return false;
                    }
                    fieldValue = this.permissionList;
                    return this.permissionListFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9598784:
                    // Same null handling as permissionList, using an empty
                    // List<UpdateSecurityAssoc>.
                    if (this.security == null) {
                        fieldValue = new List<UpdateSecurityAssoc> { };
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                case 4174804:
                    // The bool is returned boxed. The result is the flag, so an unassigned
                    // visibleToAll yields false as the value and false as the return.
                    fieldValue = this.visibleToAll;
                    return this.visibleToAllFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1018689:
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so each matched write also sets the field's
        /// flag. It uses the same two-level dispatch as getFieldValue and ignores unknown ids
        /// without error. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 9658290:
                    // A null value is accepted for the string and list cases and still marks the
                    // field as assigned.
                    this.permissionOperationType = (string) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (string) fieldValue;
                    break;
                case 4483853:
                    this.permissionList = (List<Permissions>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9598784:
                    this.security = (List<UpdateSecurityAssoc>)fieldValue;
                    break;
                case 4174804:
                    // fieldValue must be a boxed bool here. Unboxing null throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException.
                    this.visibleToAll = (bool) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    this.description = (string) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1018689:
                    this.enabled = (bool) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list-valued ids: Permissions
        /// for permissionList and UpdateSecurityAssoc for security. The instance is not added to
        /// any list, so the caller decides where it goes. Scalar and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4483853:
                    return new Permissions();
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9598784:
                    return new UpdateSecurityAssoc();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "NewName" returns 0. No field uses 0, so passing it to the other id methods gives false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionOperationType": return 9658290;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "permissionList": return 4483853;
                case "description": return 3507196;
                case "visibleToAll": return 4174804;
                case "enabled": return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call from the field's name, a PrimitiveType value, its
        /// id and two bools. The first bool is true exactly for the List-typed fields. These
        /// arguments are repeated literally in getAllFields, and the two places must stay equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 9658290: return new XmlManagedMsg.Fdef ("permissionOperationType", (XmlManagedMsg.PrimitiveType)8, 9658290, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203: return new XmlManagedMsg.Fdef ("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
                case 4483853: return new XmlManagedMsg.Fdef ("permissionList", (XmlManagedMsg.PrimitiveType)13, 4483853, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9598784: return new XmlManagedMsg.Fdef ("security", (XmlManagedMsg.PrimitiveType)13, 9598784, true, false);
                case 4174804: return new XmlManagedMsg.Fdef ("visibleToAll", (XmlManagedMsg.PrimitiveType)11, 4174804, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: return new XmlManagedMsg.Fdef ("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 1018689: return new XmlManagedMsg.Fdef ("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns every field definition in a fixed order: the five scalar fields first, then the
        /// two lists, which differs from the property order. Each call allocates a fresh list of
        /// fresh Fdef objects, so callers can modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add (new XmlManagedMsg.Fdef ("permissionOperationType", (XmlManagedMsg.PrimitiveType)8, 9658290, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("visibleToAll", (XmlManagedMsg.PrimitiveType)11, 4174804, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("security", (XmlManagedMsg.PrimitiveType)13, 9598784, true, false));
            fields.Add (new XmlManagedMsg.Fdef ("permissionList", (XmlManagedMsg.PrimitiveType)13, 4483853, true, false));
            return fields;
        }

        /// <summary>
        /// Builds a new attribute of the requested kind for a field, or returns null when that
        /// field has no attribute of that kind. For example, asking for XmlAttribute on
        /// permissionList (4483853) matches no case in its innermost switch and falls through to
        /// null, while XmlElement returns an element attribute named permissionList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 9658290:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                case 4483853:
                    switch (attributeName) {
        // Element fields answer XmlElement, List and IMWSDataMember; attribute fields further down
        // answer only XmlAttribute and IMWSDataMember.
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("permissionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Permissions");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9598784:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                case 4174804:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1018689:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Three kinds are answered, each with a new
        /// instance, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Repeats the root name and empty namespace of the XmlRootAttribute on the class. With
            // IsNullable = false, a null root is not written as an xsi:nil element.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRole") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }





    /// <summary>
    /// Response holding one list of CategoryListResp entries. It uses the same flag and id scheme
    /// as UpdateRole, with a single field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionListResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class PermissionListResp : CSMessageBase {
        /// <summary>
        /// Turned on only by the permissions setter, and stays false until a list or null is
        /// assigned.
        /// </summary>
        public bool permissionsFieldSpecified = false;

        private List<CategoryListResp> permissionsField;

        /// <summary>
        /// Items are written as repeated &lt;permissions&gt; elements of type CategoryListResp.
        /// When an item is nested this way, its own XmlRoot name is not used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CategoryListResp")]
        public List<CategoryListResp> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same literal identity scheme as UpdateRole.getClassDef, with this class's own name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("PermissionListResp","PrireVio", 2025367709);
        }

        /// <summary>
        /// The only id, 9630852, ends in 2, so only the case-2 branch can match. A null list comes
        /// back as a new empty List&lt;CategoryListResp&gt; with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    if (this.permissions == null) {
                        fieldValue = new List<CategoryListResp> { };
                        return false;
                    }
                    fieldValue = this.permissions;
                    return this.permissionsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Replaces the whole list through the property, which sets permissionsFieldSpecified. A
        /// value that is not a List&lt;CategoryListResp&gt; throws InvalidCastException, and other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    this.permissions = (List<CategoryListResp>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Supplies a blank CategoryListResp for the list's id. The current list contents are not
        /// read or changed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    return new CategoryListResp();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 9630852 for "permissions" and 0 for anything else. CategoryListResp uses the
        /// same name and number, but each class resolves ids only against its own fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions": return 9630852;
            }
            return 0;
        }

        /// <summary>
        /// Returns the single definition for 9630852, or null for any other id. It must stay equal
        /// to the one entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852: return new XmlManagedMsg.Fdef ("permissions", (XmlManagedMsg.PrimitiveType)13, 9630852, true, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// One entry, built fresh on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add (new XmlManagedMsg.Fdef ("permissions", (XmlManagedMsg.PrimitiveType)13, 9630852, true, false));
            return fields;
        }

        /// <summary>
        /// Only the list field is answered, with three kinds. XmlAttribute and any other kind
        /// return null because the field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryListResp");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as UpdateRole, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionListResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }





    /// <summary>
    /// Holds two lists and a single IdName, each with its own assignment flag. It serves both as a
    /// standalone XML root and as the item type of PermissionListResp.permissions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class CategoryListResp : CSMessageBase {
        /// <summary>
        /// Each flag is set only by its own property setter, so the three fields are tracked
        /// independently.
        /// </summary>
        public bool permissionsFieldSpecified = false;

        public bool categoryListFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        private List<IdName> permissionsField;

        private List<CategoryList> categoryListField;

        /// <summary>
        /// A single object rather than a list. It has no factory in getElementInstance, and
        /// getFieldValue reports it as a new IdName when it is null.
        /// </summary>
        private IdName categoryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement("categoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CategoryList")]
        public List<CategoryList> categoryList {
            get {
                return this.categoryListField;
            }
            set {
                this.categoryListField = value;
                this.categoryListFieldSpecified = true;
            }
        }

        public bool iscategoryListSet {
            get {
                return this.categoryListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the element is named after the property,
        /// category.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName category {
            get {
                return this.categoryField;
            }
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

        /// <summary>
        /// Literal identity values, as in the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("CategoryListResp","PrireVio", 2017429708);
        }

        /// <summary>
        /// The three ids end in different digits: 9630852 % 10 = 2, 179454 % 10 = 4 and 6566588 %
        /// 10 = 8, so each sits alone in its branch. Every null field, list or object, is returned
        /// as a new empty instance with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    if (this.permissions == null) {
                        fieldValue = new List<IdName> { };
                        return false;
                    }
                    fieldValue = this.permissions;
                    return this.permissionsFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 179454:
                    // An absent category becomes a new IdName() rather than null, so the value
                    // alone does not show whether it was missing; only the false return does.
                    if (this.category == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6566588:
                    if (this.categoryList == null) {
                        fieldValue = new List<CategoryList> { };
                        return false;
                    }
                    fieldValue = this.categoryList;
                    return this.categoryListFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties and set their flags. category takes an IdName, and the
        /// lists take List&lt;IdName&gt; and List&lt;CategoryList&gt;; a mismatched type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    this.permissions = (List<IdName>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 179454:
                    this.category = (IdName) fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6566588:
                    this.categoryList = (List<CategoryList>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the two lists, with ids ending in 2 and 8, get factories. category's id 179454 ends
        /// in 4, matches no case here and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    return new IdName();
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6566588:
                    return new CategoryList();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Names that are not among the three fields give 0, which no
        /// field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions": return 9630852;
                case "categoryList": return 6566588;
                case "category": return 179454;
            }
            return 0;
        }

        /// <summary>
        /// category has the same PrimitiveType value as the two lists but false for the first bool
        /// argument, in line with its not being a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852: return new XmlManagedMsg.Fdef ("permissions", (XmlManagedMsg.PrimitiveType)13, 9630852, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 179454: return new XmlManagedMsg.Fdef ("category", (XmlManagedMsg.PrimitiveType)13, 179454, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 6566588: return new XmlManagedMsg.Fdef ("categoryList", (XmlManagedMsg.PrimitiveType)13, 6566588, true, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Fixed order: permissions, categoryList, then category, each a fresh Fdef on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add (new XmlManagedMsg.Fdef ("permissions", (XmlManagedMsg.PrimitiveType)13, 9630852, true, false));
            fields.Add (new XmlManagedMsg.Fdef ("categoryList", (XmlManagedMsg.PrimitiveType)13, 6566588, true, false));
            fields.Add (new XmlManagedMsg.Fdef ("category", (XmlManagedMsg.PrimitiveType)13, 179454, false, false));
            return fields;
        }

        /// <summary>
        /// category's XmlElement attribute is built without a name, as on its property, so its
        /// element name falls back to the member name. The two lists also answer the List kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 9630852:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 179454:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6566588:
                    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("categoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryList");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }






}
