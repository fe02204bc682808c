/*
 * Defines a request message that carries ids, names, user names, passwords and service names for a
 * subclient, client, instance and backup set. The message can be serialized as XML or as a data
 * contract, or read and written by numeric field id through overrides of CSMessageBase. Each value
 * has a backing field and a public property whose setter also raises a matching ...FieldSpecified
 * flag; an is...Set property reports that flag. The overrides share one id table:
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must all agree on each id, so adding or renaming a field means editing every one of them.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// The XML root element is GalaxyUtilities_QChangePasswordsReqMsg with an empty namespace.
    /// DataContractAttribute limits data-contract serialization to members tagged DataMember. That
    /// leaves the is...Set properties and the ...FieldSpecified flags out of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsReqMsg", Namespace="", IsNullable=false)]

		[System.Runtime.Serialization.DataContractAttribute()]
		public class QChangePasswordsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientId. An int field defaults to 0, so a 0 here only means
        /// "assigned" when subclientIdFieldSpecified is true. Every backing field in this list
        /// pairs with a flag of the same stem near the end of the class.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        private int commcellNoField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Nested message. It stays null until session is assigned, and getFieldValue hands out a
        /// fresh QSessionInfoMsg instead of null while it is unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string appNameField;
        
        private string backupSetNameField;
        
        private string catConnectUserField;
        
        private string userNameField;
        
        private string catConnectPasswordField;
        
        private string passwordField;
        
        private string sqlConnectUserField;
        
        private int instanceIdField;
        
        private string catConnectServiceNameField;
        
        private int backupSetIdField;
        
        /// <summary>
        /// Numeric counterpart to appNameField; the two are stored, flagged and addressed by id
        /// separately.
        /// </summary>
        private int appTypeIdField;
        
        private string sqlConnectServiceNameField;
        
        /// <summary>
        /// Second nested message, handled like sessionField: it is null until header is assigned,
        /// and getFieldValue substitutes a fresh QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string sqlConnectPasswordField;

        private string subclientNameField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Every int and string member
        /// below follows the same pattern, while session and header are unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Every assignment raises the flag, even one that stores the default. For example,
            // subclientId = 0 leaves the value at 0 yet makes issubclientIdSet and getFieldValue
            // report it as present. Deserializers that assign through the property, such as
            // XmlSerializer, mark the flag the same way for each member found in the input.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subclientId has been assigned since construction. Nothing in this class
        /// clears the flag, though outside code can reset the public subclientIdFieldSpecified
        /// field directly.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Assignments are discarded, so setting issubclientIdSet to false does not clear the
            // flag. The same holds for every is...Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // commcellNo is addressed by id 11270351; since 11270351 % 10 is 1, the id-based
            // methods look for it in their case 1 branch.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null assignment still sets clientNameFieldSpecified. The property then reads as
            // set while holding null, and getFieldValue returns null together with true.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because it holds a whole
        /// QSessionInfoMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null marks the flag too, but getFieldValue tests for null first and still
            // reports the session as not set.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string catConnectUser {
            get {
                return this.catConnectUserField;
            }
            set {
                this.catConnectUserField = value;
                this.catConnectUserFieldSpecified = true;
            }
        }
        public bool iscatConnectUserSet {
            get {
                return this.catConnectUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName and password sit beside the catConnect and sqlConnect user, password and
        /// service-name strings. Each of these is set, flagged and addressed by its own id, with no
        /// link between them in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string catConnectPassword {
            get {
                return this.catConnectPasswordField;
            }
            set {
                this.catConnectPasswordField = value;
                this.catConnectPasswordFieldSpecified = true;
            }
        }
        public bool iscatConnectPasswordSet {
            get {
                return this.catConnectPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlConnectUser {
            get {
                return this.sqlConnectUserField;
            }
            set {
                this.sqlConnectUserField = value;
                this.sqlConnectUserFieldSpecified = true;
            }
        }
        public bool issqlConnectUserSet {
            get {
                return this.sqlConnectUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from instanceName: each has its own flag and id, 12831888 for instanceId and
        /// 340160 for instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string catConnectServiceName {
            get {
                return this.catConnectServiceNameField;
            }
            set {
                this.catConnectServiceNameField = value;
                this.catConnectServiceNameFieldSpecified = true;
            }
        }
        public bool iscatConnectServiceNameSet {
            get {
                return this.catConnectServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 923771 shares the remainder-1 bucket with commcellNo and backupSetName, so the three
        /// are told apart only by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// appTypeId uses id 6306678, one of five ids ending in 8 that share the largest bucket in
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlConnectServiceName {
            get {
                return this.sqlConnectServiceNameField;
            }
            set {
                this.sqlConnectServiceNameField = value;
                this.sqlConnectServiceNameFieldSpecified = true;
            }
        }
        public bool issqlConnectServiceNameSet {
            get {
                return this.sqlConnectServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element like session, typed as a whole QHeaderMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // As with session, a null assignment marks headerFieldSpecified while getFieldValue
            // still reports false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlConnectPassword {
            get {
                return this.sqlConnectPasswordField;
            }
            set {
                this.sqlConnectPasswordField = value;
                this.sqlConnectPasswordFieldSpecified = true;
            }
        }
        public bool issqlConnectPasswordSet {
            get {
                return this.sqlConnectPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last string property. Its id 4977462 is the only one ending in 2, so case 2 in the id
        /// switches holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and a fixed
        /// numeric class id. The two strings repeat the class and namespace declared here, so a
        /// rename must change them too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QChangePasswordsReqMsg", "GalaxyUtilitiesDataContract", 100663477);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its ...FieldSpecified flag, so
        /// callers can tell a stored default from an assigned value. Ids are first grouped by their
        /// last decimal digit, then matched exactly. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11270351 % 10 is 1, so case 1 compares the id with 11270351, 15478251
            // and 923771 and returns commcellNo. A negative id gives a negative remainder in C#,
            // such as -7 % 10 = -7, which matches no case and ends in return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    // The nested session is never handed back as null. While it is null, the
                    // caller gets a new empty QSessionInfoMsg and false, even if
                    // sessionFieldSpecified is true, as after session = null.
                    if (fieldId == 5276310) {
                        if (this.session != null) {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                        else {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        // The int is boxed into fieldValue; setFieldValue expects the same boxed
                        // int type back.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }

                    if (fieldId == 15478251) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }

                    // An unset backupSetId comes back as boxed 0 together with false.
                    if (fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    // Both password ids end in 3: 2154223 selects catConnectPassword and 9026203
                    // selects password.
                    if (fieldId == 2154223) {
                        fieldValue = this.catConnectPassword;
                        return this.catConnectPasswordFieldSpecified;
                    }

                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 5108215) {
                        fieldValue = this.sqlConnectPassword;
                        return this.sqlConnectPasswordFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    if (fieldId == 10018316) {
                        fieldValue = this.catConnectServiceName;
                        return this.catConnectServiceNameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1399327) {
                        fieldValue = this.catConnectUser;
                        return this.catConnectUserFieldSpecified;
                    }

                    if (fieldId == 9777447) {
                        fieldValue = this.sqlConnectUser;
                        return this.sqlConnectUserFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    if (fieldId == 11169868) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }

                    // Case 8 is the largest bucket. subclientId, appName, instanceId, appTypeId
                    // and sqlConnectServiceName all have ids ending in 8 and are checked one after
                    // another.
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    if (fieldId == 15896068) {
                        fieldValue = this.sqlConnectServiceName;
                        return this.sqlConnectServiceNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        // Same null handling as session: a new QHeaderMsg and false while header
                        // is null.
                        if (this.header != null) {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                        else {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                    }
                    break;
            }
            // Reached when the bucket holds no match. For example, 340161 lands in case 1 but
            // equals none of its three ids.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the property for fieldId through the property setter, so the
        /// matching ...FieldSpecified flag is raised exactly as for a direct assignment. The cast
        /// must fit the field's type. A string field accepts a string or null. An int field needs a
        /// boxed int: null there throws NullReferenceException, and any other boxed type throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit grouping and exact matching as getFieldValue, so an id must sit
            // under the same case in both methods.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        this.instanceName = (string)fieldValue;
                    }
                    else if (fieldId == 5276310) {
                        // A null session is accepted and still marks sessionFieldSpecified; a
                        // value of another type throws InvalidCastException.
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        // Unboxing needs an exact int: a boxed short or long fails here even when
                        // the number fits.
                        this.commcellNo = (int)fieldValue;
                    }
                    else if (fieldId == 15478251) {
                        this.backupSetName = (string)fieldValue;
                    }
                    else if (fieldId == 923771) {
                        this.backupSetId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        this.subclientName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2154223) {
                        this.catConnectPassword = (string)fieldValue;
                    }
                    else if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }
                    else if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 5108215) {
                        this.sqlConnectPassword = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    else if (fieldId == 10018316) {
                        this.catConnectServiceName = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 1399327) {
                        this.catConnectUser = (string)fieldValue;
                    }
                    else if (fieldId == 9777447) {
                        this.sqlConnectUser = (string)fieldValue;
                    }
                    break;

                // Matching within the bucket is exact. 6306678 sets appTypeId, while an id such as
                // 6306688, which also ends in 8, matches none of the five and changes nothing.
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                    }
                    else if (fieldId == 11169868) {
                        this.appName = (string)fieldValue;
                    }
                    else if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                    }
                    else if (fieldId == 6306678) {
                        this.appTypeId = (int)fieldValue;
                    }
                    else if (fieldId == 15896068) {
                        this.sqlConnectServiceName = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any field id, including the two Message-typed ids, so this class
        /// supplies no element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Each id here must equal the
        /// one in getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, or
        /// a lookup by name reaches the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is an exact, case-sensitive match: "subclientId" gives 10794118,
            // but "SubclientId" matches nothing. A null name also matches no case.
            switch (fieldName) {
                case "subclientId":
                    return 10794118;

                case "clientId":
                    return 2438726;

                case "commcellNo":
                    return 11270351;

                case "clientName":
                    return 11732214;

                case "instanceName":
                    return 340160;

                // The names of the two Message fields map to the ids that getFieldValue treats
                // specially when the value is null.
                case "session":
                    return 5276310;

                case "appName":
                    return 11169868;

                case "backupSetName":
                    return 15478251;

                case "catConnectUser":
                    return 1399327;

                case "userName":
                    return 1768694;

                case "catConnectPassword":
                    return 2154223;

                case "password":
                    return 9026203;

                case "sqlConnectUser":
                    return 9777447;

                case "instanceId":
                    return 12831888;

                case "catConnectServiceName":
                    return 10018316;

                case "backupSetId":
                    return 923771;

                case "appTypeId":
                    return 6306678;

                case "sqlConnectServiceName":
                    return 15896068;

                case "header":
                    return 3465869;

                case "sqlConnectPassword":
                    return 5108215;

                case "subclientName":
                    return 4977462;
            }
            // 0 signals an unknown name, and no field uses it. Passed on, 0 % 10 lands in case 0,
            // where it equals neither 340160 nor 5276310. getFieldValue then returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding its name, primitive type and the id itself. Each
        /// entry equals the one getAllFields returns for the same id. Unknown ids return null, so
        /// callers need to check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.WideString, 340160, false, false);
                    }

                    if (fieldId == 5276310) {
                        // session and header are the only Message-typed entries; every other field
                        // is Int32 or a string type.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false);
                    }

                    if (fieldId == 15478251) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.WideString, 15478251, false, false);
                    }

                    // backupSetId is Int32 like the other five id-style members: subclientId,
                    // clientId, commcellNo, instanceId and appTypeId.
                    if (fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.WideString, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2154223) {
                        // User, password and service-name strings are declared AnsiString.
                        // clientName, instanceName, appName, backupSetName and subclientName are
                        // WideString. Changing a type here needs the same change in getAllFields.
                        return new XmlManagedMsg.Fdef("catConnectPassword", XmlManagedMsg.PrimitiveType.AnsiString, 2154223, false, false);
                    }

                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.AnsiString, 9026203, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WideString, 11732214, false, false);
                    }

                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.AnsiString, 1768694, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 5108215) {
                        return new XmlManagedMsg.Fdef("sqlConnectPassword", XmlManagedMsg.PrimitiveType.AnsiString, 5108215, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }

                    if (fieldId == 10018316) {
                        return new XmlManagedMsg.Fdef("catConnectServiceName", XmlManagedMsg.PrimitiveType.AnsiString, 10018316, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1399327) {
                        return new XmlManagedMsg.Fdef("catConnectUser", XmlManagedMsg.PrimitiveType.AnsiString, 1399327, false, false);
                    }

                    if (fieldId == 9777447) {
                        return new XmlManagedMsg.Fdef("sqlConnectUser", XmlManagedMsg.PrimitiveType.AnsiString, 9777447, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }

                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.WideString, 11169868, false, false);
                    }

                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
                    }

                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    }

                    if (fieldId == 15896068) {
                        return new XmlManagedMsg.Fdef("sqlConnectServiceName", XmlManagedMsg.PrimitiveType.AnsiString, 15896068, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            // Returned when neither the bucket nor any exact id matches, including for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Returns a freshly built list with one Fdef for each of the 21 properties. The order
        /// follows declaration order, except that session and header are moved to the end. Since
        /// the list is new on each call, a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(
              new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WideString, 11732214, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.WideString, 340160, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.WideString, 11169868, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.WideString, 15478251, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("catConnectUser", XmlManagedMsg.PrimitiveType.AnsiString, 1399327, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.AnsiString, 1768694, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("catConnectPassword", XmlManagedMsg.PrimitiveType.AnsiString, 2154223, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.AnsiString, 9026203, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("sqlConnectUser", XmlManagedMsg.PrimitiveType.AnsiString, 9777447, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("catConnectServiceName", XmlManagedMsg.PrimitiveType.AnsiString, 10018316, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("sqlConnectServiceName", XmlManagedMsg.PrimitiveType.AnsiString, 15896068, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("sqlConnectPassword", XmlManagedMsg.PrimitiveType.AnsiString, 5108215, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.WideString, 4977462, false, false)
                );
            // The two Message-typed fields come after every Int32 and string field.
            fields.Add(
              new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false)
                );
            fields.Add(
              new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false)
                  );
            // Entries carry the same name, type and id that getFieldDef returns for each id.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property carries for the
        /// requested kind. Int and string fields give XmlAttributeAttribute, session and header
        /// give an unqualified XmlElementAttribute, and every field gives IMWSDataMember for
        /// dataMember. Any other combination returns null, such as xmlElement asked of clientId or
        /// xmlAttribute asked of session, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Kinds this field does not carry, xmlElement among them, return null
                            // here instead of going on to test other ids.
                            default: return null;
                        }
                    }

                    if (fieldId == 5276310) {
                        switch(attributeName){
                            // Form = Unqualified matches the XmlElementAttribute on the session
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 15478251) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 923771) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4977462) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 2154223) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 9026203) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 1768694) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 5108215) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 10018316) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 1399327) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 9777447) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                // Every id in this bucket belongs to an attribute-form field, so xmlElement yields
                // null for all five.
                case 8:
                    if (fieldId == 10794118) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 11169868) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 12831888) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 6306678) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }

                    if (fieldId == 15896068) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName){
                            // Same element form as session, matching the attribute on the header
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for an id with no entry in its bucket.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the three class-level kinds, dataContract,
        /// serializable and xmlRoot, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                // dataContract yields IMWSDataContract, while the class itself is marked with
                // System.Runtime.Serialization.DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.dataContract: {
                       return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                       return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                        // Repeats the element name, empty namespace and IsNullable=false of the
                        // XmlRootAttribute on the class, so the two must change together.
                        return new XmlRootAttribute("GalaxyUtilities_QChangePasswordsReqMsg"){
                                    Namespace="", IsNullable=false};
                }
            }
             // Any kind not listed above, such as xmlAttribute or dataMember, has no class-level
             // attribute here.
             return null;
        }

        /// <summary>
        /// Presence flags, one per property. Each starts false and is raised only by its property
        /// setter; nothing in this class clears it. Because the flags are public fields, outside
        /// code can also read or write them directly. Clearing one makes getFieldValue and the
        /// is...Set property report the field as absent while its value stays stored.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Can be true while session is null; getFieldValue still reports false in that case.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool catConnectUserFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool catConnectPasswordFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool sqlConnectUserFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool catConnectServiceNameFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool sqlConnectServiceNameFieldSpecified = false;

        /// <summary>
        /// Can be true while header is null; getFieldValue then returns a new QHeaderMsg and false.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool sqlConnectPasswordFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Leaves every backing field at its default, 0 or null, and every presence flag false
        /// through the field initializers. A new message therefore reports nothing as set until
        /// properties or setFieldValue assign values.
        /// </summary>
        public QChangePasswordsReqMsg() {
        }
    }
}
