namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Message class for a Sybase account. It has the same four fields and ids as the Informix
    /// account, and only the class definition and the root name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SybaseDatabaseAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseDatabaseAccount : CSMessageBase {
    
        /// <summary>
        /// The backing fields are read and written only through the properties. Writing the field
        /// directly would leave its Specified flag false.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        private string accountTypeField;
        
        private string userNameField;
        
        /// <summary>
        /// Any assignment marks the value as set, null included. Nothing in this class clears the
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter throws away whatever is assigned.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// These flags are public and default to false. Changing them directly changes what
        /// getFieldValue reports as set.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Gets the XML managed message class definition which is compatible with the version of XMLManagedCode and serialization.
        /// </para>
        /// <para>
        /// The version of the class definition is tracked by the integer value.
        /// </para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The version integer must match at both ends of the message. Change it only together
            // with the field layout.
            return new XmlManagedMsg.Cdef("SybaseDatabaseAccount", "PrireVio", 2020770011);
        }

        /// <summary>
        /// <para>
        /// Gets the value associated with field id.
        /// </para>
        /// <para>
        /// The fieldValue is set when the fieldId names a field of this class; the return tells whether that field has been set.
        /// </para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the id, then confirm with an exact compare.
            // For example, 1768694 % 10 = 4 and 11276940 % 10 = 0. Negative or unknown ids fall
            // through to false.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        if (fieldId == 11276940 /*SybaseDatabaseAccount.databaseCredentialType*/) {
                            fieldValue = this.databaseCredentialType;
                            // Returns the Specified flag, so an unset field still copies its
                            // default out while the caller gets false.
                            return databaseCredentialTypeFieldSpecified;
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*SybaseDatabaseAccount.password*/) {
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        }
                        break;
                case 4:
                        if (fieldId == 1768694 /*SybaseDatabaseAccount.userName*/) {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                        break;
                case 7:
                        if (fieldId == 10530567 /*SybaseDatabaseAccount.accountType*/) {
                            fieldValue = this.accountType;
                            return accountTypeFieldSpecified;
                        }
                        break;
            }
            return false; /* could not find value */
        }

        /// <summary>
        /// <para>
        /// Sets the value associated with field id and is used to deserialize.
        /// </para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id is ignored without any error. A value of the wrong type makes the
            // string cast throw, and a null is stored and marks the field as set.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        if (fieldId == 11276940 /*SybaseDatabaseAccount.databaseCredentialType*/) {
                            this.databaseCredentialType = (string)fieldValue;
                            return;
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*SybaseDatabaseAccount.password*/) {
                            this.password = (string)fieldValue;
                            return;
                        }
                        break;
                case 4:
                        if (fieldId == 1768694 /*SybaseDatabaseAccount.userName*/) {
                            this.userName = (string)fieldValue;
                            return;
                        }
                        break;
                case 7:
                        if (fieldId == 10530567 /*SybaseDatabaseAccount.accountType*/) {
                            this.accountType = (string)fieldValue;
                            return;
                        }
                        break;
            }
        }

        /// <summary>
        /// <para>
        /// Get the XML managed message element.  If the return is null, then the field is not an element or an array with elements.
        /// </para>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // None of the fields is an element or array, so the result is always null.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
            }
            return null;
        }

        /// <summary>
        /// <para>
        /// Gets the fieldId associated with field name.  The field name is the simple name of the class member
        /// </para>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. An unknown name returns 0, and no field uses 0
            // as its id.
            switch (fieldName) {
                case "databaseCredentialType":
                    return 11276940 /*SybaseDatabaseAccount.databaseCredentialType*/;
                case "password":
                    return 9026203 /*SybaseDatabaseAccount.password*/;
                case "accountType":
                    return 10530567 /*SybaseDatabaseAccount.accountType*/;
                case "userName":
                    return 1768694 /*SybaseDatabaseAccount.userName*/;
            }
            return 0;
        }

        /// <summary>
        /// <para>
        /// Gets the field definition associatd with the fieldId.  Returns the field name, primitive type, and flags.
        /// </para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef has to match its entry in getAllFields in name, type and id.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        if (fieldId == 11276940 /*SybaseDatabaseAccount.databaseCredentialType*/) {
                            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.ok_string, 11276940, false, false);
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*SybaseDatabaseAccount.password*/) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ok_string, 9026203, false, false);
                        }
                        break;
                case 4:
                        if (fieldId == 1768694 /*SybaseDatabaseAccount.userName*/) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ok_string, 1768694, false, false);
                        }
                        break;
                case 7:
                        if (fieldId == 10530567 /*SybaseDatabaseAccount.accountType*/) {
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ok_string, 10530567, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// <para>
        /// Gets the field definitions of all fields of the current class.
        /// </para>
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.ok_string, 11276940, false, false));
                list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ok_string, 9026203, false, false));
                list.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ok_string, 10530567, false, false));
                list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ok_string, 1768694, false, false));
            return list;
        }

        /// <summary>
        /// <para>
        /// Gets the attribute of the requested kind for the field with the fieldId, like XmlAttributeAttribute, or null if there is none.
        /// </para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the two data-member kinds return anything. An unknown id or any other kind
            // gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dotNetDataMember:
                    switch (fieldId) {
                        case 11276940: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 9026203: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 1768694: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 10530567: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    switch (fieldId) {
                        case 11276940: return new XmlManagedMsg.IMWSDataMember();
                        case 9026203: return new XmlManagedMsg.IMWSDataMember();
                        case 1768694: return new XmlManagedMsg.IMWSDataMember();
                        case 10530567: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// <para>
        /// Gets the class attribute of the requested kind, like XmlRootAttribute, or null if there is none.
        /// </para>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Must stay in step with the XmlRootAttribute on the class, including its empty
            // namespace and IsNullable set to false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dotNetDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.dotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.dotNetXmlRoot:
                    XmlRootAttribute xmlRootAttribute24 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SybaseDatabaseAccount");
                            xmlRootAttribute24.Namespace = "";
                    xmlRootAttribute24.IsNullable = false;
                    return xmlRootAttribute24;
            }
            return null;
        }
    }
}
