/*
 * Defines two serializable message classes, RoleCategoryPermission and
 * SecurityAssociationProperties, with the second holding an instance of the first in its
 * categoryPermission member. Every public value property's setter stores the value and raises a
 * matching ...FieldSpecified flag, so a field that was assigned, even to false, the default enum
 * value or null, can be told apart from one never touched. Each class also overrides CSMessageBase
 * methods that address its fields by integer id. getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact value. getAllFields and
 * getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Message with two members, an enum attribute and a repeated GenericEntity element. The
    /// attributes here describe its XML and data-contract shape, and the overrides below expose the
    /// same two members by integer id. When a field is added, its id has to go into every one of
    /// those switches, under the case matching its last digit, or name lookup, reading and writing
    /// will disagree.
    /// </summary>
    [XmlRootAttribute("App_RoleCategoryPermission", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class RoleCategoryPermission : CSMessageBase {
        /// <summary>
        /// These flags start false and are only raised by the property setters below. They are
        /// public, so any caller can also clear or raise them directly without touching the value.
        /// </summary>
        public bool categoriesPermissionOperationTypeFieldSpecified = false;
        public bool categoriesPermissionListFieldSpecified = false;
        
        /// <summary>
        /// Holds the default enum value until assigned, so the value alone can't show whether it
        /// was ever set; the Specified flag above answers that.
        /// </summary>
        private ListOperationType categoriesPermissionOperationTypeField;
        
        /// <summary>
        /// Null until assigned; no constructor creates a list, so callers must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> categoriesPermissionListField;
        
        /// <summary>
        /// The setter raises the Specified flag on every assignment, including one that writes the
        /// default enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType categoriesPermissionOperationType {
            get {
                return this.categoriesPermissionOperationTypeField;
            }
            set {
                this.categoriesPermissionOperationTypeField = value;
                this.categoriesPermissionOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning to this property
        /// changes nothing, and the flag moves only through the value setter or direct field
        /// access.
        /// </summary>
        public bool iscategoriesPermissionOperationTypeSet {
            get {
                return this.categoriesPermissionOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still raises the Specified flag, because the setter doesn't look at the
        /// value. getFieldValue then treats the null list as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> categoriesPermissionList {
            get {
                return this.categoriesPermissionListField;
            }
            set {
                this.categoriesPermissionListField = value;
                this.categoriesPermissionListFieldSpecified = true;
            }
        }
        public bool iscategoriesPermissionListSet {
            get {
                return this.categoriesPermissionListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleCategoryPermission", "AppDataContract", 504606883);
        }
        
        /// <summary>
        /// Looks up the id in two steps: the outer switch on fieldId % 10 picks a bucket, and the
        /// inner switch needs an exact match. For example, 7721462 % 10 = 2 lands in case 2 and
        /// then matches exactly. The return value is the field's Specified flag, not whether the
        /// value differs from its default. An unknown id, including 0 from getNameToFieldId, falls
        /// through with fieldValue left untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7721462:
                            // The enum value is boxed into fieldValue even when it was never
                            // assigned; in that case the returned false flag is the only sign that
                            // it is a default.
                            fieldValue = categoriesPermissionOperationType;
                            return categoriesPermissionOperationTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10460233:
                            // When the list is null, the caller gets a fresh empty list instead of
                            // null and false is returned, even if the Specified flag was raised by
                            // assigning null. This way callers never get a null list back.
                            if((categoriesPermissionList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = categoriesPermissionList;
                            return categoriesPermissionListFieldSpecified;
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
        /// Writes through the public properties, so every accepted id also raises that field's
        /// Specified flag. Ids that don't match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7721462:
                            // Unboxing cast: fieldValue must be a boxed ListOperationType (or its
                            // underlying integral type). A null fieldValue throws a
                            // NullReferenceException and a different type throws an
                            // InvalidCastException, and in either case the field and its flag stay
                            // unchanged.
                            categoriesPermissionOperationType = ((ListOperationType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10460233:
                            // A reference cast, so null passes and both stores null and raises the
                            // Specified flag; any other type throws an InvalidCastException.
                            categoriesPermissionList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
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
        /// Returns a new, empty item for the list field, so a reader can fill one element at a
        /// time. 10460233 % 10 = 3 selects the only case. The scalar enum field and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10460233:
                            return new CvEntitiesDataContract.GenericEntity();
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
        /// The string switch compares exactly and is case-sensitive, so "CategoriesPermissionList"
        /// returns 0. Zero is not a valid id in any of the dispatch methods, so it serves as the
        /// not-found answer.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "categoriesPermissionOperationType":
                    fieldId = 7721462;
                    break;
                case "categoriesPermissionList":
                    fieldId = 10460233;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id using the same two-step dispatch as getFieldValue, and
        /// returns null for unknown ids. The arguments match the entries in getAllFields; the
        /// fourth is true only for the list field and the fifth only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7721462:
                            return new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.Enum, 7721462, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10460233:
                            return new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.Complex, 10460233, true, false);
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
        /// Builds a new list on every call, so callers may change it freely. The order is the enum
        /// attribute first and then the list, the same order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.Enum, 7721462, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.Complex, 10460233, true, false));
            return tempList;
        }
        
        /// <summary>
        /// Answers one attribute question per call by checking the id and then the requested kind,
        /// and returns a new instance or null for any other combination. It mirrors the attributes
        /// on the matching property: the enum field answers as an XML attribute and the list as a
        /// named unqualified element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 7721462)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 10460233)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    // This request kind gets an XmlElementAttribute with the element name and
                    // unqualified form, like the attribute on the list property.
                    return new System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gives a new instance of one of the three class-level attributes, and null for any other
        /// kind. The XmlRoot answer repeats the root name, empty namespace and IsNullable=false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("App_RoleCategoryPermission"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with eleven optional members: five Boolean XML attributes, one
    /// SecurityAssociationType attribute, and five elements, of which permissions is a list and
    /// role, categoryPermission, timeZone and roleValidityDate are single complex values. Each
    /// member follows the same pattern as in RoleCategoryPermission: a backing field, a Specified
    /// flag raised by its setter, a read-only is...Set view, and an id handled in every override
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAssociationProperties : CSMessageBase {
        
        /// <summary>
        /// All start false. Since a bool property's default is also false, these flags are the only
        /// way to tell an isAllowed that was never set from one set to false on purpose.
        /// </summary>
        public bool isAllowedFieldSpecified = false;
        public bool isOperatorAssociationFieldSpecified = false;
        public bool roleFieldSpecified = false;
        public bool isTimeBasedAssociationFieldSpecified = false;
        public bool isCreatorAssociationFieldSpecified = false;
        public bool categoryPermissionFieldSpecified = false;
        public bool permissionsFieldSpecified = false;
        public bool isPropagateToChildObjectsFieldSpecified = false;
        public bool timeZoneFieldSpecified = false;
        public bool roleValidityDateFieldSpecified = false;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Backing fields start at the language defaults: false for the bools, null for the
        /// reference types, and the zero value for the enum. No constructor changes them.
        /// </summary>
        private bool isAllowedField;

        private bool isOperatorAssociationField;
        
        private CvEntitiesDataContract.RoleEntity roleField;
        
        private bool isTimeBasedAssociationField;
        
        private bool isCreatorAssociationField;
        
        private RoleCategoryPermission categoryPermissionField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        private bool isPropagateToChildObjectsField;
        
        /// <summary>
        /// Shown as a complex element in getFieldDef; beyond that, only its type name is used here.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        private CvEntitiesDataContract.CVDate roleValidityDateField;
        
        private SecurityAssociationType typeField;
        
        /// <summary>
        /// Setting false still raises isAllowedFieldSpecified, so getFieldValue reports an explicit
        /// false as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
                this.isAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag only changes through the isAllowed
        /// setter or the public flag field.
        /// </summary>
        public bool isisAllowedSet {
            get {
                return this.isAllowedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOperatorAssociation {
            get {
                return this.isOperatorAssociationField;
            }
            set {
                this.isOperatorAssociationField = value;
                this.isOperatorAssociationFieldSpecified = true;
            }
        }
        public bool isisOperatorAssociationSet {
            get {
                return this.isOperatorAssociationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property. If assigned null,
        /// it is still flagged as specified, but getFieldValue treats it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTimeBasedAssociation {
            get {
                return this.isTimeBasedAssociationField;
            }
            set {
                this.isTimeBasedAssociationField = value;
                this.isTimeBasedAssociationFieldSpecified = true;
            }
        }
        public bool isisTimeBasedAssociationSet {
            get {
                return this.isTimeBasedAssociationFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreatorAssociation {
            get {
                return this.isCreatorAssociationField;
            }
            set {
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }
        public bool isisCreatorAssociationSet {
            get {
                return this.isCreatorAssociationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Holds a nested RoleCategoryPermission, which carries its own Specified flags. Marking
        /// this member as set says nothing about whether the nested fields were set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }
        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each item appears as a separate "permissions" element, with no wrapper. The list starts
        /// null, so callers must assign one before adding items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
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
            set { }
        }

        /// <summary>
        /// Follows the same flag pattern as isAllowed: setting false counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPropagateToChildObjects {
            get {
                return this.isPropagateToChildObjectsField;
            }
            set {
                this.isPropagateToChildObjectsField = value;
                this.isPropagateToChildObjectsFieldSpecified = true;
            }
        }
        public bool isisPropagateToChildObjectsSet {
            get {
                return this.isPropagateToChildObjectsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as role: the setter raises the flag even for null, and getFieldValue
        /// returns a fresh GardaRex with false when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A null date is reported by getFieldValue as a fresh CVDate with false, whatever the flag
        /// says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate roleValidityDate {
            get {
                return this.roleValidityDateField;
            }
            set {
                this.roleValidityDateField = value;
                this.roleValidityDateFieldSpecified = true;
            }
        }
        public bool isroleValidityDateSet {
            get {
                return this.roleValidityDateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Until assigned, it holds the enum's zero value and its flag
        /// is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationType type {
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
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationProperties", "AppDataContract", 503621908);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as RoleCategoryPermission.getFieldValue. Several ids can
        /// share a bucket: 3446130 and 3575610 both end in 0, so case 0 tells them apart in its
        /// inner switch. 11057517 % 10 = 7 goes to case 7. The value returned is the Specified
        /// flag; unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3446130:
                            fieldValue = isPropagateToChildObjects;
                            return isPropagateToChildObjectsFieldSpecified;
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 721791:
                            fieldValue = isCreatorAssociation;
                            return isCreatorAssociationFieldSpecified;
                        case 3193881:
                            // For each complex member, a null value gives the caller a new default
                            // instance and false, so the out value is never null for known ids.
                            if((timeZone == null)) {
                                fieldValue = new CvEntitiesDataContract.GardaRex();
                                return false;
                            }
                            fieldValue = timeZone;
                            return timeZoneFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9630852:
                            // A null permissions list becomes a new empty list and returns false,
                            // even when null was assigned on purpose.
                            if((permissions == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                                return false;
                            }
                            fieldValue = permissions;
                            return permissionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9507763:
                            fieldValue = isOperatorAssociation;
                            return isOperatorAssociationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2050334:
                            fieldValue = isAllowed;
                            return isAllowedFieldSpecified;
                        case 3506294:
                            // 3506294 % 10 = 4, which puts role in the same bucket as isAllowed
                            // (2050334).
                            if((role == null)) {
                                fieldValue = new CvEntitiesDataContract.RoleEntity();
                                return false;
                            }
                            fieldValue = role;
                            return roleFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5691397:
                            fieldValue = isTimeBasedAssociation;
                            return isTimeBasedAssociationFieldSpecified;
                        case 11057517:
                            // The substitute here is a new RoleCategoryPermission whose fields are
                            // all unset, so a caller walking into it finds no specified fields.
                            if((categoryPermission == null)) {
                                fieldValue = new RoleCategoryPermission();
                                return false;
                            }
                            fieldValue = categoryPermission;
                            return categoryPermissionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14452118:
                            // 14452118 % 10 = 8 is the only id in bucket 8.
                            if((roleValidityDate == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = roleValidityDate;
                            return roleValidityDateFieldSpecified;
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
        /// Mirrors getFieldValue's buckets and assigns through the properties, so each accepted id
        /// raises its Specified flag. Ids that don't match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3446130:
                            // Unboxing to bool: a null fieldValue throws a NullReferenceException
                            // and a non-bool throws an InvalidCastException, leaving the field and
                            // flag unchanged. The same holds for every bool and enum case below.
                            isPropagateToChildObjects = ((bool)(fieldValue));
                            break;
                        case 3575610:
                            type = ((SecurityAssociationType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 721791:
                            isCreatorAssociation = ((bool)(fieldValue));
                            break;
                        case 3193881:
                            // Reference casts like this one accept null and store it, which raises
                            // the flag even though getFieldValue will then report the field as
                            // unset.
                            timeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9630852:
                            // The caller's list reference is stored as is, so later changes made
                            // by the caller through that reference show up in this object.
                            permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9507763:
                            isOperatorAssociation = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2050334:
                            isAllowed = ((bool)(fieldValue));
                            break;
                        case 3506294:
                            role = ((CvEntitiesDataContract.RoleEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5691397:
                            isTimeBasedAssociation = ((bool)(fieldValue));
                            break;
                        case 11057517:
                            categoryPermission = ((RoleCategoryPermission)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14452118:
                            roleValidityDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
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
        /// Only the permissions list has an element type here. 9630852 % 10 = 2 selects it and
        /// returns a new PermissionEntity; every other id, single complex members included, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 9630852:
                            return new CvEntitiesDataContract.PermissionEntity();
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
        /// Exact, case-sensitive name match against the eleven property names; anything else
        /// returns 0. Since 0 % 10 = 0 and no bucket-0 id is 0, passing that result on to the other
        /// methods simply finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "isAllowed":
                    fieldId = 2050334;
                    break;
                case "isOperatorAssociation":
                    fieldId = 9507763;
                    break;
                case "role":
                    fieldId = 3506294;
                    break;
                case "isTimeBasedAssociation":
                    fieldId = 5691397;
                    break;
                case "isCreatorAssociation":
                    fieldId = 721791;
                    break;
                case "categoryPermission":
                    fieldId = 11057517;
                    break;
                case "permissions":
                    fieldId = 9630852;
                    break;
                case "isPropagateToChildObjects":
                    fieldId = 3446130;
                    break;
                case "timeZone":
                    fieldId = 3193881;
                    break;
                case "roleValidityDate":
                    fieldId = 14452118;
                    break;
                case "type":
                    fieldId = 3575610;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Returns a new Fdef matching the entry in getAllFields for the same id, or null. Bool
        /// members use PrimitiveType.Boolean, type uses Enum, and the five element members use
        /// Complex. Only permissions has true as the fourth argument, and only type has true as the
        /// fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3446130:
                            return new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.Boolean, 3446130, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 721791:
                            return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.Boolean, 721791, false, false);
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Complex, 3193881, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9630852:
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Complex, 9630852, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9507763:
                            return new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.Boolean, 9507763, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2050334:
                            return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Boolean, 2050334, false, false);
                        case 3506294:
                            return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Complex, 3506294, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 5691397:
                            return new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.Boolean, 5691397, false, false);
                        case 11057517:
                            return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.Complex, 11057517, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14452118:
                            return new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.Complex, 14452118, false, false);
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
        /// Builds a new list on every call. The order is not the property order: the five bools
        /// come first, then type, then the complex members role, categoryPermission, permissions,
        /// timeZone and roleValidityDate. A caller that walks this list sees fields in that
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Boolean, 2050334, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.Boolean, 9507763, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.Boolean, 5691397, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.Boolean, 721791, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.Boolean, 3446130, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Complex, 3506294, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.Complex, 11057517, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Complex, 9630852, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Complex, 3193881, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.Complex, 14452118, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Checks the ids in sequence and answers only the kinds that the matching property
        /// declares, returning a new instance each time and null otherwise. Bool and enum members
        /// answer XmlAttributeAttribute, element members answer the XmlArrayAttribute kind,
        /// permissions also answers ListAttribute, and every known id answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 2050334)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 9507763)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 3506294)) {
                // For single complex members, this request kind yields an unnamed, unqualified
                // XmlElementAttribute, matching the attribute on the property.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 5691397)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 721791)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 11057517)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 9630852)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    // Only the list member gets an explicit element name, which is the same name
                    // its property declares.
                    return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 3446130)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 3193881)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 14452118)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlArrayAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 3575610)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level answers as in RoleCategoryPermission, with this class's root
        /// element name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("App_SecurityAssociationProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
