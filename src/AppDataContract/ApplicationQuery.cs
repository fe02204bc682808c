/*
 * Defines five message classes on CSMessageBase. Each one exposes its data in two ways: ordinary
 * attributed properties for XML and data-contract serialization, and integer-keyed overrides for
 * reading, writing and describing fields. A caller can turn a member name into an id with
 * getNameToFieldId and then call getFieldValue, setFieldValue, getFieldDef or getFieldAttribute
 * with that id. Every id-keyed method first switches on id % 10 and then compares the full id, so
 * ids sharing a last digit are separated inside one case. Each value setter also raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag. RedHatOpenShift nests a
 * UserPassword and a list of RedHatOpenShiftGlusterCredentials, and its getElementInstance
 * supplies new list items.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// Has no data members. Every id- or name-keyed override below finds no match and returns its
    /// empty result, so only the class definition and class-level attributes carry information.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTableStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureTableStorage : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the type name, its namespace and a fixed
            // class id; that id differs from the ids used by the other four classes here.
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("AzureTableStorage", "AppDataContract", 504345308);
            return d;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch has no cases because the class has no fields. Every id falls through to
            // false, and the caller's fieldValue is left as passed in.
            switch (fieldId % 10) {
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // With no cases, any id is ignored: nothing is stored and nothing is thrown.
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Every name, null included, returns 0. No field in this document uses 0 as an id.
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new empty list is returned on each call, so a caller may add to it without
            // affecting later calls.
            List<Fdef> l = new List<Fdef>();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each match returns a fresh attribute instance. The XmlRoot one repeats the element
            // name, empty namespace and IsNullable=false declared on the class; any other
            // attribute kind gets null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureTableStorage") { Namespace = "", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as AzureTableStorage: no data members, so the keyed overrides return false, null,
    /// 0 or an empty list. Only its class id and XmlRoot element name differ.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCosmosTable : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("AzureCosmosTable", "AppDataContract", 513104853);
            return d;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No cases exist, so fieldValue is never written and the result is always false.
            switch (fieldId % 10) {
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Empty because the class declares no fields; a fresh list is made per call.
            List<Fdef> l = new List<Fdef>();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returned attributes are new objects each time; kinds other than the three listed
            // give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosTable") { Namespace = "", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds the details for one gluster host: a host name, a nested UserPassword, an auth type,
    /// and key and pass-phrase strings. Each value property is paired with an is...Set reader and a
    /// public ...FieldSpecified flag. The keyed methods use five fixed ids: hostName 1232979,
    /// credentials 3744508, authType 6212866, key 106079 and passPhrase 1433130.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShiftGlusterCredentials : CSMessageBase {
        
        private string hostNameField;
        
        private UserPassword credentialsField;
        
        /// <summary>
        /// Defaults to PASSWORD while authTypeFieldSpecified stays false. An untouched instance
        /// therefore reports PASSWORD from getFieldValue, with a false result.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField = RedHatOpenShiftGlusterAuthType.PASSWORD;
        
        private string keyField;
        
        private string passPhraseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads hostNameFieldSpecified. The setter body is empty, so assigning this property
        /// leaves the flag as it was. The flag changes only through the hostName setter or by
        /// writing the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports credentialsFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShiftGlusterAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
        
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call carrying this type's name, namespace and class id.
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("RedHatOpenShiftGlusterCredentials", "AppDataContract", 512747724);
            return d;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of fieldId, then on the exact id. Example:
            // hostName 1232979 and key 106079 both end in 9, so case 9 tests 1232979 first and
            // then 106079. An id of 9 ends in 9 but equals neither, so it reaches return false. A
            // negative id gives a negative remainder in C#, matches no case, and also returns
            // false.
            switch (fieldId % 10) {
                case (1433130 % 10):
                if ((fieldId == 1433130)) {
                    fieldValue = this.passPhrase;
                    // The result is the specified flag, not a null check. A passPhrase explicitly
                    // set to null yields null with true.
                    return this.passPhraseFieldSpecified;
                }
                break;
                case (6212866 % 10):
                if ((fieldId == 6212866)) {
                    // The enum is boxed into fieldValue; the result tells whether it was assigned
                    // or is still the PASSWORD default.
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    // A null credentials yields a new empty UserPassword with false, so callers
                    // get a non-null object. That placeholder is not stored: the field stays null,
                    // and repeated calls return different instances.
                    if ((this.credentials == null)) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
                case (1232979 % 10):
                if ((fieldId == 1232979)) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                else {
                    // key shares case 9 with hostName, so it is checked in the else branch.
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Each branch goes
            // through the property setter, so every successful write also marks the field
            // specified. A wrong runtime type throws InvalidCastException. Unboxing null into
            // RedHatOpenShiftGlusterAuthType throws as well, while a null string or UserPassword
            // is stored and counts as specified. Unknown ids are ignored.
            switch (fieldId % 10) {
                case (1433130 % 10):
                if ((fieldId == 1433130)) {
                    this.passPhrase = ((string)(fieldValue));
                }
                break;
                case (6212866 % 10):
                if ((fieldId == 6212866)) {
                    this.authType = ((RedHatOpenShiftGlusterAuthType)(fieldValue));
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    this.credentials = ((UserPassword)(fieldValue));
                }
                break;
                case (1232979 % 10):
                if ((fieldId == 1232979)) {
                    this.hostName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so there is no element type to create and every id returns
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Maps member names to the ids used by the other methods, with an exact,
            // case-sensitive match. An unknown name returns 0, which matches none of those ids, so
            // a following getFieldValue(0) returns false.
            switch (fieldName) {
			case "hostName" : return 1232979;
			case "credentials" : return 3744508;
			case "authType" : return 6212866;
			case "key" : return 106079;
			case "passPhrase" : return 1433130;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for one field, or null for an unknown id. The last argument is
            // true only for authType, the one enum field; the fourth is false for all five fields.
            switch (fieldId % 10) {
                case (1433130 % 10):
                if ((fieldId == 1433130)) {
                    return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.String, 1433130, false, false);
                }
                break;
                case (6212866 % 10):
                if ((fieldId == 6212866)) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true);
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                }
                break;
                case (1232979 % 10):
                if ((fieldId == 1232979)) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                else {
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list per call with one Fdef per field, matching getFieldDef's entries.
            // The order puts the string and enum fields first and credentials last, which differs
            // from the property order.
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            l.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true));
            l.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
            l.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.String, 1433130, false, false));
            l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute describing how one field is serialized. The four
            // attribute-valued fields answer XmlAttribute, and credentials answers XmlElement with
            // unqualified form, matching the property declarations. Every field also answers
            // DORMENODataMember; any other kind, or an unknown id, gives null.
            switch (fieldId % 10) {
                case (1433130 % 10) :
                if ((fieldId == 1433130)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
                case (6212866 % 10) :
                if ((fieldId == 6212866)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
                case (3744508 % 10) :
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
                case (1232979 % 10) :
                if ((fieldId == 1232979)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public, so other code can read or overwrite them directly. Each starts
        /// false and becomes true through the matching property setter or a direct assignment.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
        
        public bool passPhraseFieldSpecified = false;
    }

    /// <summary>
    /// Holds cluster access settings: a UserPassword, server-name and service-token strings, and a
    /// list of per-host gluster credentials. It follows the same property-and-flag pattern as
    /// RedHatOpenShiftGlusterCredentials and adds list handling in getFieldValue, getFieldDef and
    /// getElementInstance.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShift : CSMessageBase {
        
        private UserPassword credentialsField;
        
        private string serverNameField;
        
        private string serviceTokenField;
        
        /// <summary>
        /// Null until assigned. No code here creates the list, so a caller must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated glusterHostCredentials elements, one per item, with ListAttribute
        /// naming the item type. Replacing the list marks it specified; adding to or removing from
        /// an existing list leaves the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RedHatOpenShiftGlusterCredentials")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call with this type's name, namespace and class id.
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("RedHatOpenShift", "AppDataContract", 516649742);
            return d;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids end in 0 (serverName 2606190, serviceToken 14216260,
            // glusterHostCredentials 13130070), so case 0 holds a chain of exact comparisons. Only
            // credentials, 3744508, ends in 8. Example: id 14216260 gives remainder 0, fails the
            // first test and matches the second.
            switch (fieldId % 10) {
                case (2606190 % 10):
                if ((fieldId == 2606190)) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                else {
                    if ((fieldId == 14216260)) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13130070)) {
                            // A null list is reported as a new empty list with false. That list is
                            // not stored, so items added to it are not kept by this instance.
                            if ((this.glusterHostCredentials == null)) {
                                fieldValue = new System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials>();
                                return false;
                            }
                            fieldValue = this.glusterHostCredentials;
                            return this.glusterHostCredentialsFieldSpecified;
                        }
                    }
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    // As in the gluster class, a null credentials gives a throwaway UserPassword
                    // and false.
                    if ((this.credentials == null)) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each one marks its flag. For id 13130070,
            // a value that is not a List<RedHatOpenShiftGlusterCredentials> throws
            // InvalidCastException, while null is stored and counts as specified. Unknown ids are
            // ignored.
            switch (fieldId % 10) {
                case (2606190 % 10):
                if ((fieldId == 2606190)) {
                    this.serverName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 14216260)) {
                        this.serviceToken = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13130070)) {
                            this.glusterHostCredentials = ((System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials>)(fieldValue));
                        }
                    }
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    this.credentials = ((UserPassword)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // For the list field this returns a new empty RedHatOpenShiftGlusterCredentials, so a
            // caller filling glusterHostCredentials can obtain one item to populate. Every other
            // id, credentials included, returns null.
            switch (fieldId % 10) {
                case (13130070 % 10):
                if ((fieldId == 13130070)) {
                    return new RedHatOpenShiftGlusterCredentials();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, so "ServerName" returns 0 like any unknown name.
            switch (fieldName) {
			case "credentials" : return 3744508;
			case "serverName" : return 2606190;
			case "serviceToken" : return 14216260;
			case "glusterHostCredentials" : return 13130070;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for glusterHostCredentials, the one List-typed
            // field. Both nested kinds, credentials and the list, use PrimitiveType.Message.
            switch (fieldId % 10) {
                case (2606190 % 10):
                if ((fieldId == 2606190)) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                }
                else {
                    if ((fieldId == 14216260)) {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, 14216260, false, false);
                    }
                    else {
                        if ((fieldId == 13130070)) {
                            return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.Message, 13130070, true, false);
                        }
                    }
                }
                break;
                case (3744508 % 10):
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A fresh list and fresh Fdefs per call: strings first, then credentials, then the
            // gluster list.
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            l.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, 14216260, false, false));
            l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            l.Add(new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.Message, 13130070, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same per-field attribute lookup as the gluster class. Only glusterHostCredentials
            // also answers ListAttribute, and its XmlElement carries an explicit element name.
            // Other attribute kinds, and unknown ids, give null.
            switch (fieldId % 10) {
                case (2606190 % 10) :
                if ((fieldId == 2606190)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 14216260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13130070)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials");
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                            }
                            return null;
                        }
                    }
                }
                break;
                case (3744508 % 10) :
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute objects each call; the XmlRoot values repeat the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, false until the matching setter runs or the field is assigned directly.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool serviceTokenFieldSpecified = false;
        
        public bool glusterHostCredentialsFieldSpecified = false;
    }

    /// <summary>
    /// Holds an image registry URL and an authentication secret string, both serialized as XML
    /// attributes, with ids 1310615 and 156488. Their last digits, 5 and 8, differ, so each case in
    /// the keyed methods needs only one exact comparison.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImageRegistryProps : CSMessageBase {
        
        private string imageRegistryUrlField;
        
        private string authenticationSecretField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageRegistryUrl {
            get {
                return this.imageRegistryUrlField;
            }
            set {
                this.imageRegistryUrlField = value;
                this.imageRegistryUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads imageRegistryUrlFieldSpecified; assigning this property changes nothing.
        /// </summary>
        public bool isimageRegistryUrlSet {
            get {
                return this.imageRegistryUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationSecret {
            get {
                return this.authenticationSecretField;
            }
            set {
                this.authenticationSecretField = value;
                this.authenticationSecretFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSecretSet {
            get {
                return this.authenticationSecretFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the type name, namespace and class id.
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("ImageRegistryProps", "AppDataContract", 512742840);
            return d;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id such as 15 lands in case 5 but fails the exact check, so it returns false and
            // fieldValue is unchanged.
            switch (fieldId % 10) {
                case (1310615 % 10):
                if ((fieldId == 1310615)) {
                    fieldValue = this.imageRegistryUrl;
                    return this.imageRegistryUrlFieldSpecified;
                }
                break;
                case (156488 % 10):
                if ((fieldId == 156488)) {
                    fieldValue = this.authenticationSecret;
                    return this.authenticationSecretFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A non-string value throws InvalidCastException, while null
            // is stored and marked specified.
            switch (fieldId % 10) {
                case (1310615 % 10):
                if ((fieldId == 1310615)) {
                    this.imageRegistryUrl = ((string)(fieldValue));
                }
                break;
                case (156488 % 10):
                if ((fieldId == 156488)) {
                    this.authenticationSecret = ((string)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance exists for any id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact-name lookup; anything else returns 0.
            switch (fieldName) {
			case "imageRegistryUrl" : return 1310615;
			case "authenticationSecret" : return 156488;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1310615 % 10):
                if ((fieldId == 1310615)) {
                    return new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.String, 1310615, false, false);
                }
                break;
                case (156488 % 10):
                if ((fieldId == 156488)) {
                    return new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.String, 156488, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // New list per call, URL first and secret second, both typed String.
            List<Fdef> l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.String, 1310615, false, false));
            l.Add(new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.String, 156488, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer XmlAttribute and DORMENODataMember with new instances; other
            // kinds, and unknown ids, give null.
            switch (fieldId % 10) {
                case (1310615 % 10) :
                if ((fieldId == 1310615)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
                case (156488 % 10) :
                if ((fieldId == 156488)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised by the property setters or by direct assignment.
        /// </summary>
        public bool imageRegistryUrlFieldSpecified = false;
        
        public bool authenticationSecretFieldSpecified = false;
    }
}
