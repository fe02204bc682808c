/*
 * Holds six settings for one DB2 connection (a client id, three names, a home value and a
 * UserPassword account) and exposes them two ways: as ordinary properties and through an int-keyed
 * interface that overrides CSMessageBase. Each property setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue reports that flag as the "present" result.
 * getNameToFieldId turns a field name into the int key that getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute take. Each of those methods branches on fieldId % 10 before
 * comparing the full id. getClassDef, getAllFields and getClassAttribute describe the type itself
 * and repeat the attributes declared on the class and its members.
 */
namespace IdaDataContract {
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_DB2Properties", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class DB2Properties : CSMessageBase {
        
        /// <summary>
        /// Backing fields are written through the property setters below, which keeps each one
        /// paired with its ...FieldSpecified flag; the flags are public, though, so outside code
        /// can change them independently.
        /// </summary>
        private int clientIdField;
        
        private string databaseNameField;
        
        private string instanceNameField;
        
        private string dbNameField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private string homeField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks clientId as specified; nothing in this class sets
            // the flag back to false.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified. The empty setter accepts and discards any
        /// assignment, so writing false here does not unset the field; the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isclientIdSet{ 
            get { return this.clientIdFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // A null string still sets databaseNameFieldSpecified to true, so getFieldValue will
            // hand back null together with true.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet{ 
            get { return this.databaseNameFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet{ 
            get { return this.instanceNameFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet{ 
            get { return this.dbNameFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Setting null still marks the account as specified, but getFieldValue reports false
            // for a null account because it checks the reference before the flag.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet{ 
            get { return this.userAccountFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
                this.homeFieldSpecified = true;
            }
        }
        
        public bool ishomeSet{ 
            get { return this.homeFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// These flags start false and are flipped only by the setters above or by direct writes.
        /// They carry no DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool userAccountFieldSpecified = false;
        
        public bool homeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DB2Properties", "IdaDataContract", 384085959);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. For an unknown
        /// id, fieldValue keeps whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit, then compares the full id: 10668710 and 340160
            // both end in 0, and 2438726 and 13986786 both end in 6. A negative fieldId gives a
            // negative remainder in C#, matches no case, and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        fieldValue = this.home;
                        return this.homeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        // A null account is replaced by a fresh empty UserPassword that is not
                        // stored back. The caller gets a non-null object, while the false return
                        // marks the field as absent even if userAccountFieldSpecified is true.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so every matched call also sets the specified flag.
        /// Unknown ids are ignored silently. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for clientId throws NullReferenceException when unboxed
        /// to int, while null is accepted for the string and account fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        this.home = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case is defined, so this returns null for every fieldId; fieldNum is computed but
        /// never used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// matches no id here, so getFieldDef(0) gives null and getFieldValue(0, ...) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "databaseName":
                    return 10668710;
                case "instanceName":
                    return 340160;
                case "dbName":
                    return 3050537;
                case "userAccount":
                    return 13986786;
                case "home":
                    return 3208415;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the name, the type tag and the id. clientId is the
        /// only Int32 field, userAccount the only ReferenceType, and the two trailing flags are
        /// false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        return new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.String, 3208415, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ReferenceType, 13986786, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list per call, so callers may change it freely. userAccount comes last,
        /// after home, unlike its place in getNameToFieldId. A new field has to be added here as
        /// well as in each switch, or it will be reachable by id but missing from this list.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList_PrivateHelper = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.String, 3208415, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ReferenceType, 13986786, false, false));
            return returnList_PrivateHelper;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. The five scalar
        /// fields answer XmlAttributeAttribute, and userAccount answers XmlElementAttribute with
        /// Unqualified form. A DataMemberAttribute request is answered with IMWSDataMember. A kind
        /// the field does not carry, such as XmlElementAttribute on databaseName, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Every inner branch either returns or breaks, so no case runs on into the
                        // next. Ids that share a digit but match neither value reach the final
                        // return null.
                        break;
                    }
                case 5:
                    if ((fieldId == 3208415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering DataContractAttribute
        /// with IMWSDataContract and XmlRootAttribute with the same root name, empty namespace and
        /// IsNullable false; any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DB2Properties") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
