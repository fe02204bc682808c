/*
 * Defines five report message types on CSMessageBase that hold typed values and let generic
 * message code read and write them by integer field id. ReportsEndUserSecurityReq holds a list of
 * ReportsUserorGroupsReq, and each of those holds a list of ReportUserInfo.
 * RptBooleanListSelection holds IdName options with an includeAll bool, and RptTimeRangeOption
 * holds one GardaRex time zone. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The id-based overrides switch on fieldId % 10, then compare the full id, and
 * getNameToFieldId, getFieldDef and getAllFields describe those same ids.
 */
namespace ValroRen {
    
    
    
    /// <summary>
    /// <para xml:lang="en">Shadow ID for contextual security</para>
    /// <para xml:lang="en">Entity Type</para>
    /// <para xml:lang="en">Report userid</para>
    /// <para xml:lang="en">Report username</para>
    /// <para xml:lang="en">The user's ID</para>
    /// <para xml:lang="en">Data structure for reporting user info</para>
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportUserInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportUserInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for shadowId. It reads as 0 until assigned, and 0 can also be an assigned
        /// value, so only shadowIdFieldSpecified shows whether a value was given.
        /// </summary>
        private int shadowIdField;
        
        /// <summary>
        /// Backing store for _type_. A new instance holds the enum's zero value, which
        /// getFieldValue still returns, paired with a false flag until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field;
        
        /// <summary>
        /// Held as a string although getFieldDef describes it as GUIDType. Nothing in this class
        /// checks its format, so any string, including empty or null, is stored as given.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Null until assigned. Setting it to null still raises userNameFieldSpecified, so
        /// getFieldValue then hands back null together with true.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Backing store for userId, read and written under id 2829894. That id shares the fieldId
        /// % 10 == 4 branch with userName, so both are tested there one after the other.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// <para xml:lang="en">Shadow ID for contextual security</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shadowId {
            get {
                return this.shadowIdField;
            }
            set {
                this.shadowIdField = value;
                // The flag is raised on every assignment, including an assignment of the default
                // 0, so a set-to-zero value and an untouched one differ only in this flag. No
                // member of this class lowers it again; only a direct write to the public field
                // can.
                this.shadowIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool shadowIdFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">shadowIdSpecified</para>
        /// </summary>
        public bool isshadowIdSet {
            get {
                // Reports the same flag as the public shadowIdFieldSpecified field, which generic
                // code also reads through getFieldValue's return value.
                return this.shadowIdFieldSpecified;
            }
            // Assignments are dropped, so this property only reads the flag. Clearing it takes a
            // write to shadowIdFieldSpecified itself.
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Entity Type</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Marks _type_ as given even when the value assigned is the enum's zero value,
                // which is also what an unassigned field holds.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">_typeSpecified</para>
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Report userid</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                // Raised for any string, so an empty or null userGUID still counts as set when
                // getFieldValue reports it.
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool userGUIDFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">userGUIDSpecified</para>
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Report username</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Raised even for null, which is how a caller can tell "explicitly null" from
                // "never assigned".
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">userNameSpecified</para>
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The user's ID</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Raised for any int, so an assigned 0 is reported as set while the default 0 is
                // not.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">userIdSpecified</para>
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // As with the other is…Set properties, the setter ignores its value; the flag changes
            // only through the userId setter or the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // number that appears nowhere else in this class.
            return new XmlManagedMsg.Cdef("ReportUserInfo", "ValroRen", 206043277);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For an id that matches no field, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15383131 % 10 is 1, so the call enters case 1 and then matches exactly. An
            // id with the right last digit but another value, such as 15383121, breaks out and
            // returns false. In C# a negative id gives a negative remainder, which matches no
            // case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15383131)) {
                        // The int is boxed into fieldValue, so an unset shadowId comes back as 0
                        // paired with false.
                        fieldValue = this.shadowId;
                        return this.shadowIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 4:
                    // userName (1768694) and userId (2829894) both end in 4, so this branch holds
                    // two separate exact checks.
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for id 0, which getNameToFieldId returns for an unknown name, and for every
            // other id not matched above.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. An id that matches no field is ignored without error, leaving all flags as they
        /// were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15383131)) {
                        // fieldValue must be a boxed int. Null makes the unboxing throw
                        // NullReferenceException, and a boxed long throws InvalidCastException.
                        this.shadowId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // The value is unboxed to the enum type. Null throws here just as it does
                        // for the int fields.
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        // A null string passes the cast, so userName becomes null while
                        // userNameFieldSpecified becomes true.
                        this.userName = ((string)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 4 and is not userName's, so one call
                        // writes at most one of the two fields in this branch.
                        if ((fieldId == 2829894)) {
                            this.userId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        // Any string is accepted; the GUIDType reported by getFieldDef is not
                        // enforced on write.
                        this.userGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; no field of this class is a list, so there is no element
            // to create.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "ShadowId" returns 0. A null name also reaches the default and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shadowId":
                    return 15383131;
                case "_type_":
                    return 12041062;
                case "userGUID":
                    return 1547476;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            // 0 ends in 0, which no switch in this class handles, so passing it on gives false
            // from getFieldValue and null from getFieldDef.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. Its arguments must stay identical to the matching
        /// entry in getAllFields, because the two methods describe the same field separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15383131)) {
                        return new XmlManagedMsg.Fdef("shadowId", XmlManagedMsg.PrimitiveType.Int, 15383131, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field in this class described as Enum, and the only
                        // one whose last constructor argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        // Described as GUIDType even though the property and its backing field are
                        // strings.
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUIDType, 1547476, false, false);
                    }
                    break;
            }
            // Null tells the caller that the id belongs to no field of this class.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls. Its entries repeat those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("shadowId", XmlManagedMsg.PrimitiveType.Int, 15383131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUIDType, 1547476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes on each property as new instances: XmlAttributeAttribute, plus
        /// IMWSDataMember where the property carries DataMemberAttribute. Any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15383131)) {
                        // Every field of this class is an XML attribute, so only these two kinds
                        // are answered. Asking for XmlElementAttribute here returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContractAttribute is answered
        /// as IMWSDataContract, and any other requested kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // A new XmlRootAttribute is created per call, with the same element name, an
                    // empty namespace and IsNullable false, so a caller that changes it does not
                    // alter later results.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportUserInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A list of users or groups from which to generate a report</para>
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsUserorGroupsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsUserorGroupsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list is stored by reference, so later changes to the caller's
        /// list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<ReportUserInfo> usersField;

        /// <summary>
        /// <para xml:lang="en">A list of users or groups from which to generate a report</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReportUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportUserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first, so in
                // that case it reports false anyway.
                this.usersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">usersSpecified</para>
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call, naming this class, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("ReportsUserorGroupsReq", "ValroRen", 211090237);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // 10915336 % 10 is 6, the only branch this class has.
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null. The empty list is not stored, so adding to it
                            // leaves this message unchanged.
                            fieldValue = new System.Collections.Generic.List<ReportUserInfo>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, so changes made through
                            // fieldValue reach this message.
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // The value must be a List<ReportUserInfo> or null. An array or another
                        // list type makes the cast throw InvalidCastException. Null is stored and
                        // marks the field set.
                        this.users = ((System.Collections.Generic.List<ReportUserInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank ReportUserInfo for the users id, so generic code can fill one element
        /// and add it to the list. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new ReportUserInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "users" is known; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // In this document only list-typed fields pass true as the fourth Fdef
                        // argument.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ArrayType, 10915336, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same single entry that getFieldDef returns for 10915336, built anew on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ArrayType, 10915336, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the users id, answers the XmlElement, List and data member kinds. The XmlElement one
        /// keeps the element name users and unqualified form. XmlAttributeAttribute is not
        /// answered, so it gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ReportUserInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class-level attributes, including the XmlRoot name
        /// TMMsg_ReportsUserorGroupsReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsUserorGroupsReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A list of UserorGroupReq items</para>
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsEndUserSecurityReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsEndUserSecurityReq : CSMessageBase {
        
        /// <summary>
        /// Holds the nested requests. Each element carries its own users list, giving two levels of
        /// lists under this message.
        /// </summary>
        private System.Collections.Generic.List<ReportsUserorGroupsReq> userorGroupReqField;

        /// <summary>
        /// <para xml:lang="en">A list of UserorGroupReq items</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userorGroupReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReportsUserorGroupsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportsUserorGroupsReq> userorGroupReq {
            get {
                return this.userorGroupReqField;
            }
            set {
                this.userorGroupReqField = value;
                // Raised even when value is null; getFieldValue's null check then still reports
                // false.
                this.userorGroupReqFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool userorGroupReqFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">userorGroupReqSpecified</para>
        /// </summary>
        public bool isuserorGroupReqSet {
            get {
                return this.userorGroupReqFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call with this class's name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("ReportsEndUserSecurityReq", "ValroRen", 203594263);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 8457901 % 10 is 1, the only branch this class handles.
                    if ((fieldId == 8457901)) {
                        if ((this.userorGroupReq == null)) {
                            // As in ReportsUserorGroupsReq, a null list is replaced by a new empty
                            // list that is not stored, and the result is false.
                            fieldValue = new System.Collections.Generic.List<ReportsUserorGroupsReq>();
                            return false;
                        }
                        else {
                            // The stored list is returned by reference, together with its flag.
                            fieldValue = this.userorGroupReq;
                            return this.userorGroupReqFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8457901)) {
                        // The value must be a List<ReportsUserorGroupsReq> or null; any other type
                        // throws InvalidCastException.
                        this.userorGroupReq = ((System.Collections.Generic.List<ReportsUserorGroupsReq>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8457901)) {
                        // Gives a blank ReportsUserorGroupsReq whose own users list is still null
                        // until something assigns it.
                        return new ReportsUserorGroupsReq();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The single known name maps to 8457901; all others return 0, which every other override
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userorGroupReq":
                    return 8457901;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8457901)) {
                        // Described as ArrayType with the fourth argument true, the same pattern
                        // as the users list one level down.
                        return new XmlManagedMsg.Fdef("userorGroupReq", XmlManagedMsg.PrimitiveType.ArrayType, 8457901, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list built anew per call, matching getFieldDef's result for 8457901.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userorGroupReq", XmlManagedMsg.PrimitiveType.ArrayType, 8457901, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElement, List and data member kinds for this list field. Any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8457901)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userorGroupReq") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ReportsUserorGroupsReq");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with XmlRoot named
        /// TMMsg_ReportsEndUserSecurityReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsEndUserSecurityReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a list of IdName options with an includeAll bool. Each of the two has its own
    /// Specified flag, which getFieldValue returns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBooleanListSelection", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptBooleanListSelection : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and stored by reference like the other list fields in this file.
        /// </summary>
        private System.Collections.Generic.List<IdName> listOptionField;
        
        /// <summary>
        /// Defaults to false. Because false can also be assigned, only includeAllFieldSpecified
        /// shows whether a value was given.
        /// </summary>
        private bool includeAllField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> listOption {
            get {
                return this.listOptionField;
            }
            set {
                this.listOptionField = value;
                // Raised even for a null list; getFieldValue then reports false because its null
                // check comes first.
                this.listOptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool listOptionFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">listOptionSpecified</para>
        /// </summary>
        public bool islistOptionSet {
            get {
                return this.listOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                // Marks the bool as given, so an explicit false is reported as set.
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool includeAllFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">includeAllSpecified</para>
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call with this class's name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("RptBooleanListSelection", "ValroRen", 203793980);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // 11974323 % 10 is 3 and 1280985 % 10 is 5, so the two fields fall in
                    // different branches.
                    if ((fieldId == 11974323)) {
                        if ((this.listOption == null)) {
                            // A null option list is reported as a new, unstored empty list with
                            // false.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOption;
                            return this.listOptionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        // An unassigned includeAll gives false as the value and false as the flag.
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11974323)) {
                        // Requires a List<IdName> or null; any other type throws
                        // InvalidCastException.
                        this.listOption = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        // A null fieldValue makes the bool unboxing throw NullReferenceException.
                        this.includeAll = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11974323)) {
                        // Supplies a blank IdName for the listOption list; includeAll and unknown
                        // ids get null.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listOption":
                    return 11974323;
                case "includeAll":
                    return 1280985;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11974323)) {
                        return new XmlManagedMsg.Fdef("listOption", XmlManagedMsg.PrimitiveType.ArrayType, 11974323, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        // includeAll is described as Bool with both flags false, unlike
                        // listOption's ArrayType entry above.
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Bool, 1280985, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Unlike the declaration order, includeAll is listed before listOption here, so
            // callers walking this list see the bool first.
            fields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Bool, 1280985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listOption", XmlManagedMsg.PrimitiveType.ArrayType, 11974323, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11974323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the element name listOption with unqualified form,
                                // matching the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("listOption") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        switch (attributeName) {
                            // includeAll is an XML attribute, so it answers XmlAttributeAttribute;
                            // asking it for XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot named TMMsg_RptBooleanListSelection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBooleanListSelection") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Report Timezone</para>
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptTimeRangeOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptTimeRangeOption : CSMessageBase {
        
        /// <summary>
        /// A single GardaRex value rather than a list, although getFieldDef describes it as
        /// ArrayType.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                // Raised even for null; getFieldValue checks for null before reading the flag.
                this.timeZoneFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool timeZoneFieldSpecified = false;
        
        /// <summary>
        /// <para xml:lang="en">timeZoneSpecified</para>
        /// </summary>
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call with this class's name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("RptTimeRangeOption", "ValroRen", 202726991);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 3193881 % 10 is 1, the only branch this class has.
                    if ((fieldId == 3193881)) {
                        // A null time zone comes back as a new GardaRex with false, never as
                        // null. It is not stored.
                        if ((this.timeZone == null)) {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        else {
                            // The stored GardaRex is returned by reference, so changes made
                            // through fieldValue reach this message.
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3193881)) {
                        // The value must be a GardaRex. Null passes the cast and marks the field
                        // set.
                        this.timeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, timeZone included, so generic code gets no blank GardaRex
            // from this method.
            return null;
        }
        
        /// <summary>
        /// Only "timeZone" is known; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeZone":
                    return 3193881;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3193881)) {
                        // The type is ArrayType, yet the fourth argument is false, which sets this
                        // field apart from the list fields of the other classes here.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ArrayType, 3193881, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Built anew per call, with the same arguments as getFieldDef's entry for 3193881.
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ArrayType, 3193881, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, as on the property, so
                                // XmlSerializer would use the member name timeZone.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with XmlRoot named TMMsg_RptTimeRangeOption
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptTimeRangeOption") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
