/*
 * Holds one record of nine values (four ints, a long, two strings, an enum and a list of user
 * entities) that can be read and written through typed properties or through integer field ids.
 * Each property setter also raises a matching public flag, so a caller can tell an assigned value
 * from a default one, and the is...Set properties expose those flags. The override methods act as
 * one lookup table keyed by field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move values in and out as
 * object, and getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * declared on the members.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// These three class attributes are rebuilt one by one by getClassAttribute, so a change to the
    /// root name or namespace here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchSubclientInfo : CSMessageBase {

        /// <summary>
        /// Each backing field pairs with a ...FieldSpecified flag declared at the end of the class;
        /// the field holds the value and the flag records whether a setter ever ran.
        /// </summary>
        private string backupSetGUIDField;

        private int subclientIdField;

        private int dataSourceIdField;

        private long userCountField;

        private int backupSetIdField;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and getFieldValue reports it as unset.
        /// </summary>
        private ExchangeOnePassBackupsetType backupSetTypeField;

        /// <summary>
        /// Null until assigned; nothing in the class creates the list, so callers must supply one
        /// before adding users.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        private int indexServerClientIdField;

        private string customValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // The flag is raised on every assignment, including null or the same value already
            // held, so the flag means "was assigned" rather than "is non-empty".
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag can only be
        /// raised through backupSetGUID or by writing backupSetGUIDFieldSpecified directly.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Assigning 0 still marks the field as set, which separates an explicit zero from
                // a field that was never assigned.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long userCount {
            get {
                return this.userCountField;
            }
            set {
                // A long, unlike the other numeric fields; setFieldValue unboxes it as long, so a
                // boxed int passed for this field throws InvalidCastException.
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeSet {
            get {
                return this.backupSetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each user as its own "users" element
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Empty setter: assignments are discarded, the flag changes only through the users
            // setter or a direct field write.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customValues {
            get {
                return this.customValuesField;
            }
            set {
                this.customValuesField = value;
                this.customValuesFieldSpecified = true;
            }
        }

        public bool iscustomValuesSet {
            get {
                return this.customValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call carrying the class name, its namespace and a
        /// fixed number; the number is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchSubclientInfo", "AppDataContract", 503702465);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so true
        /// means both "known id" and "assigned". An unknown id leaves fieldValue untouched and
        /// returns false; a known but unassigned value field still writes its default (0 or the
        /// zero enum) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact compare, e.g. 3334240 % 10 = 0
            // lands in case 0 and then matches dataSourceId. A new field must be placed in the
            // case matching its id's last digit or it will never be found.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3334240)) {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 923771)) {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                return false;
            // Two ids end in 3 (15257033 and 2948083), so this bucket tests both in turn.
            case 3:
                if ((fieldId == 15257033)) {
                    fieldValue = this.backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;
                }
                if ((fieldId == 2948083)) {
                    fieldValue = this.customValues;
                    return this.customValuesFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 15680154)) {
                    fieldValue = this.backupSetType;
                    return this.backupSetTypeFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 10915336)) {
                    // A null list yields a fresh empty list and false, so callers can iterate the
                    // result without a null check; the new list is not stored, so users stays
                    // null.
                    if ((this.users == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                return false;
            // Bucket 8 holds both 10794118 (subclientId) and 11541508 (userCount).
            case 8:
                if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if ((fieldId == 11541508)) {
                    fieldValue = this.userCount;
                    return this.userCountFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 15004699)) {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                return false;
            // Remainders 2, 5 and 7 have no fields; a negative id gives a negative remainder in C#
            // and also ends here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes each value through the typed property setter, so the matching specified flag is
        /// raised as a side effect. Unboxing requires the exact type: a null passed for an int,
        /// long or enum field throws NullReferenceException, and a value of another type throws
        /// InvalidCastException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3334240)) {
                    this.dataSourceId = ((int)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 923771)) {
                    this.backupSetId = ((int)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 15257033)) {
                    // Strings accept null; the field then holds null yet is marked as set.
                    this.backupSetGUID = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 2948083)) {
                        this.customValues = ((string)(fieldValue));
                    }
                }
                break;
            case 4:
                if ((fieldId == 15680154)) {
                    this.backupSetType = ((ExchangeOnePassBackupsetType)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    // The cast does not copy, so the caller's list becomes this object's list and
                    // later changes through either reference are shared.
                    this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 10794118)) {
                    this.subclientId = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 11541508)) {
                        this.userCount = ((long)(fieldValue));
                    }
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = ((int)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty UserEntity for the users id so a reader can build one list item at
        /// a time; every other id, including those of scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 6:
                if ((fieldId == 10915336)) {
                    return new CvEntitiesDataContract.UserEntity();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name returns 0, which falls
        /// into bucket 0 and matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupSetGUID":
                return 15257033;
            case "subclientId":
                return 10794118;
            case "dataSourceId":
                return 3334240;
            case "userCount":
                return 11541508;
            case "backupSetId":
                return 923771;
            case "backupSetType":
                return 15680154;
            case "users":
                return 10915336;
            case "indexServerClientId":
                return 15004699;
            case "customValues":
                return 2948083;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true only for users and the
        /// fifth only for backupSetType, and both must stay in step with the same entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3334240)) {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.eINT, 3334240, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 923771)) {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.eINT, 923771, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 15257033)) {
                    return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.eSTRING, 15257033, false, false);
                }
                if ((fieldId == 2948083)) {
                    return new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.eSTRING, 2948083, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 15680154)) {
                    // eENUM with the last argument true: this is the sole enum-typed field.
                    return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.eENUM, 15680154, false, true);
                }
                return null;
            case 6:
                if ((fieldId == 10915336)) {
                    // eMESSAGE with the fourth argument true: this is the sole list field, whose
                    // items come from getElementInstance.
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eMESSAGE, 10915336, true, false);
                }
                return null;
            case 8:
                if ((fieldId == 10794118)) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eINT, 10794118, false, false);
                }
                if ((fieldId == 11541508)) {
                    return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.eINT64, 11541508, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 15004699)) {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.eINT, 15004699, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely; each entry must carry
        /// the same arguments as the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.eSTRING, 15257033, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eINT, 10794118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.eINT, 3334240, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.eINT64, 11541508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.eINT, 923771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.eENUM, 15680154, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.eINT, 15004699, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.eSTRING, 2948083, false, false));
            // users is listed last here although its property is declared before
            // indexServerClientId, so this order is not the declaration order.
            fieldList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eMESSAGE, 10915336, true, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates one serialization attribute of a field on request. Scalar fields answer
        /// XmlAttributeAttribute and DataMemberAttribute, users answers XmlElementAttribute,
        /// ListAttribute and DataMemberAttribute; any other attribute kind returns null. The data
        /// member case returns IMWSDataMember, not the DataMemberAttribute type placed on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3334240)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the last digit fits but the id does not; control goes on to the
                // final return null.
                break;
            case 1:
                if ((fieldId == 923771)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 15257033)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2948083)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 15680154)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Mirrors the property attribute: element name "users", unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 10794118)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11541508)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            // Shared exit for an id that matched a bucket but none of its fields.
            return null;
        }

        /// <summary>
        /// Answers only the three class-level kinds declared on the class, with the data contract
        /// returned as IMWSDataContract; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public and false by default; the property setters raise them and nothing in this class
        /// lowers them again, so resetting a field means writing its flag back to false directly.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool dataSourceIdFieldSpecified = false;

        public bool userCountFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool backupSetTypeFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool indexServerClientIdFieldSpecified = false;

        public bool customValuesFieldSpecified = false;
    }
}
