#pragma warning disable 1591
namespace PrireVio {
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so the attribute the
    /// runtime reads and the one handed out through the accessor layer name the same element;
    /// changing one means changing the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public bool of the same name plus "Specified" further
        /// down; only the property setter keeps the two in step.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        private string sslPEMKeyFileField;
        
        private string sslCAFileField;
        
        private string accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return databaseCredentialTypeField;
            }
            set {
                databaseCredentialTypeField = value;
                // The flag is raised whatever the value is, so assigning null still counts as
                // "set" and getFieldValue will then report true for this field with a null value.
                databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isdatabaseCredentialTypeSet {
            get { return databaseCredentialTypeFieldSpecified; }
            // The setter discards what is assigned, so this flag can change only through the
            // property setter or through a direct write to the public Specified field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return passwordField;
            }
            set {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get {
                return sslPEMKeyFileField;
            }
            set {
                sslPEMKeyFileField = value;
                sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issslPEMKeyFileSet {
            get { return sslPEMKeyFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get {
                return sslCAFileField;
            }
            set {
                sslCAFileField = value;
                sslCAFileFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issslCAFileSet {
            get { return sslCAFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return accountTypeField;
            }
            set {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return userNameField;
            }
            set {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags start false and are public fields, so code that writes them directly can
        /// mark a field set or unset without touching its value; getFieldValue returns whatever
        /// they hold.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool sslPEMKeyFileFieldSpecified = false;
        
        public bool sslCAFileFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// value, passing all three through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("BigDataCredentialInfo", "PrireVio",  2029654255 );
            return result;
        }
        
        /// <summary>
        /// Returns true only when fieldId names a field of this class and that field's Specified
        /// flag is up. fieldValue gets the current property value for any known id, even when the
        /// flag is false; for an unknown id it is left as passed in. A false result therefore means
        /// either an unknown id or a field that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            int c;
            // Narrows the search by last digit before the exact comparisons. For example 9026203 %
            // 10 is 3, which leads to the password check. A negative id yields a negative
            // remainder in C#, matches no case, and falls to default.
            c = fieldId % 10;
            
            switch ( c ) {
                case 0:
                    // An id of 0, which getNameToFieldId returns for an unknown name, also lands
                    // in case 0. It fails this comparison, so the method returns false.
                    if ( fieldId == 11276940 ) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    // A matching last digit with a different full id is still unknown, so each
                    // case ends by reporting false instead of moving on to another case.
                    return false;
                case 3:
                    if ( fieldId == 9026203 ) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 1768694 ) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 1054726 ) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    // Both 1054726 and 3507196 end in 6, so this case tests them in turn:
                    // sslCAFile first, then description.
                    if ( fieldId == 3507196 ) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                // Three ids share the last digit 7 here (14400367, 10530567, 3373707). A new field
                // id ending in 7 would need one more comparison in this block and in the matching
                // blocks of setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if ( fieldId == 14400367 ) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    if ( fieldId == 10530567 ) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ( fieldId == 3373707 ) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a value to the matching property setter, so a successful write also raises that
        /// field's Specified flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 0:
                    if ( fieldId == 11276940 ) {
                        // The cast lets null through, which stores null and still marks the field
                        // set. A non-string object, such as a boxed int, throws
                        // InvalidCastException before anything is stored.
                        this.databaseCredentialType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ( fieldId == 9026203 ) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ( fieldId == 1768694 ) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // The else-if chain means at most one property is written per call, which
                    // matches the distinct ids in this case.
                    if ( fieldId == 1054726 ) {
                        this.sslCAFile = ((string)(fieldValue));
                    }
                    else
                    if ( fieldId == 3507196 ) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ( fieldId == 14400367 ) {
                        this.sslPEMKeyFile = ((string)(fieldValue));
                    }
                    else
                    if ( fieldId == 10530567 ) {
                        this.accountType = ((string)(fieldValue));
                    }
                    else
                    if ( fieldId == 3373707 ) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId. Every field in this class is a plain string, so there is
        /// no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldName;
            int i;
            i = fieldId % 10;
            fieldName = i;
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; for example "password"
        /// gives 9026203. Any other name, including a differently cased one, gives 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef carrying the name, the primitive type, the id and two false
        /// flags, matching the entry getAllFields creates for the same id. Unknown ids give null,
        /// both from inside a case and through default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 0:
                    if ( fieldId == 11276940 ) {
                        // The name string here has to match getNameToFieldId and the property name
                        // exactly, or a name-to-id-to-definition round trip would return a
                        // different field.
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false);
                    }
                    return null;
                case 3:
                    if ( fieldId == 9026203 ) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ( fieldId == 1768694 ) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
                case 6:
                    if ( fieldId == 1054726 ) {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false);
                    }
                    if ( fieldId == 3507196 ) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ( fieldId == 14400367 ) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false);
                    }
                    if ( fieldId == 10530567 ) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    }
                    if ( fieldId == 3373707 ) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eight fields as new Fdef objects, in the order the properties are declared,
        /// not in the last-digit order the switches use. A caller that changes the list changes
        /// only its own copy, since each call builds a new one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false));
            list.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            return list;
        }
        
        /// <summary>
        /// Gives back, for a known field id, a new attribute instance that stands for the
        /// attributes on that property. XmlAttribute yields an XmlAttributeAttribute, and
        /// DataMemberAttribute yields an IMWSDataMember, not the framework DataMemberAttribute the
        /// property carries. Any other requested attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 0:
                    if ( fieldId == 11276940 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // All eight fields answer the same two attribute kinds the same
                                // way, since every property here is declared as an XML attribute
                                // and a data member.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit matches but whose full value does not breaks out of
                    // the switch and reaches the final return null. Ids with any other last digit
                    // have no case and also end there.
                    break;
                case 3:
                    if ( fieldId == 9026203 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 1768694 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 1054726 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 3507196 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 14400367 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 10530567 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 3373707 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes through the shared enum. IMWSDataContract,
        /// Serializable and XmlRoot each get a new instance, and any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as on the class
                    // declaration, so a consumer of this instance sees the same root element
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
namespace PrireVio {
    /// <summary>
    /// This class carries four of the eight credential fields above, with the same names and field
    /// ids, so code keyed only by id or name reads either type the same way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBCredentials : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the four properties; each pairs with a Specified flag that only the
        /// property setter raises.
        /// </summary>
        private string passwordField;
        
        private string sslPEMKeyFileField;
        
        private string sslCAFileField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return passwordField;
            }
            set {
                passwordField = value;
                // As in the class above, any assignment, null included, marks the field set.
                passwordFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            // The empty setter ignores assignments, so this flag follows only the property setter
            // or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get {
                return sslPEMKeyFileField;
            }
            set {
                sslPEMKeyFileField = value;
                sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issslPEMKeyFileSet {
            get { return sslPEMKeyFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get {
                return sslCAFileField;
            }
            set {
                sslCAFileField = value;
                sslCAFileFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issslCAFileSet {
            get { return sslCAFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return userNameField;
            }
            set {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and false by default, so a new instance reports no field as set until a setter or
        /// a direct write changes it.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool sslPEMKeyFileFieldSpecified = false;
        
        public bool sslCAFileFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace and a fixed numeric value,
        /// which differs from the one in the class above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("MongoDBCredentials", "PrireVio",  2028269386 );
            return result;
        }
        
        /// <summary>
        /// Works like the lookup above, but with one id per last digit (3, 4, 6, 7), so each case
        /// needs a single comparison. Ids such as 11276940, which belong only to the larger
        /// credential class, end in 0, match no case and give false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            int d;
            d = fieldId % 10;
            
            // The local is named d here, not c; only the name differs, the dispatch is the same.
            switch ( d ) {
                case 3:
                    if ( fieldId == 9026203 ) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 1768694 ) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 1054726 ) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    // Even though description's id, 3507196, also ends in 6, this class does not
                    // know it, so that id gives false here.
                    return false;
                case 7:
                    if ( fieldId == 14400367 ) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a known id also raises its flag. A non-string
        /// value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int d;
            d = fieldId % 10;
            
            switch ( d ) {
                case 3:
                    if ( fieldId == 9026203 ) {
                        // Assigning null is accepted and marks password set, the same as assigning
                        // through the property.
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ( fieldId == 1768694 ) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ( fieldId == 1054726 ) {
                        this.sslCAFile = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ( fieldId == 14400367 ) {
                        this.sslPEMKeyFile = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, since all four fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldName;
            int i;
            i = fieldId % 10;
            fieldName = i;
            return null;
        }
        
        /// <summary>
        /// Only these four names resolve. Names of the larger class such as "name" or "accountType"
        /// fall to default and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives a new Fdef for each of the four known ids and null for any other, including ids
        /// that are valid in the larger credential class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int d;
            d = fieldId % 10;
            
            switch ( d ) {
                case 3:
                    if ( fieldId == 9026203 ) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ( fieldId == 1768694 ) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
                case 6:
                    if ( fieldId == 1054726 ) {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false);
                    }
                    return null;
                case 7:
                    if ( fieldId == 14400367 ) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order again: password, sslPEMKeyFile, sslCAFile, userName, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            return list;
        }
        
        /// <summary>
        /// Same mapping as in the class above: XmlAttribute and DataMemberAttribute produce new
        /// instances for a known id, and anything else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int d;
            d = fieldId % 10;
            
            switch ( d ) {
                case 3:
                    if ( fieldId == 9026203 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 1768694 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 1054726 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 14400367 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes; only the XmlRoot element name differs, and it matches
        /// this class's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
namespace PrireVio {
    /// <summary>
    /// This type holds two integer counts instead of strings. Its fields use the same
    /// Specified-flag pattern, but with Int as the primitive type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolCountResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolCountResponse : CSMessageBase {
        
        /// <summary>
        /// Because int defaults to 0, a count that was never assigned reads as 0. Its Specified
        /// flag is the only way to tell it apart from a real zero.
        /// </summary>
        private int mspCountField;
        
        private int tenantCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mspCount {
            get {
                return mspCountField;
            }
            set {
                // Setting the count, even to 0, raises the flag, so getFieldValue then reports
                // true with a value of 0.
                mspCountField = value;
                mspCountFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool ismspCountSet {
            get { return mspCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tenantCount {
            get {
                return tenantCountField;
            }
            set {
                tenantCountField = value;
                tenantCountFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool istenantCountSet {
            get { return tenantCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Both flags start false, so on a new response getFieldValue returns the boxed 0 with
        /// false for each count.
        /// </summary>
        public bool mspCountFieldSpecified = false;
        
        public bool tenantCountFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("ResourcePoolCountResponse", "PrireVio",  2026350886 );
            return result;
        }
        
        /// <summary>
        /// Dispatches on the last digits 7 (5234597) and 9 (1593989); every other id, including 0,
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 7:
                    if ( fieldId == 5234597 ) {
                        // The int is boxed into fieldValue, so callers get an object holding an
                        // int and must unbox it as int.
                        fieldValue = this.mspCount;
                        return this.mspCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 1593989 ) {
                        fieldValue = this.tenantCount;
                        return this.tenantCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a count through its property, raising the flag. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 7:
                    if ( fieldId == 5234597 ) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, in each
                        // case before the field changes.
                        this.mspCount = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ( fieldId == 1593989 ) {
                        this.tenantCount = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId; both fields are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldName;
            int i;
            i = fieldId % 10;
            fieldName = i;
            return null;
        }
        
        /// <summary>
        /// For example "tenantCount" gives 1593989. Every other name gives 0, which the id-based
        /// methods then reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mspCount":
                    return 5234597;
                case "tenantCount":
                    return 1593989;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; the definitions carry PrimitiveType.Int instead of
        /// String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 7:
                    if ( fieldId == 5234597 ) {
                        // The name, type and id here have to match the entry in getAllFields and
                        // the value in getNameToFieldId.
                        return new XmlManagedMsg.Fdef("mspCount", XmlManagedMsg.PrimitiveType.Int, 5234597, false, false);
                    }
                    return null;
                case 9:
                    if ( fieldId == 1593989 ) {
                        return new XmlManagedMsg.Fdef("tenantCount", XmlManagedMsg.PrimitiveType.Int, 1593989, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new two-entry list in declaration order, mspCount then tenantCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mspCount", XmlManagedMsg.PrimitiveType.Int, 5234597, false, false));
            list.Add(new XmlManagedMsg.Fdef("tenantCount", XmlManagedMsg.PrimitiveType.Int, 1593989, false, false));
            return list;
        }
        
        /// <summary>
        /// Both counts map XmlAttribute and DataMemberAttribute to new instances. Any other
        /// attribute kind, or an id outside the two known ones, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            c = fieldId % 10;
            
            switch ( c ) {
                case 7:
                    if ( fieldId == 5234597 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 1593989 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class-level mapping is the same as in the two classes above, with this class's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolCountResponse") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
