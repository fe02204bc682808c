/*
 * Defines four message classes, each holding a few fields that are reached two ways: as properties
 * for XML and data-contract serialization, and by integer field id through overrides of
 * CSMessageBase members. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report back, so a field
 * counts as present once assigned, even if assigned null or a default. Every id-based method first
 * branches on fieldId % 10 and then compares the exact id. As a result, getNameToFieldId,
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same id for a given field. getClassDef and getClassAttribute
 * describe the class itself by name, id and the attributes declared on it.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds a list of direct security associations, a list of inherited ones, an int and an
    /// operation-type value, each with its own Specified flag. It serializes under the XML root
    /// App_SecurityAssociationForUserOrGroupList with no namespace, and getClassAttribute rebuilds
    /// that same root attribute at run time, so a change to one should be mirrored in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SecurityAssociationForUserOrGroupList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null,
        /// so callers reading by id never see null for it.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationForUserOrGroup> associationsField;
        
        /// <summary>
        /// Same null handling as associationsField; getElementInstance supplies
        /// InheritedSecurityAssociationForUserOrGroup items for it.
        /// </summary>
        private System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociationsField;
        
        /// <summary>
        /// Defaults to 0, which is also an ordinary value, so only
        /// processHiddenPermissionFieldSpecified tells an explicit 0 from a field that was never
        /// assigned.
        /// </summary>
        private int processHiddenPermissionField;
        
        /// <summary>
        /// Travels as an XML attribute; its default is whatever the zero value of ListOperationType
        /// is, so the Specified flag is the only record of whether it was set.
        /// </summary>
        private ListOperationType associationsOperationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SecurityAssociationForUserOrGroup")]
        [DataMember]
        public System.Collections.Generic.List<SecurityAssociationForUserOrGroup> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Raised even when value is null, so assigning null still makes isassociationsSet
                // return true.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the associations setter
        /// or by writing associationsFieldSpecified directly; nothing in the class clears it back
        /// to false.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.InheritedSecurityAssociationForUserOrGroup")]
        [DataMember]
        public System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                this.inheritedAssociationsField = value;
                // As with associations, assigning null here still counts as set.
                this.inheritedAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it only reflects
        /// inheritedAssociationsFieldSpecified.
        /// </summary>
        public bool isinheritedAssociationsSet {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                // Setting the value to 0 explicitly still raises the flag, which is how an
                // intentional 0 differs from the default.
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has a no-op setter, like the other is...Set properties; it only mirrors
        /// processHiddenPermissionFieldSpecified.
        /// </summary>
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associationsOperationType was ever assigned; the setter is ignored.
        /// </summary>
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroupList", "AppDataContract", 510152487);
            return cdef;
        }
        
        /// <summary>
        /// Looks a field up in two steps: the last decimal digit of fieldId picks a case, then the
        /// exact id is compared. For example, 12508172 % 10 = 2 and 6379432 % 10 = 2, so both sit
        /// under case 2 and the inner switch tells them apart. The return value is the field's
        /// Specified flag, and the value goes out through fieldValue. An unknown id returns false
        /// and leaves fieldValue as it was, and so does a negative id, since its remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list yields a new empty list and false whatever
                        // associationsFieldSpecified says, so an explicit null assignment is
                        // reported here as not set.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationForUserOrGroup>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // With a non-null list the result is just the flag: if
                        // associationsFieldSpecified has been cleared directly, the list is still
                        // handed back but reported as not set.
                        return this.associationsFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 12508172:
                            if ((this.inheritedAssociations == null)) {
                                fieldValue = new System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup>();
                                return false;
                            }
                            fieldValue = this.inheritedAssociations;
                            return this.inheritedAssociationsFieldSpecified;
                        // Value-type fields are boxed out as they are; a never-assigned field
                        // comes back as 0 together with false.
                        case 6379432:
                            fieldValue = this.processHiddenPermission;
                            return this.processHiddenPermissionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6616655)) {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast, and
        /// unboxing null into the int or ListOperationType field throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationForUserOrGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12508172:
                            this.inheritedAssociations = ((System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup>)(fieldValue));
                            return;
                        case 6379432:
                            this.processHiddenPermission = ((int)(fieldValue));
                            return;
                        }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for the two list fields so a reader can build them item by
        /// item. 6379432 also ends in 2 but fails the exact check and falls through to null, as do
        /// 6616655 (case 5, not handled here) and any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new SecurityAssociationForUserOrGroup();
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new InheritedSecurityAssociationForUserOrGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match and returns 0 for any
        /// other name. Since 0 % 10 = 0 and 0 is not 5420050, passing that 0 to the other id
        /// methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a descriptor of name, primitive kind and id for one field, or returns null for an
        /// unknown id. The fourth argument is true only for the two List fields and the fifth only
        /// for associationsOperationType; getAllFields must build identical descriptors for the
        /// same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PrimEntity, 5420050, true, false);
                        return fdef;
                    }
                    return null;
                case 2:
                    if ((fieldId == 12508172)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.PrimEntity, 12508172, true, false);
                        return fdef;
                    }
                    if ((fieldId == 6379432)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.PrimInt, 6379432, false, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if ((fieldId == 6616655)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PrimEnumType, 6616655, false, true);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all four descriptors on every call, with the two XML-attribute
        /// fields ahead of the two element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.PrimInt, 6379432, false, false));
            lst.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PrimEnumType, 6616655, false, true));
            lst.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PrimEntity, 5420050, true, false));
            lst.Add(new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.PrimEntity, 12508172, true, false));
            return lst;
        }
        
        /// <summary>
        /// Recreates, on each call, the attribute of the requested kind for one field, or returns
        /// null when that field does not carry it. The list fields answer XmlElementAttribute,
        /// ListAttribute and IMWSDataMember; the two scalar fields answer XmlAttributeAttribute and
        /// IMWSDataMember. Asking processHiddenPermission for ListAttribute, for instance, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute att0 = new XmlElementAttribute("associations");
                                // Unqualified form matches the Form setting in the declaration on
                                // the associations property.
                                att0.Form = XmlSchemaForm.Unqualified;
                                return att0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12508172:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute att1 = new XmlElementAttribute("inheritedAssociations");
                                    att1.Form = XmlSchemaForm.Unqualified;
                                    return att1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Shares case 2 with inheritedAssociations; the inner switch on the full
                        // id separates them.
                        case 6379432:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    if ((fieldId == 6616655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other kind. The
        /// XmlRootAttribute it returns repeats the declaration above the class: the same element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("App_SecurityAssociationForUserOrGroupList");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These are public fields, not properties, so code outside the class can set or clear them
        /// directly. They start false, are raised by the property setters, and are read back by the
        /// is...Set properties and getFieldValue.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool inheritedAssociationsFieldSpecified = false;
        
        public bool processHiddenPermissionFieldSpecified = false;
        
        public bool associationsOperationTypeFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs one permission entity with a list of parent entities. It has no XML-attribute fields,
    /// so both fields serialize as unqualified child elements of App_InheritedOwnerPermissions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions", Namespace="", IsNullable=false)]
    [DataContract]
    public class InheritedOwnerPermissions : CSMessageBase {
        
        private CvEntitiesDataContract.PermissionEntity permissionField;
        
        /// <summary>
        /// Null until assigned; getElementInstance supplies GenericEntity items when the list is
        /// filled by id.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> parentsField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name permission;
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PermissionEntity permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                // Raised even for a null entity, so ispermissionSet then returns true while
                // getFieldValue still reports false.
                this.permissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors permissionFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntity> parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.parentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors parentsFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isparentsSet {
            get {
                return this.parentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef each call with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InheritedOwnerPermissions", "AppDataContract", 504235691);
            return cdef;
        }
        
        /// <summary>
        /// Uses the same two-step lookup as the other classes, written as if-chains on typeId:
        /// 2475471 % 10 = 1 selects permission and 11930889 % 10 = 9 selects parents. A null entity
        /// or list comes back as a new empty instance with false, so callers must rely on the
        /// return value, not on null, to detect absence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int typeId;
            typeId = fieldId % 10;
            if ((typeId == 1)) {
                if ((fieldId == 2475471)) {
                    if ((this.permission == null)) {
                        fieldValue = new CvEntitiesDataContract.PermissionEntity();
                        return false;
                    }
                    fieldValue = this.permission;
                    return this.permissionFieldSpecified;
                }
                return false;
            }
            if ((typeId == 9)) {
                if ((fieldId == 11930889)) {
                    if ((this.parents == null)) {
                        fieldValue = new System.Collections.Generic.List<GenericEntity>();
                        return false;
                    }
                    fieldValue = this.parents;
                    return this.parentsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unlike the switch-based classes, this method keeps testing after a match; that does no
        /// harm, because one id cannot end in both 1 and 9. An unknown id is silently ignored, and
        /// a value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId;
            typeId = fieldId % 10;
            if ((typeId == 1)) {
                if ((fieldId == 2475471)) {
                    this.permission = ((CvEntitiesDataContract.PermissionEntity)(fieldValue));
                }
            }
            if ((typeId == 9)) {
                if ((fieldId == 11930889)) {
                    this.parents = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Only parents is a list, so only its id yields a new element; the permission id and any
        /// other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId;
            typeId = fieldId % 10;
            if ((typeId == 9)) {
                if ((fieldId == 11930889)) {
                    return new GenericEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; any other name gives 0, which fails every exact-id check in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permission":
                    return 2475471;
                case "parents":
                    return 11930889;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptors match getAllFields; only parents passes true as the fourth argument, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int typeId;
            typeId = fieldId % 10;
            if ((typeId == 1)) {
                if ((fieldId == 2475471)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.PrimEntity, 2475471, false, false);
                    return fdef;
                }
                return null;
            }
            if ((typeId == 9)) {
                if ((fieldId == 11930889)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("parents", XmlManagedMsg.PrimitiveType.PrimEntity, 11930889, true, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields are elements, so the list is simply permission followed by parents; it is
        /// rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.PrimEntity, 2475471, false, false));
            lst.Add(new XmlManagedMsg.Fdef("parents", XmlManagedMsg.PrimitiveType.PrimEntity, 11930889, true, false));
            return lst;
        }
        
        /// <summary>
        /// permission answers an unnamed XmlElementAttribute and IMWSDataMember, and parents
        /// answers a named XmlElementAttribute, a ListAttribute and IMWSDataMember. Any other
        /// combination of id and attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int typeId;
            typeId = fieldId % 10;
            if ((typeId == 1)) {
                if ((fieldId == 2475471)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute att0 = new XmlElementAttribute();
                            att0.Form = XmlSchemaForm.Unqualified;
                            return att0;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((typeId == 9)) {
                if ((fieldId == 11930889)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute att1 = new XmlElementAttribute("parents");
                            att1.Form = XmlSchemaForm.Unqualified;
                            return att1;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// App_InheritedOwnerPermissions, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("App_InheritedOwnerPermissions");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and false until the matching property is first assigned; writing these fields
        /// directly changes what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool permissionFieldSpecified = false;
        
        public bool parentsFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries an owner user, an owner user group and an int flags value, each tracked by its own
    /// Specified flag. Nothing in the class requires one owner or prevents both from being set at
    /// once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups", Namespace="", IsNullable=false)]
    [DataContract]
    public class OwnerUsersOrGroups : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new UserEntity and reports
        /// false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerUserField;
        
        private CvEntitiesDataContract.UserGroupEntity ownerUserGroupField;
        
        /// <summary>
        /// Sent as an XML attribute; an explicit 0 and an unset value differ only in
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity ownerUser {
            get {
                return this.ownerUserField;
            }
            set {
                this.ownerUserField = value;
                // Raised even for null, so isownerUserSet can be true while the entity itself is
                // absent.
                this.ownerUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects ownerUserFieldSpecified only; the setter has no effect.
        /// </summary>
        public bool isownerUserSet {
            get {
                return this.ownerUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity ownerUserGroup {
            get {
                return this.ownerUserGroupField;
            }
            set {
                this.ownerUserGroupField = value;
                this.ownerUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ownerUserGroupFieldSpecified; assigning to it is ignored.
        /// </summary>
        public bool isownerUserGroupSet {
            get {
                return this.ownerUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors flagsFieldSpecified; an assignment to this property changes nothing.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OwnerUsersOrGroups", "AppDataContract", 513686508);
            return cdef;
        }
        
        /// <summary>
        /// The cases follow each id's last digit: 11683841 ends in 1 (ownerUserGroup), 13627015 in
        /// 5 (flags) and 901406 in 6 (ownerUser). A null entity comes back as a new empty entity
        /// with false, and flags comes back boxed with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11683841)) {
                        if ((this.ownerUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.ownerUserGroup;
                        return this.ownerUserGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 901406)) {
                        if ((this.ownerUser == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.ownerUser;
                        return this.ownerUserFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The entity casts accept null and then mark the field as specified through the setter,
        /// while unboxing a null into flags throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11683841)) {
                        this.ownerUserGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 901406)) {
                        this.ownerUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId;
            typeId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches none of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerUser":
                    return 901406;
                case "ownerUserGroup":
                    return 11683841;
                case "flags":
                    return 13627015;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// One descriptor per known id, all passing false for both trailing flags; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11683841)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ownerUserGroup", XmlManagedMsg.PrimitiveType.PrimEntity, 11683841, false, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimInt, 13627015, false, false);
                        return fdef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 901406)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ownerUser", XmlManagedMsg.PrimitiveType.PrimEntity, 901406, false, false);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// flags, the only XML-attribute field, comes first, followed by the two entity elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimInt, 13627015, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ownerUser", XmlManagedMsg.PrimitiveType.PrimEntity, 901406, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ownerUserGroup", XmlManagedMsg.PrimitiveType.PrimEntity, 11683841, false, false));
            return lst;
        }
        
        /// <summary>
        /// Both entity fields answer an unnamed XmlElementAttribute and IMWSDataMember, and flags
        /// answers XmlAttributeAttribute and IMWSDataMember. No field here answers ListAttribute,
        /// and every other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11683841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute att0 = new XmlElementAttribute();
                                att0.Form = XmlSchemaForm.Unqualified;
                                return att0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 901406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = XmlSchemaForm.Unqualified;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// App_OwnerUsersOrGroups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("App_OwnerUsersOrGroups");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, raised by the property setters and never reset inside the class.
        /// </summary>
        public bool ownerUserFieldSpecified = false;
        
        public bool ownerUserGroupFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
    }
    
    /// <summary>
    /// Links a role and a generic entity under a string guid that travels as an XML attribute.
    /// Within this class, guid is the only field getFieldValue can return as null, because a null
    /// role or entity is replaced by a new instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalUserGroupSecurityAssociation : CSMessageBase {
        
        private CvEntitiesDataContract.RoleEntity roleField;
        
        /// <summary>
        /// No format check is made; any string, including null or empty, is stored and marks the
        /// field as specified.
        /// </summary>
        private string guidField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Raised even for null, like every setter in this file.
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors guidFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef per call with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalUserGroupSecurityAssociation", "AppDataContract", 513941616);
            return cdef;
        }
        
        /// <summary>
        /// 10347491 ends in 1 (entity), 3506294 in 4 (role) and 3184265 in 5 (guid). A null entity
        /// or role is replaced by a new instance with false, but a null guid is passed back as null
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3506294)) {
                        if ((this.role == null)) {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null, so setting guid to null by id is allowed and still marks
        /// it specified. A non-string value throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((CvEntitiesDataContract.RoleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId;
            typeId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role":
                    return 3506294;
                case "guid":
                    return 3184265;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// guid is described as PrimString and the two entities as PrimEntity, all with both
        /// trailing flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimEntity, 10347491, false, false);
                        return fdef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 3506294)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PrimEntity, 3506294, false, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimString, 3184265, false, false);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// guid, the only XML-attribute field, is listed first, then role and entity; the list is
        /// rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimString, 3184265, false, false));
            lst.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PrimEntity, 3506294, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimEntity, 10347491, false, false));
            return lst;
        }
        
        /// <summary>
        /// The entity and role fields answer an unnamed XmlElementAttribute and IMWSDataMember, and
        /// guid answers XmlAttributeAttribute and IMWSDataMember. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute att0 = new XmlElementAttribute();
                                att0.Form = XmlSchemaForm.Unqualified;
                                return att0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = XmlSchemaForm.Unqualified;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// App_GlobalUserGroupSecurityAssociation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("App_GlobalUserGroupSecurityAssociation");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the setters; writing them directly
        /// alters what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool roleFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
    }
}
