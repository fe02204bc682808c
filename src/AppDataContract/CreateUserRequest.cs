/*
 * Holds the inputs of a create-user request: two group-creation flags, a user type and a list of
 * UserInfo entries. These are exposed to the XML and data contract serializers through attributes,
 * and to the CSMessageBase machinery through numeric field ids. Each property setter also raises a
 * matching Specified flag, so callers can tell an explicit value from a default. The id-based
 * overrides all switch on the same four ids, which getNameToFieldId hands out from property names.
 * A caller can therefore resolve a name to an id, get a blank element from getElementInstance,
 * fill it, and store the result through setFieldValue.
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
    /// CreateUserRequest data contract
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_CreateUserRequest", Namespace = "", IsNullable = false)]
    public class CreateUserRequest : CSMessageBase {

        private bool createDefaultUserGroupField;

        private bool createDefaultClientGroupField;

        private UserType userTypeField;

        /// <summary>
        /// Starts null, not empty; until a list is assigned, getFieldValue reports a fresh empty
        /// list and says the field is unspecified.
        /// </summary>
        private List<UserInfo> usersField = null;

        [XmlAttribute()]
        [DataMember()]
        public bool createDefaultUserGroup {
            get {
                return this.createDefaultUserGroupField;
            }
            // Any assignment marks the field as specified, even false. Setting
            // createDefaultUserGroup = false keeps the default value but flips the flag, so
            // getFieldValue then returns true instead of false.
            set {
                this.createDefaultUserGroupField = value;
                this.createDefaultUserGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the data property or the public field below.
        /// </summary>
        public bool iscreateDefaultUserGroupSet {
            get {
                return this.createDefaultUserGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool createDefaultClientGroup {
            get {
                return this.createDefaultClientGroupField;
            }
            set {
                this.createDefaultClientGroupField = value;
                this.createDefaultClientGroupFieldSpecified = true;
            }
        }
        public bool iscreateDefaultClientGroupSet {
            get {
                return this.createDefaultClientGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public UserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified users elements, unlike the three scalar members,
        /// which become attributes of the root element.
        /// </summary>
        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.UserInfo")]
        [DataMember()]
        public List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Assigning null also sets the flag, but getFieldValue checks for null first, so a
            // null list is still reported as unspecified.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and writable, so code can clear or set them without touching the
        /// values; they start false, meaning never assigned.
        /// </summary>
        public bool createDefaultUserGroupFieldSpecified = false;

        public bool createDefaultClientGroupFieldSpecified = false;

        public bool userTypeFieldSpecified = false;

        public bool usersFieldSpecified = false;

        /// <summary>
        /// returns the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // id that differs from those of the other message types shown.
            return new Cdef("CreateUserRequest", "AppDataContract", 506717576);
        }

        /// <summary>
        /// gets a field by id, boolean returned is whether the field is specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids here must match those returned by getNameToFieldId and used in
            // setFieldValue, getFieldDef and getFieldAttribute. A field added to one switch but
            // not the others cannot be read or written by id.
            switch (fieldId) {
                case 14376591:
                    {
                        // Scalars always yield their current value, which is false when never set;
                        // only the return value says whether it was assigned.
                        fieldValue = this.createDefaultClientGroup;
                        return this.createDefaultClientGroupFieldSpecified;
                    }
                case 10915336:
                    {
                        // Null is replaced by a new empty list, so callers can enumerate without a
                        // null check. Returning false here also overrides a Specified flag left
                        // true by assigning null.
                        if (this.users == null) {
                            fieldValue = new List<UserInfo>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                case 1970597:
                    {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                case 16707919:
                    {
                        fieldValue = this.createDefaultUserGroup;
                        return this.createDefaultUserGroupFieldSpecified;
                    }
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // leave fieldValue as passed and report the field as unspecified.
                default:
                    return false;
            }
        }

        /// <summary>
        /// sets a field by id, sets the specified boolean to true as well
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Stores go through the properties rather than the backing fields so that each one
            // also sets its Specified flag. Unknown ids are ignored silently.
            switch (fieldId) {
                case 14376591: {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.createDefaultClientGroup = (bool)fieldValue;
                        break;
                    }
                case 10915336: {
                        // The cast accepts null, which stores null with the flag set. The caller's
                        // list reference is stored as is, so later changes to that list show
                        // through this message.
                        this.users = (List<UserInfo>)fieldValue;
                        break;
                    }
                case 1970597: {
                        this.userType = (UserType)fieldValue;
                        break;
                    }
                case 16707919: {
                        this.createDefaultUserGroup = (bool)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// returns the complex instance for a field of complex type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank UserInfo for the list field so an element can be filled in before
            // it is added; scalar fields need no instance and get null.
            switch (fieldId) {
                case 10915336:
                    return new UserInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// converts a field name to an id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Keys are the exact, case-sensitive property names. Anything else maps to 0, which no
            // switch in this class treats as a field.
            switch (fieldName) {
                case "createDefaultUserGroup":
                    return 16707919;
                case "createDefaultClientGroup":
                    return 14376591;
                case "userType":
                    return 1970597;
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
            // Returns a fresh Fdef on each call. The two trailing flags are set only for users and
            // for userType respectively, and each entry must stay identical to its entry in
            // getAllFields.
            switch (fieldId) {
                case 14376591:
                    return new Fdef("createDefaultClientGroup", PrimitiveType.BOOLEAN, 14376591, false, false);
                case 10915336:
                    return new Fdef("users", PrimitiveType.COMPLEX, 10915336, true, false);
                case 1970597:
                    return new Fdef("userType", PrimitiveType.ENUM, 1970597, false, true);
                case 16707919:
                    return new Fdef("createDefaultUserGroup", PrimitiveType.BOOLEAN, 16707919, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// returns a list of all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Built anew on every call, in property declaration order rather than switch order, so
            // callers can change the returned list without affecting later calls.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("createDefaultUserGroup", PrimitiveType.BOOLEAN, 16707919, false, false));
            list.Add(new Fdef("createDefaultClientGroup", PrimitiveType.BOOLEAN, 14376591, false, false));
            list.Add(new Fdef("userType", PrimitiveType.ENUM, 1970597, false, true));
            list.Add(new Fdef("users", PrimitiveType.COMPLEX, 10915336, true, false));
            return list;
        }

        /// <summary>
        /// returns a field attribute by id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds at run time the attributes declared on each property, as a new instance per
            // call. A combination not declared on that property, such as a list attribute for a
            // boolean field, yields null.
            switch (fieldId) {
                case 14376591:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.SYS_DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                        default: return null;
                    }
                case 10915336:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.SYS_LIST_ATTRIBUTE: return new ListAttribute("AppMsg.UserInfo");
                        case AttributeEnum.SYS_DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                        default: return null;
                    }
                case 1970597:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.SYS_DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                        default: return null;
                    }
                case 16707919:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Mirrors the three class-level attributes; the root attribute carries the same
            // element name, empty namespace and non-nullable setting as the declaration on the
            // class.
            switch(attributeName) {
                case AttributeEnum.SYS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SYS_SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
            case AttributeEnum.SYS_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
