/*
 * Carries the users to delete as a list of UserInfo, the only field of this message. The list is
 * exposed both to the XML and data contract serializers and to the id-based access of
 * CSMessageBase. It uses the same field id for users as CreateUserRequest does. Assigning the list
 * through its property records a Specified flag that the id-based getter returns alongside the
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// DeleteUserRequest data contract
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_DeleteUserRequest", Namespace = "", IsNullable = false)]
    public class DeleteUserRequest : CSMessageBase {

        /// <summary>
        /// Starts null; until a list is assigned, getFieldValue hands out an empty list and reports
        /// it as unspecified.
        /// </summary>
        private List<UserInfo> usersField = null;

        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.UserInfo")]
        [DataMember()]
        public List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Any assignment sets the flag, even null; the caller's list reference is stored, not
            // copied.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag changes only through users or the public field.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and initially false, so the flag can be cleared directly without touching the
        /// list.
        /// </summary>
        public bool usersFieldSpecified = false;

        /// <summary>
        /// returns the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef per call with a class id fixed for this type and distinct from
            // the other message types.
            return new Cdef("DeleteUserRequest", "AppDataContract", 518819193);
        }

        /// <summary>
        /// gets a field by id, boolean returned is whether the field is specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10915336:
                    {
                        // Null yields a fresh empty list and false even if the flag was set by
                        // assigning null, so callers can enumerate without a null check.
                        if (this.users == null) {
                            fieldValue = new List<UserInfo>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                // Unknown ids, including 0, leave fieldValue unchanged and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// sets a field by id, sets the specified boolean to true as well
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10915336: {
                        // Going through the property sets the flag. The cast accepts null or a
                        // List<UserInfo> and throws InvalidCastException for other types; unknown
                        // ids are ignored.
                        this.users = (List<UserInfo>)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// returns the complex instance for a field of complex type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10915336:
                    // Provides a blank UserInfo to be filled in and then added to the list.
                    return new UserInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// converts a field name to an id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property name; unknown names give 0, which matches no
            // field here.
            switch (fieldName) {
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// returns a field object by id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10915336:
                    // Must stay identical to the entry built in getAllFields.
                    return new Fdef("users", PrimitiveType.COMPLEX, 10915336, true, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// returns a list of all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list per call, so changing it affects no later call.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("users", PrimitiveType.COMPLEX, 10915336, true, false));
            return list;
        }

        /// <summary>
        /// returns a field attribute by id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new instances matching the attributes on users; other attribute kinds or ids
            // give null.
            switch (fieldId) {
                case 10915336:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.SYS_LIST_ATTRIBUTE: return new ListAttribute("AppMsg.UserInfo");
                        case AttributeEnum.SYS_DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with the root name, empty namespace and
            // non-nullable setting used on the class.
            switch(attributeName) {
                case AttributeEnum.SYS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SYS_SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
            case AttributeEnum.SYS_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
