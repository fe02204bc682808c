/*
 * Object that describes one share entry. It holds an integer, three enum values and a string as
 * XML attributes, and four entity objects (two users, a user group and an external group) as
 * unqualified XML elements. Every property setter stores its value and raises a per-field flag.
 * The CSMessageBase overrides expose the nine fields through integer ids: getNameToFieldId maps
 * names to ids, and the other id methods branch on the last decimal digit before an exact
 * comparison. For entity fields, getFieldValue never hands back null. It gives an empty entity and
 * reports the field as absent instead.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ShareUserInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareUserInfo: CSMessageBase {
        
        /// <summary>
        /// Plain integer that defaults to 0 until assigned; nothing here restricts its range.
        /// </summary>
        private int userHasResharesField;
        
        /// <summary>
        /// Starts at the enum's zero value, so userStatusFieldSpecified, not the value, shows
        /// whether it was set.
        /// </summary>
        private ShareUserStatus userStatusField;
        
        /// <summary>
        /// Reference field that stays null until assigned. While it is null, getFieldValue
        /// substitutes an empty ExternalGroupEntity.
        /// </summary>
        private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
        
        private CvEntitiesDataContract.UserEntity sharedByField;
        
        private SharePermission permissionField;
        
        private ShareUserType userTypeField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private string emailField;
        
        private CvEntitiesDataContract.UserGroupEntity groupField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userHasReshares {
            get {
                return this.userHasResharesField;
            }
            // Raises the flag even when the value assigned equals the default 0.
            set {
                this.userHasResharesField = value;
                this.userHasResharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userHasResharesFieldSpecified, the public flag near the end of the class.
        /// </summary>
        public bool isuserHasResharesSet {
            get {
                return this.userHasResharesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserStatus userStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
                this.userStatusFieldSpecified = true;
            }
        }
        
        public bool isuserStatusSet {
            get {
                return this.userStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity-typed properties serialize as unqualified child elements rather than attributes,
        /// which is why getFieldAttribute answers XmlElementEnum for them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            // Assigning null stores null and still raises the flag. getFieldValue then reports the
            // field as absent anyway because of its null check.
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity sharedBy {
            get {
                return this.sharedByField;
            }
            set {
                this.sharedByField = value;
                this.sharedByFieldSpecified = true;
            }
        }
        
        public bool issharedBySet {
            get {
                return this.sharedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value carried as an XML attribute. getFieldDef and getAllFields give it the Enum
        /// type and pass true as the last Fdef argument, unlike the non-enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserType userType {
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
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; no format check is made, and null raises the flag like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as user and sharedBy, but typed as UserGroupEntity. A null group makes
        /// getFieldValue return an empty UserGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareUserInfo","AppDataContract",519404536);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns its flag, after bucketing the id by
        /// its last digit. Worked cases: 12733340 ends in 0 (email), 2475471 in 1 (permission),
        /// 11846742 in 2, 14574493 in 3, 11218844 in 4, 7489908 in 8. Three ids, 1970597, 3599307
        /// and 14743167, all end in 7 and are told apart inside that branch. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2475471)) {
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11846742)) {
                        fieldValue = this.userHasReshares;
                        return this.userHasResharesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14574493)) {
                        fieldValue = this.userStatus;
                        return this.userStatusFieldSpecified;
                    }
                    return false;
                // A null sharedBy gives the caller a new empty UserEntity and false, even if the
                // flag was raised by assigning null. The placeholder is not stored, so the
                // property stays null.
                case 4:
                    if ((fieldId == 11218844)) {
                        if ((this.sharedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.sharedBy;
                        return this.sharedByFieldSpecified;
                    }
                    return false;
                // Digit 7 holds userType, user and group, which are compared in that order. user
                // and group get the same null substitution as sharedBy.
                case 7:
                    if ((fieldId == 1970597)) {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                if ((this.group == null)) {
                                    fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                                    return false;
                                }
                                fieldValue = this.group;
                                return this.groupFieldSpecified;
                            }
                        }
                    }
                    return false;
                // Only externalGroup ends in 8. A null value gives a fresh ExternalGroupEntity and
                // false.
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue and assigns through the setters, so a
        /// matched id raises its flag. Entity casts accept null, which is then stored and flagged.
        /// The int and enum casts are unboxing casts and throw on null. A value of the wrong type
        /// throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        this.permission = ((SharePermission)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11846742)) {
                        this.userHasReshares = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14574493)) {
                        this.userStatus = ((ShareUserStatus)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11218844)) {
                        this.sharedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                // The nested checks must keep every id that ends in 7 in this branch. A new field
                // whose id ends in 7 would need another comparison here and in the matching
                // branches of the other id methods.
                case 7:
                    if ((fieldId == 1970597)) {
                        this.userType = ((ShareUserType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                this.group = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((CvEntitiesDataContract.ExternalGroupEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every remainder returns null, so even the entity-typed fields produce no element
        /// instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            if ((c == 0)) {
                return null;
            }
            if ((c == 1)) {
                return null;
            }
            if ((c == 2)) {
                return null;
            }
            if ((c == 3)) {
                return null;
            }
            if ((c == 4)) {
                return null;
            }
            if ((c == 5)) {
                return null;
            }
            if ((c == 6)) {
                return null;
            }
            if ((c == 7)) {
                return null;
            }
            if ((c == 8)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping for all nine property names. Any other string returns 0,
        /// and because 12733340 (email) is the only id in bucket 0, a 0 id matches nothing later.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            	switch(fieldName) {
            		case "userHasReshares":
            			return 11846742;
            		case "userStatus":
            			return 14574493;
            		case "externalGroup":
            			return 7489908;
            		case "sharedBy":
            			return 11218844;
            		case "permission":
            			return 2475471;
            		case "userType":
            			return 1970597;
            		case "user":
            			return 3599307;
            		case "email":
            			return 12733340;
            		case "group":
            			return 14743167;
            		default:
            			return 0;
            	}
            } 
        
        /// <summary>
        /// Returns a new Fdef naming the field and its primitive type: Integer, String, Enum for
        /// the three enum fields, or Class for the four entity fields. Only Enum entries pass true
        /// as the last argument. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2475471)) {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Enum, fieldId, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11846742)) {
                        return new XmlManagedMsg.Fdef("userHasReshares", XmlManagedMsg.PrimitiveType.Integer, fieldId, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14574493)) {
                        return new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.Enum, fieldId, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11218844)) {
                        return new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.Class, fieldId, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1970597)) {
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, fieldId, false, true);
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, fieldId, false, false);
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, fieldId, false, false);
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.Class, fieldId, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here differs from the declaration order: integer, enums, string, then the
        /// entity fields. Code that depends on position must follow this list rather than the
        /// property order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("userHasReshares", XmlManagedMsg.PrimitiveType.Integer, 11846742, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.Enum, 14574493, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Enum, 2475471, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, 1970597, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.Class, 7489908, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.Class, 11218844, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Attribute fields answer XmlAttributeEnum and entity fields answer XmlElementEnum with
        /// Form = Unqualified, as their property declarations do. Asking for the other kind, such
        /// as XmlAttributeEnum for sharedBy, returns null. IMWSDataMemberEnum gives an attribute
        /// for every known id, and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11846742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14574493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // sharedBy is an element, so only XmlElementEnum and IMWSDataMemberEnum give a
                // result.
                case 4:
                    if ((fieldId == 11218844)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Within digit 7, userType is an attribute while user and group are elements, so
                // the attribute kind that answers depends on which of the three ids matched.
                case 7:
                    if ((fieldId == 1970597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                // externalGroup, the only id ending in 8, is answered as an unqualified element.
                case 8:
                    if ((fieldId == 7489908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the class-level attributes at run time. The XmlRoot name, empty namespace and
        /// IsNullable = false must match the declaration at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareUserInfo") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One public flag per property. Only the setters raise them, and getFieldValue and the
        /// is...Set properties read them. For entity fields the flag alone does not decide the
        /// result, because a null value makes getFieldValue return false whatever the flag says.
        /// </summary>
        public bool userHasResharesFieldSpecified = false;
        public bool userStatusFieldSpecified = false;
        public bool externalGroupFieldSpecified = false;
        public bool sharedByFieldSpecified = false;
        public bool permissionFieldSpecified = false;
        public bool userTypeFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool emailFieldSpecified = false;
        public bool groupFieldSpecified = false;
    }
}
