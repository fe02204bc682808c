/*
 * Defines three message types for sharing: a capability list that holds three lists of user,
 * external group and user group entries; a request that updates share capabilities for an entity
 * and nests such a list; and a request for the users and groups available for sharing an entity,
 * which also carries a locale id. In each class, every data property has a public
 * ...FieldSpecified flag that the property setter raises. Each class overrides the CSMessageBase
 * hooks so its fields can be read, written and described by numeric id as well as by member. Every
 * id lookup branches on fieldId % 10 and then compares the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore all use the same
 * id for each field.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public partial class ShareUserAndGroupCapabilityList : CSMessageBase {
        
        /// <summary>
        /// Backing list for userDetailsAndCapabilities. It is null until assigned, and
        /// getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<UserDetailsAndCapabilities> userDetailsAndCapabilitiesField;
        
        /// <summary>
        /// Backing list for externalGroupDetailsAndCapabilities; it starts null, with the same null
        /// handling in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilitiesField;
        
        /// <summary>
        /// Backing list for userGroupDetailsAndCapabilities; it starts null, with the same null
        /// handling in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("userDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.UserDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserDetailsAndCapabilities> userDetailsAndCapabilities {
            get {
                return this.userDetailsAndCapabilitiesField;
            }
            set {
                // The flag below is raised even when value is null, so assigning null still counts
                // as specified. getFieldValue still returns false in that case because it tests
                // for null before reading the flag.
                this.userDetailsAndCapabilitiesField = value;
                userDetailsAndCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the list property's setter, setFieldValue, or the public field
        /// itself.
        /// </summary>
        public bool isuserDetailsAndCapabilitiesSet {
            get {
                return userDetailsAndCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("externalGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.ExternalGroupDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilities {
            get {
                return this.externalGroupDetailsAndCapabilitiesField;
            }
            set {
                // The reference is stored as given; the list is not copied, and null is accepted.
                this.externalGroupDetailsAndCapabilitiesField = value;
                externalGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to it leaves
        /// externalGroupDetailsAndCapabilitiesFieldSpecified unchanged.
        /// </summary>
        public bool isexternalGroupDetailsAndCapabilitiesSet {
            get {
                return externalGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.UserGroupDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilities {
            get {
                return this.userGroupDetailsAndCapabilitiesField;
            }
            set {
                // As with the other lists, a null assignment still raises the flag.
                this.userGroupDetailsAndCapabilitiesField = value;
                userGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isuserGroupDetailsAndCapabilitiesSet {
            get {
                return userGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace string and a
        /// fixed class id that is not derived from anything here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ShareUserAndGroupCapabilityList","MireRel",241059752);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's specified flag. A
        /// false result can mean an unknown id, an unset field or a null list. For a null list it
        /// writes a new empty list, so callers of a matched list id always receive a non-null list.
        /// For an unknown id, fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch. For example, 13855286 % 10 is 6, so case 6 runs and
            // the full comparison confirms the id. Any other id ending in 6 fails that comparison
            // and falls through to return false.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13855286) {
                        // Only the returned value is replaced with an empty list; the stored field
                        // stays null.
                        if (userDetailsAndCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<UserDetailsAndCapabilities>();
                            return false;
                        }
                        fieldValue = userDetailsAndCapabilities;
                        // The stored list is handed out by reference, so any change a caller makes
                        // to it also changes this message.
                        return userDetailsAndCapabilitiesFieldSpecified;
                    }
                    break;
                case 7:
                    // 4631327 % 10 is 7, so the user group list is handled under case 7, although
                    // it is declared last.
                    if (fieldId == 4631327) {
                        if (userGroupDetailsAndCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<UserGroupDetailsAndCapabilities>();
                            return false;
                        }
                        fieldValue = userGroupDetailsAndCapabilities;
                        return userGroupDetailsAndCapabilitiesFieldSpecified;
                    }
                    break;
                case 9:
                    // 3748639 % 10 is 9, which puts the external group list under case 9.
                    if (fieldId == 3748639) {
                        if (externalGroupDetailsAndCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities>();
                            return false;
                        }
                        fieldValue = externalGroupDetailsAndCapabilities;
                        return externalGroupDetailsAndCapabilitiesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit is not 6, 7 or 9, or whose full value does not
            // match. This includes 0 from getNameToFieldId and negative ids, whose negative
            // remainder matches no case.
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's list type and assigns it through the property, which
        /// also raises the specified flag. A null fieldValue casts without error and leaves the
        /// field null but specified. A value of any other type throws InvalidCastException. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13855286) {
                        userDetailsAndCapabilities = ((System.Collections.Generic.List<UserDetailsAndCapabilities>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4631327) {
                        userGroupDetailsAndCapabilities = ((System.Collections.Generic.List<UserGroupDetailsAndCapabilities>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3748639) {
                        externalGroupDetailsAndCapabilities = ((System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new default element of the type stored in the given list field, without adding
        /// it to that list. Unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13855286) {
                        return new UserDetailsAndCapabilities();
                    }
                    break;
                case 7:
                    if (fieldId == 4631327) {
                        return new UserGroupDetailsAndCapabilities();
                    }
                    break;
                case 9:
                    if (fieldId == 3748639) {
                        return new ExternalGroupDetailsAndCapabilities();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id using exact, case-sensitive matching. For example,
        /// "UserDetailsAndCapabilities" with a capital U returns 0, and no method in this class
        /// accepts 0 as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("userDetailsAndCapabilities"):
                    return 13855286;
                case ("externalGroupDetailsAndCapabilities"):
                    return 3748639;
                case ("userGroupDetailsAndCapabilities"):
                    return 4631327;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call for the matched id. The same name, type, id and flags
        /// are written out again in getAllFields, so a change to one must be repeated in the other.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13855286) {
                        return new Fdef("userDetailsAndCapabilities", PrimitiveType.Elem, 13855286, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4631327) {
                        return new Fdef("userGroupDetailsAndCapabilities", PrimitiveType.Elem, 4631327, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3748639) {
                        return new Fdef("externalGroupDetailsAndCapabilities", PrimitiveType.Elem, 3748639, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, which differs from the order of the id
        /// switches. A new list is built on each call, so changes a caller makes to it do not carry
        /// over to the next call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("userDetailsAndCapabilities", PrimitiveType.Elem, 13855286, true, false));
            fieldList.Add(new Fdef("externalGroupDetailsAndCapabilities", PrimitiveType.Elem, 3748639, true, false));
            fieldList.Add(new Fdef("userGroupDetailsAndCapabilities", PrimitiveType.Elem, 4631327, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a newly created attribute object for the requested kind on one field. Kinds not
        /// handled for that field, such as XmlAttributeAttribute here, leave the inner switch,
        /// reach break and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13855286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userDetailsAndCapabilities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.UserDetailsAndCapabilities");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4631327) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupDetailsAndCapabilities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3748639) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupDetailsAndCapabilities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects for the three class-level kinds it handles. The XmlRoot name and
        /// settings match the attribute on the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, false until the matching setter or setFieldValue assigns the list. Because
        /// they are public, they can also be set or cleared directly without touching the list, and
        /// getFieldValue returns whatever they hold.
        /// </summary>
        public bool userDetailsAndCapabilitiesFieldSpecified = false;
        
        public bool externalGroupDetailsAndCapabilitiesFieldSpecified = false;
        
        public bool userGroupDetailsAndCapabilitiesFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public partial class UpdateShareCapabilitiesOperationReq : CSMessageBase {
        
        /// <summary>
        /// Starts as DM2EntityType.None. getFieldValue returns that value with false until
        /// entityType is assigned.
        /// </summary>
        private DM2EntityType entityTypeField = DM2EntityType.None;
        
        /// <summary>
        /// Defaults to 0. Only entityIdFieldSpecified distinguishes an unset id from one explicitly
        /// assigned 0.
        /// </summary>
        private int entityIdField;
        
        private string userGuidField;

        /// <summary>
        /// Nested capability list. It is null until assigned, and getFieldValue never hands that
        /// null out.
        /// </summary>
        private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Assigning None explicitly still raises the flag, so a specified None differs
                // from the untouched default.
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the entityType setter, setFieldValue or the public
        /// field changes the flag.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList {
            get {
                return this.shareUserAndGroupCapabilityListField;
            }
            set {
                // Assigning null marks the list as specified, but getFieldValue checks for null
                // first and reports false.
                this.shareUserAndGroupCapabilityListField = value;
                shareUserAndGroupCapabilityListFieldSpecified = true;
            }
        }

        public bool isshareUserAndGroupCapabilityListSet {
            get {
                return shareUserAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateShareCapabilitiesOperationReq","MireRel",235153187);
        }
        
        /// <summary>
        /// Boxes value-type fields into fieldValue and returns the matching flag. Scalars are
        /// written out even when unset, so callers must check the return value to tell a default
        /// from an assigned value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Both 11829342 and 1579252 end in 2, so case 2 tests them one after the other.
                // Because the ids differ, the order of the two tests does not change the result.
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        // A null nested list is returned as a new, empty
                        // ShareUserAndGroupCapabilityList whose three flags are false; the stored
                        // field stays null.
                        if (shareUserAndGroupCapabilityList == null) {
                            fieldValue = new ShareUserAndGroupCapabilityList();
                            return false;
                        }
                        fieldValue = shareUserAndGroupCapabilityList;
                        return shareUserAndGroupCapabilityListFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 and ids with a matching last digit but a different value,
            // end here with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Unboxes by direct cast. A null value for entityId throws NullReferenceException, and a
        /// boxed long throws InvalidCastException even when the number fits in an int. userGuid and
        /// the nested list accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        entityId = ((int)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 2 but is not entityId's id.
                        if (fieldId == 1579252) {
                            userGuid = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        entityType = ((DM2EntityType)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        shareUserAndGroupCapabilityList = ((ShareUserAndGroupCapabilityList)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds list elements, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map. Any other name, including an empty string, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("entityType"):
                    return 10173885;
                case ("entityId"):
                    return 11829342;
                case ("userGuid"):
                    return 1579252;
                case ("shareUserAndGroupCapabilityList"):
                    return 7819208;
            }
            return 0;
        }
        
        /// <summary>
        /// entityType is the only field typed as EnumClass and the only one whose second flag is
        /// true. userGuid is typed String and entityId Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false);
                    }
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.String, 1579252, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.EnumClass, 10173885, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        return new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.Elem, 7819208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order again. The ids and flags here must match getFieldDef case by case.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("entityType", PrimitiveType.EnumClass, 10173885, false, true));
            fieldList.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fieldList.Add(new Fdef("userGuid", PrimitiveType.String, 1579252, false, false));
            fieldList.Add(new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.Elem, 7819208, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The scalar fields answer XmlAttributeAttribute and the nested list answers XmlElement,
        /// matching the attributes on the properties. If entityId is asked for any other kind, it
        /// falls through to the userGuid test, which fails, and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, raised by the property setters and by setFieldValue. They are read back by
        /// getFieldValue and the is...Set properties.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
        public bool shareUserAndGroupCapabilityListFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public partial class GetUserAndGroupListForSharingReq : CSMessageBase {
        
        /// <summary>
        /// Starts as DM2EntityType.None and reads back with false until assigned.
        /// </summary>
        private DM2EntityType entityTypeField = DM2EntityType.None;
        
        private int entityIdField;
        
        private string userGuidField;
        
        /// <summary>
        /// Starts at 0 and reads back as 0 with false until localeId is assigned.
        /// </summary>
        private int localeIdField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                // Any assignment raises the flag, including assigning 0 explicitly.
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the setter discards the assigned value.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserAndGroupListForSharingReq","MireRel",250282148);
        }
        
        /// <summary>
        /// Uses the same ids and dispatch as the update request for the three shared fields.
        /// localeId falls under case 9 because 4974869 % 10 is 9. Unknown ids leave fieldValue as
        /// passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        fieldValue = this.localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// localeId is unboxed as int, so a null or non-int value throws, just as for entityId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        entityId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 1579252) {
                            userGuid = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        entityType = ((DM2EntityType)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        localeId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field here is a scalar, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The first three ids are the same numbers the update request uses for the same names. A
        /// name-to-id result from one class therefore also applies to the other for those three
        /// fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("entityType"):
                    return 10173885;
                case ("entityId"):
                    return 11829342;
                case ("userGuid"):
                    return 1579252;
                case ("localeId"):
                    return 4974869;
            }
            return 0;
        }
        
        /// <summary>
        /// localeId is described as Int with both flags false, like entityId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false);
                    }
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.String, 1579252, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.EnumClass, 10173885, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.Int, 4974869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Four fields in declaration order; this list and getFieldDef must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("entityType", PrimitiveType.EnumClass, 10173885, false, true));
            fieldList.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fieldList.Add(new Fdef("userGuid", PrimitiveType.String, 1579252, false, false));
            fieldList.Add(new Fdef("localeId", PrimitiveType.Int, 4974869, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// All four fields are XML attributes here, so a request for XmlElement yields null for
        /// every id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level kinds as the other classes, with this request's XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags shared with the property setters and setFieldValue. Clearing one directly
        /// makes getFieldValue report that field as unset while its value stays in place.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
    }
}
