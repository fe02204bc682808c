/*
 * Defines a serializable message that carries a security association: a role, a user, a user
 * group, an external user group, a list of permissions and a creator flag. Each of these is paired
 * with a flag that records whether it was ever assigned. The typed properties are the normal way
 * in. The CSMessageBase overrides expose the same six members through numeric field ids, so
 * generic code can read, write and describe them without knowing the type. A caller usually maps a
 * name to an id with getNameToFieldId and then passes that id to the other overrides, each of
 * which switches on the id modulo 10 before matching it exactly.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Marked for runtime serialization, for XmlSerializer with root element CVModels_SecurityAssoc
    /// in no namespace, and for DataContractSerializer. The last one picks up only members that
    /// carry DataMember, so the private backing fields and the public Specified flags stay out of
    /// data contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssoc", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SecurityAssoc : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false and is set
        /// to true only by the matching property setter, so a member assigned null or false still
        /// counts as set. Because the flags are public fields, other code can also change them
        /// directly without touching the value.
        /// </summary>
        private IdName roleField;
        public bool roleFieldSpecified = false;
        private bool isCreatorAssociationField;
        public bool isCreatorAssociationFieldSpecified = false;
        private externalUserGroup externalUserGroupField;
        public bool externalUserGroupFieldSpecified = false;
        /// <summary>
        /// The setter stores the caller's List instance itself without copying it, so later changes
        /// to that list show up in this message.
        /// </summary>
        private List<PermissionResp> permissionListField;
        public bool permissionListFieldSpecified = false;
        private IdName userField;
        public bool userFieldSpecified = false;
        private IdName userGroupField;
        public bool userGroupFieldSpecified = false;
        /// <summary>
        /// The setter marks roleFieldSpecified true even when value is null, and nothing in this
        /// class ever sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment compiles and is discarded. The flag changes
        /// only through role's setter or by writing roleFieldSpecified directly.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other five members, this bool is written as an XML attribute rather than a
        /// child element. Since a bool field defaults to false, isisCreatorAssociationSet is the
        /// only way to tell an explicit false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCreatorAssociation
        {
            get
            {
                return this.isCreatorAssociationField;
            }
            set
            {
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }
        public bool isisCreatorAssociationSet
        {
            get
            {
                return this.isCreatorAssociationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public externalUserGroup externalUserGroup
        {
            get
            {
                return this.externalUserGroupField;
            }
            set
            {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        public bool isexternalUserGroupSet
        {
            get
            {
                return this.externalUserGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied directly to a List property, each item is serialized as
        /// its own repeated permissionList element with no wrapping element. ListAttribute names
        /// the item type as PrireVio.PermissionResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PermissionResp")]
        [DataMember()]
        public List<PermissionResp> permissionList
        {
            get
            {
                return this.permissionListField;
            }
            set
            {
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }
        public bool ispermissionListSet
        {
            get
            {
                return this.permissionListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("SecurityAssoc", "PrireVio", 2029993109));
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag, so true means the
        /// value was assigned. The switch on fieldId % 10 narrows the search before an exact
        /// compare: 721791 % 10 is 1, which leads to the isCreatorAssociation branch. An id with no
        /// matching case returns false and leaves fieldValue as passed, for example a negative id,
        /// where -721791 % 10 is -1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        fieldValue = this.isCreatorAssociation;
                        return this.isCreatorAssociationFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15319412)) {
                        // For a null reference member the method hands back a new empty IdName and
                        // returns false even if userGroupFieldSpecified is true. Callers therefore
                        // never receive null, and an assigned null reads as unset.
                        if ((this.userGroup == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.userGroup;
                        }
                        return this.userGroupFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4483853)) {
                        if ((this.permissionList == null)) {
                            fieldValue = (new List<PermissionResp>());
                            return false;
                        }
                        else {
                            fieldValue = this.permissionList;
                        }
                        return this.permissionListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3506294)) {
                        if ((this.role == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.role;
                        }
                        return this.roleFieldSpecified;
                    }
                    return false;
                // Two members share the last digit 7, so this case tests both ids in turn:
                // 16683497 for externalUserGroup, then 3599307 for user.
                case 7:
                    if ((fieldId == 16683497)) {
                        if ((this.externalUserGroup == null)) {
                            fieldValue = (new externalUserGroup());
                            return false;
                        }
                        else {
                            fieldValue = this.externalUserGroup;
                        }
                        return this.externalUserGroupFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                        }
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also marks the member as
        /// specified. The object is cast straight to the member type. A value of the wrong type
        /// throws InvalidCastException, and null for isCreatorAssociation throws
        /// NullReferenceException when unboxed to bool. Null for a reference member is stored and
        /// still marks it set. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        this.isCreatorAssociation = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4483853)) {
                        this.permissionList = ((List<PermissionResp>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16683497)) {
                        this.externalUserGroup = ((externalUserGroup)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((IdName)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh empty item so generic code can fill a list one element at a time. Only
        /// permissionList (4483853) has one; every other id, including the single-object members
        /// role and user, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4483853)) {
                        return (new PermissionResp());
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id and returns 0 for anything else.
        /// Since 0 % 10 is 0 and no switch here handles it, passing that result to the other
        /// lookups gives false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role":
                    return 3506294;
                case "isCreatorAssociation":
                    return 721791;
                case "externalUserGroup":
                    return 16683497;
                case "permissionList":
                    return 4483853;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return 0;
        }
        /// <summary>
        /// Describes one member, or returns null for an unknown id. Object-valued members such as
        /// role and user are tagged _XmlManagedMsg_ARRAY just like the permissionList list. Among
        /// those ARRAY entries, only the fourth argument differs: it is true for permissionList
        /// alone.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        return (new Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 721791, false, false));
                    }
                    return null;
                case 2:
                    if ((fieldId == 15319412)) {
                        return (new Fdef("userGroup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 15319412, false, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 4483853)) {
                        return (new Fdef("permissionList", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 4483853, true, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 3506294)) {
                        return (new Fdef("role", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 3506294, false, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 16683497)) {
                        return (new Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 16683497, false, false));
                    }
                    if ((fieldId == 3599307)) {
                        return (new Fdef("user", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 3599307, false, false));
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the same six Fdef values getFieldDef returns, in the
        /// order isCreatorAssociation, role, externalUserGroup, permissionList, user, userGroup.
        /// Adding a member means updating this list together with every switch above, since nothing
        /// ties them together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = (new List<Fdef>());
            allFieldsList.Add(new Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 721791, false, false));
            allFieldsList.Add(new Fdef("role", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 3506294, false, false));
            allFieldsList.Add(new Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 16683497, false, false));
            allFieldsList.Add(new Fdef("permissionList", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 4483853, true, false));
            allFieldsList.Add(new Fdef("user", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 3599307, false, false));
            allFieldsList.Add(new Fdef("userGroup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_ARRAY, 15319412, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the property named by fieldId:
        /// XmlAttribute for isCreatorAssociation, unqualified XmlElement for the others, and an
        /// IMWSDataMember for every member. A known id asked for an attribute it lacks returns null
        /// from its inner switch; an unknown id breaks out and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4483853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this member answers the List query, since it is the one
                                // collection in the type.
                                return (new System.Xml.Serialization.XmlElementAttribute("permissionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16683497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot carries the same name,
        /// empty namespace and IsNullable false as the declaration on the class, and any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssoc") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
