/*
 * Four message classes in the AppDataContract namespace, named for getting and incrementing a
 * user's failed login attempts. Each one carries a user GUID string, a user name and an int user
 * id, and the two responses also carry an int loginAttempts; the Get response adds an int
 * lastModified. Every value is serialized as an XML attribute and as a data member. Each value is
 * paired with a public flag that turns true when its property setter runs, so callers can tell an
 * assigned value from a default. Each class also overrides CSMessageBase hooks so generic code can
 * walk the message by number: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write by id. These
 * hooks first dispatch on fieldId % 10 and then on the exact id, and a given name maps to the same
 * id in all four classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// Root element App_GetUserFailedLoginAttemptsReq with an empty namespace and IsNullable false.
    /// getClassAttribute builds an equal XmlRootAttribute by hand, so the two must be changed
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetUserFailedLoginAttemptsReq : CSMessageBase {
        /// <summary>
        /// Backing stores, read and written only through the properties below so that each one
        /// stays in step with its presence flag.
        /// </summary>
        private string userGUIDField;
        private string userNameField;
        private int userIdField;
        /// <summary>
        /// Presence flag for userGUID. It starts false and becomes true on any assignment through
        /// the userGUID setter, even an assignment of null. getFieldValue returns it as its result.
        /// Because the field is public, other code can also change it directly without touching the
        /// value.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Any assignment marks the field present, so a userGUID that counts as present can
            // still be null.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing isuserGUIDSet = false leaves
        /// the flag unchanged. Only the userGUID setter or a direct write to userGUIDFieldSpecified
        /// changes it.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            // Same rule as userGUID: the value and its flag are always written together here.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// userId is an int, so an unset id reads as 0. Only isuserIdSet, or the getFieldValue
        /// result, tells "not given" apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class descriptor: the name and namespace match the C# type, and the number is passed
        /// through unchanged. Each of the four classes in this file uses a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsReq", "AppDataContract", 508260397);
        }
        /// <summary>
        /// Looks a field up in two steps: the last decimal digit picks a bucket, then an exact
        /// comparison picks the field. Example: 2829894 % 10 = 4, so case 4 runs; the compare with
        /// 1768694 fails and the compare with 2829894 matches. fieldValue receives the boxed
        /// userId, and the method returns userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // An id no field owns either fails every comparison or lands in default, as 0 does (0
            // % 10 = 0). In both cases fieldValue is left as passed in and false comes back. A
            // negative id gives a negative remainder in C#, which also reaches default.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        // The value is written out even when the flag is false, so a false result
                        // can come with null or 0 in fieldValue. Callers should check the return
                        // value before using it.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// presence flag. Unknown ids, and known buckets with no matching id, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        // The cast throws InvalidCastException if the boxed value is not a string.
                        // Null passes the cast and is stored, which still marks userName as
                        // present.
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 2829894) {
                        // Unboxing needs exactly a boxed int. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException, in both cases
                        // before the flag is touched.
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        this.userGUID = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a nested element or list, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reverse of the id lookups, matching the property name exactly and case-sensitively. Any
        /// other string, including null, returns 0, which no field uses, so that 0 fails every
        /// later lookup by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID":
                    return 1547476;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
        /// getAllFields. Both trailing booleans are false for every field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list in declaration order (userGUID, userName, userId), not in id or
        /// bucket order. A caller may change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return fieldList;
        }
        /// <summary>
        /// Reports the two per-field attributes, XmlAttribute and IMWSDataMember, as new instances.
        /// For a known id asked about any other attribute kind, the inner switch matches nothing
        /// and control falls to the bucket's return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call. Any attribute kind
        /// not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the attribute on the
                    // class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Root element for this response; its name differs from the request's only in the Resp suffix.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetUserFailedLoginAttemptsResp : CSMessageBase {
        private string userGUIDField;
        private int loginAttemptsField;
        /// <summary>
        /// Stored as a plain int; this class applies no unit, range check or conversion to it.
        /// </summary>
        private int lastModifiedField;
        private string userNameField;
        private int userIdField;
        public bool userGUIDFieldSpecified = false;
        /// <summary>
        /// Set only by the loginAttempts setter or by writing to the field directly.
        /// isloginAttemptsSet cannot change it.
        /// </summary>
        public bool loginAttemptsFieldSpecified = false;
        public bool lastModifiedFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int loginAttempts {
            get {
                return this.loginAttemptsField;
            }
            set {
                this.loginAttemptsField = value;
                this.loginAttemptsFieldSpecified = true;
            }
        }
        public bool isloginAttemptsSet {
            get {
                return this.loginAttemptsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }
        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Its own class number, different from the request's, together with the response type
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsResp", "AppDataContract", 505583137);
        }
        /// <summary>
        /// Adds bucket 1 to the request's dispatch: 811471 % 10 = 1 and 12845951 % 10 = 1, so both
        /// ints share case 1 and the exact comparisons separate them. Buckets 4 and 6 behave as in
        /// the request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        fieldValue = this.loginAttempts;
                        return this.loginAttemptsFieldSpecified;
                    }
                    else if (fieldId == 12845951) {
                        fieldValue = this.lastModified;
                        return this.lastModifiedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both bucket 1 fields unbox to int, so passing a boxed long for lastModified throws, and
        /// no flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        this.loginAttempts = (int)fieldValue;
                    }
                    else if (fieldId == 12845951) {
                        this.lastModified = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        this.userGUID = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Shared names map to the same ids as in the request class, so a value read from a request
        /// by id can be written into a response with the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID":
                    return 1547476;
                case "loginAttempts":
                    return 811471;
                case "lastModified":
                    return 12845951;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A new or renamed field needs the same id here, in getNameToFieldId, in getAllFields, and
        /// in the get/set methods; otherwise the lookups disagree about the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false);
                    }
                    else if (fieldId == 12845951) {
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT, 12845951, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Declaration order: userGUID, loginAttempts, lastModified, userName, userId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT, 12845951, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return fieldList;
        }
        /// <summary>
        /// All five fields answer XmlAttribute and IMWSDataMember with new instances. Every other
        /// combination of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12845951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level attributes as the request, but the root name carries the Resp
        /// suffix.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Root element App_IncrementUserFailedLoginAttemptsReq. The XmlRootAttribute built in
    /// getClassAttribute must match it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class IncrementUserFailedLoginAttemptsReq : CSMessageBase {
        private string userGUIDField;
        private string userNameField;
        private int userIdField;
        /// <summary>
        /// Presence flags start false and are set by the property setters below, the same way as in
        /// the other request.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An unset userId reads 0, so check isuserIdSet before treating 0 as a real id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class number for this request, distinct from the other three in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsReq", "AppDataContract", 515680006);
        }
        /// <summary>
        /// Example: userGUID's id 1547476 gives 1547476 % 10 = 6, so case 6 matches exactly and
        /// returns userGUID along with userGUIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A wrong boxed type throws from the cast. Ids that match nothing leave every field and
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        this.userGUID = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null: this request has no nested element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The same three names and ids as the Get request; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID":
                    return 1547476;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Fresh Fdef per call; unknown ids and unmatched buckets return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Declaration order userGUID, userName, userId, the same as the Get request.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return fieldList;
        }
        /// <summary>
        /// Every known id answers XmlAttribute and IMWSDataMember; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New attribute instances each call, with this request's root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Root element App_IncrementUserFailedLoginAttemptsResp, matched by the XmlRootAttribute in
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class IncrementUserFailedLoginAttemptsResp : CSMessageBase {
        private string userGUIDField;
        private int loginAttemptsField;
        private string userNameField;
        private int userIdField;
        public bool userGUIDFieldSpecified = false;
        /// <summary>
        /// Presence flag for loginAttempts; getFieldValue returns it for id 811471.
        /// </summary>
        public bool loginAttemptsFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int loginAttempts {
            get {
                return this.loginAttemptsField;
            }
            set {
                this.loginAttemptsField = value;
                this.loginAttemptsFieldSpecified = true;
            }
        }
        public bool isloginAttemptsSet {
            get {
                return this.loginAttemptsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class number for this response, distinct from the other three classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsResp", "AppDataContract", 517487208);
        }
        /// <summary>
        /// Bucket 1 holds only loginAttempts here. The Get response's lastModified id 12845951 also
        /// reaches case 1 (12845951 % 10 = 1) but matches nothing, so false comes back and
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        fieldValue = this.loginAttempts;
                        return this.loginAttemptsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// In bucket 1 only 811471 is written; 12845951 reaches case 1 and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        this.loginAttempts = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    else if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        this.userGUID = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null: this response has no nested element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "lastModified" is not listed, so it maps to 0 here even though the Get response gives it
        /// an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID":
                    return 1547476;
                case "loginAttempts":
                    return 811471;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Four definitions; an id without a field here returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Declaration order: userGUID, loginAttempts, userName, userId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return fieldList;
        }
        /// <summary>
        /// Same attribute answers as the other classes, for the four fields this response has.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 811471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New attribute instances each call; kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
