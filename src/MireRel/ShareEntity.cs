/*
 * Carries two lists of strings, groups and users, and exposes them to the XmlManagedMsg layer in
 * two ways: by numeric field id, and through XML and data-contract attributes. The id-based
 * overrides switch on fieldId % 10 and then confirm the full id. Groups (4053460) ends in 0 and
 * users (10915336) ends in 6. Setting a list through its property raises the matching Specified
 * flag, which getFieldValue hands back as its result. ShareControl holds this type in its view and
 * edit fields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ShareEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; an empty list assigned here is kept as it is and counts as set.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        /// <summary>
        /// False on a new object and raised by the groups setter, including when null is assigned;
        /// no member here lowers it.
        /// </summary>
        public bool groupsFieldSpecified;
        
        private System.Collections.Generic.List<string> usersField;
        
        /// <summary>
        /// Same rules as groupsFieldSpecified, driven by the users setter.
        /// </summary>
        public bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the groups flag; values assigned here are discarded.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the users flag; values assigned here are discarded.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ShareEntity", /* Cdef.mdefClassNameString */  "MireRel", /* Cdef.mdefClassId */  235414658);
        }
        
        public override Boolean getFieldValue(int fieldId, ref  Object fieldValue) {
            // Case 0 also catches the 0 that getNameToFieldId returns for an unknown name, but the
            // full-id test then fails and the result is false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460) {
                        // A null list gives a new empty list with false, while a stored empty list
                        // gives an empty list with true, so only the return value separates the
                        // two.
                        if ((groups == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so strings added or removed through
                        // fieldValue change this message.
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                    return false;
                // 10915336 % 10 = 6, so users is reached only through this case.
                case 6:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336) {
                        if ((users == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460) {
                        // The value must be a List<string> or null: a different list type such as
                        // List<object> throws InvalidCastException, while null passes and still
                        // marks groups as set.
                        this.groups = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336) {
                        // Same cast and flag behaviour as groups, applied to users.
                        this.users = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // Both fields are string lists, yet no element instance is produced; null is returned
            // for every id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names and null give 0.
            switch (fieldName) {
                case "groups":
                    return /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460;
                case "users":
                    return /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460) {
                        // Reported as TYPE_EDM_STRING with the fourth argument true, matching the
                        // List<string> property; users uses the same pair.
                        return new Fdef("groups", PrimitiveType.TYPE_EDM_STRING, /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336) {
                        return new Fdef("users", PrimitiveType.TYPE_EDM_STRING, /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Groups comes before users, the same order as the cases in the switches.
            fieldList.Add(new Fdef("groups", PrimitiveType.TYPE_EDM_STRING, /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460, true, false));
            fieldList.Add(new Fdef("users", PrimitiveType.TYPE_EDM_STRING, /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336, true, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefGroupsId */ 4053460) {
                        // The ListAttribute returned here names String, the same element type as
                        // the attribute on the property; other kinds give null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == /* Dm2ContentIndexing_ShareEntity.mdefUsersId */ 10915336) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute object is built on each call, with the root name, empty namespace
            // and IsNullable false matching the class declaration; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
