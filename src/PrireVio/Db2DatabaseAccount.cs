/*
 * Db2DatabaseAccount holds five credential values as XML attributes, each paired with a public
 * specified flag. The flag turns true whenever the value's property setter runs. The overridden
 * methods form an id-based field table: getNameToFieldId turns a member name into a numeric id,
 * getFieldValue and setFieldValue read and write the properties by that id, and getFieldDef and
 * getAllFields describe each field's name, primitive type and id. getFieldAttribute and
 * getClassAttribute hand back fresh attribute instances that mirror the attributes declared on the
 * class and its properties. Id lookups first switch on the id modulo 10, then compare the exact
 * id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root name and empty namespace declared here are rebuilt by hand in getClassAttribute, so
    /// a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Db2DatabaseAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2DatabaseAccount : CSMessageBase {
    
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        /// <summary>
        /// Defaults to false, so an unset instance still reports false as its value; only
        /// passwordlessAuthenticationFieldSpecified tells an explicit false apart from that
        /// default.
        /// </summary>
        private bool passwordlessAuthenticationField;
        
        private string accountTypeField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                // The flag is raised on every assignment, including assigning null, so a null
                // value can still count as set.
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the specified flag, and the empty setter makes assignments to this
        /// property do nothing. Only the public field or the value's setter changes the flag.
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
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                // Assigning false still marks the field as specified, which is how a deliberate
                // false is told apart from the default.
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }

        public bool ispasswordlessAuthenticationSet {
            get {
                return this.passwordlessAuthenticationFieldSpecified;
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
        /// These flags start false and are set only through the property setters, directly or
        /// through setFieldValue. Because they are public fields, a caller can also clear them to
        /// treat a value as unset again.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool passwordlessAuthenticationFieldSpecified = false;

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
            // The name and namespace strings identify the class definition; the integer is the
            // fixed version value the summary above refers to.
            return new XmlManagedMsg.Cdef("Db2DatabaseAccount", "PrireVio", 2017827390);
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
            // The id is bucketed by its last decimal digit, and each case then checks the full id.
            // For example, 9026203 % 10 is 3, so it lands in case 3 and matches password. Digits
            // 1, 5, 6, 8 and 9 hold no field. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        // 11276940 % 10 is 0, which is why databaseCredentialType sits in case 0.
                        if (fieldId == 11276940 /*Db2DatabaseAccount.databaseCredentialType*/) {
                            // The value is copied out even when the field was never set; the
                            // return value, not fieldValue, tells whether it is meaningful. For
                            // the bool field, fieldValue receives a boxed bool.
                            fieldValue = this.databaseCredentialType;
                            return databaseCredentialTypeFieldSpecified;
                        }
                        break;
                case 2:
                        // 948812 % 10 is 2; this is the only bool field, and it is boxed when
                        // assigned to fieldValue.
                        if (fieldId == 948812 /*Db2DatabaseAccount.passwordlessAuthentication*/) {
                            fieldValue = this.passwordlessAuthentication;
                            return passwordlessAuthenticationFieldSpecified;
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*Db2DatabaseAccount.password*/) {
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        }
                        break;
                case 4:
                        // 1768694 % 10 is 4.
                        if (fieldId == 1768694 /*Db2DatabaseAccount.userName*/) {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                        break;
                case 7:
                        // 10530567 % 10 is 7.
                        if (fieldId == 10530567 /*Db2DatabaseAccount.accountType*/) {
                            fieldValue = this.accountType;
                            return accountTypeFieldSpecified;
                        }
                        break;
            }
            // For an unknown id, fieldValue is left exactly as the caller passed it, and the
            // method returns false, the same result as a known field that is unset.
            return false; /* could not find value */
        }

        /// <summary>
        /// <para>
        /// Sets the value associated with field id and is used to deserialize.
        /// </para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id that matches no field falls
            // out of the switch without any effect or error.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        if (fieldId == 11276940 /*Db2DatabaseAccount.databaseCredentialType*/) {
                            // Assigning through the property rather than the backing field is what
                            // raises the specified flag during deserialization. A value that is
                            // not a string makes the cast throw InvalidCastException.
                            this.databaseCredentialType = (string)fieldValue;
                            return;
                        }
                        break;
                case 2:
                        if (fieldId == 948812 /*Db2DatabaseAccount.passwordlessAuthentication*/) {
                            // Unboxing to bool throws InvalidCastException for a non-bool value
                            // and NullReferenceException for null, so this field cannot be set to
                            // a missing value through this path.
                            this.passwordlessAuthentication = (bool)fieldValue;
                            return;
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*Db2DatabaseAccount.password*/) {
                            this.password = (string)fieldValue;
                            return;
                        }
                        break;
                case 4:
                        if (fieldId == 1768694 /*Db2DatabaseAccount.userName*/) {
                            this.userName = (string)fieldValue;
                            return;
                        }
                        break;
                case 7:
                        if (fieldId == 10530567 /*Db2DatabaseAccount.accountType*/) {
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
            // None of the fields is an element or an array of elements, since all are primitive
            // XML attributes. The switch is therefore empty, and every id yields null.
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
            // Matching is exact and case-sensitive on the member name. A null or unknown name
            // matches no case and gets 0, which is not the id of any field here.
            switch (fieldName) {
                case "databaseCredentialType":
                    return 11276940 /*Db2DatabaseAccount.databaseCredentialType*/;
                case "password":
                    return 9026203 /*Db2DatabaseAccount.password*/;
                case "passwordlessAuthentication":
                    return 948812 /*Db2DatabaseAccount.passwordlessAuthentication*/;
                case "accountType":
                    return 10530567 /*Db2DatabaseAccount.accountType*/;
                case "userName":
                    return 1768694 /*Db2DatabaseAccount.userName*/;
            }
            return 0;
        }

        /// <summary>
        /// <para>
        /// Gets the field definition associatd with the fieldId.  Returns the field name, primitive type, and flags.
        /// </para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets and exact-id checks as getFieldValue. Each match builds a new Fdef
            // holding the name, the primitive type and the id itself, followed by two false flags;
            // an unknown id returns null.
            const int NUM_ELEMENTS = 10;
            switch (fieldId % NUM_ELEMENTS) {
                case 0:
                        if (fieldId == 11276940 /*Db2DatabaseAccount.databaseCredentialType*/) {
                            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.ok_string, 11276940, false, false);
                        }
                        break;
                case 2:
                        if (fieldId == 948812 /*Db2DatabaseAccount.passwordlessAuthentication*/) {
                            return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.ok_bool, 948812, false, false);
                        }
                        break;
                case 3:
                        if (fieldId == 9026203 /*Db2DatabaseAccount.password*/) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ok_string, 9026203, false, false);
                        }
                        break;
                case 4:
                        if (fieldId == 1768694 /*Db2DatabaseAccount.userName*/) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ok_string, 1768694, false, false);
                        }
                        break;
                case 7:
                        if (fieldId == 10530567 /*Db2DatabaseAccount.accountType*/) {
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
            // Builds a new list on each call in declaration order, which differs from the bucket
            // order of the switches. The five entries must stay in step with getFieldDef and
            // getNameToFieldId whenever a field is added or renamed.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.ok_string, 11276940, false, false));
                list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ok_string, 9026203, false, false));
                list.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.ok_bool, 948812, false, false));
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
            // For the dotNetDataMember kind, each of the five ids gets a new
            // XmlAttributeAttribute, matching how the properties are declared. For imwsDataMember,
            // each id gets a new IMWSDataMember. Any other kind, or an id outside the five,
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dotNetDataMember:
                    switch (fieldId) {
                        case 11276940: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 948812: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 9026203: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 1768694: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 10530567: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                    switch (fieldId) {
                        case 11276940: return new XmlManagedMsg.IMWSDataMember();
                        case 948812: return new XmlManagedMsg.IMWSDataMember();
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
            // The dotNetDataContract kind returns an IMWSDataContract rather than the
            // DataContractAttribute declared on the class. Kinds not listed here return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dotNetDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.dotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.dotNetXmlRoot:
                    // This rebuilds the XmlRoot settings declared on the class: the root name, an
                    // empty namespace and IsNullable false. Each call returns a new instance.
                    XmlRootAttribute xmlRootAttribute22 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Db2DatabaseAccount");
                            xmlRootAttribute22.Namespace = "";
                    xmlRootAttribute22.IsNullable = false;
                    return xmlRootAttribute22;
            }
            return null;
        }
    }
}
