/*
 * Defines three message types for HTTP proxy configuration, each derived from CSMessageBase: a
 * settings record, a read request, and a write request that carries a settings record. Every value
 * has three parts: a private backing field, a property whose setter also raises a matching public
 * Specified flag, and an isXSet property that only reports that flag. Besides the XML and
 * data-contract attributes, each class answers lookups by integer field id. getNameToFieldId turns
 * a property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Those methods branch first on the id's last decimal digit and then on the
 * exact id, so a field's name, id, type and attributes must agree everywhere they appear in a
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <summary>
    /// Holds one proxy configuration. XmlSerializer writes it as the root element
    /// App_HTTPProxySettings. Its scalar values are XML attributes, and the nested userPassword and
    /// credentials objects are unqualified child elements. SetHTTPProxySettingsReq.httpProxy
    /// carries an instance of this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HTTPProxySettings : CSMessageBase {
        
        /// <summary>
        /// Each Specified flag starts false and becomes true whenever the matching property setter
        /// runs, even when the setter assigns null or the type's default value. A false flag
        /// therefore means "never assigned", not "empty". getFieldValue returns these flags as its
        /// result. Because they are public fields, code can also write them directly, which changes
        /// what getFieldValue and the isXSet properties report without touching the stored value.
        /// </summary>
        public bool serverFieldSpecified = false;

        public bool userPasswordFieldSpecified = false;

        public bool inheritedFromGroupNameFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useAuthenticationFieldSpecified = false;

        public bool proxyTypeFieldSpecified = false;

        public bool proxyBypassListFieldSpecified = false;

        public bool configureHTTPProxyFieldSpecified = false;

        public bool useForNetworkRoutesFieldSpecified = false;
        
        private string serverField;
        
        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue never hands this null back; it
        /// substitutes a new empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private string inheritedFromGroupNameField;
        
        /// <summary>
        /// Defaults to 0, so the port getter returns 0 before any assignment. isportSet is what
        /// tells an unassigned port apart from an explicit port = 0.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Like userPasswordField, this field is null until assigned, and getFieldValue replaces
        /// null with a new empty CredentialEntity.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        /// <summary>
        /// Defaults to false. useAuthenticationFieldSpecified separates "explicitly false" from
        /// "never set".
        /// </summary>
        private bool useAuthenticationField;
        
        /// <summary>
        /// Before any assignment this holds the HTTPProxyType value numbered 0, because that is the
        /// default of any enum field.
        /// </summary>
        private HTTPProxyType proxyTypeField;
        
        /// <summary>
        /// This is a single string rather than a list. Nothing in this class parses or splits it,
        /// and getFieldDef reports it as CCM_TYPE_OPAQUE.
        /// </summary>
        private string proxyBypassListField;
        
        private bool configureHTTPProxyField;
        
        private bool useForNetworkRoutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            // Marks the field as specified after storing, so assigning null still counts as set
            // and isserverSet returns true afterward.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors serverFieldSpecified. The setter body is empty, so writing isserverSet = false
        /// leaves the flag unchanged; to clear the flag, write serverFieldSpecified itself.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null here still sets userPasswordFieldSpecified to true. getFieldValue
            // will then report false and return an empty UserPassword, because its null check runs
            // before it reads the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. Assignments to this property are discarded, the same as for every
        /// other isXSet property in this file.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inheritedFromGroupName {
            get {
                return this.inheritedFromGroupNameField;
            }
            set {
                this.inheritedFromGroupNameField = value;
                this.inheritedFromGroupNameFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromGroupNameSet {
            get {
                return this.inheritedFromGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted without a range check, including 0 and negative numbers, and
            // every assignment marks the port as specified.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            // Storing null still raises credentialsFieldSpecified, but getFieldValue treats a null
            // credentials value as unassigned.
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
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAuthenticationSet {
            get {
                return this.useAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            // The value is stored without checking that it is a defined HTTPProxyType member.
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyBypassList {
            get {
                return this.proxyBypassListField;
            }
            set {
                this.proxyBypassListField = value;
                this.proxyBypassListFieldSpecified = true;
            }
        }
        
        public bool isproxyBypassListSet {
            get {
                return this.proxyBypassListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureHTTPProxy {
            get {
                return this.configureHTTPProxyField;
            }
            set {
                this.configureHTTPProxyField = value;
                this.configureHTTPProxyFieldSpecified = true;
            }
        }
        
        public bool isconfigureHTTPProxySet {
            get {
                return this.configureHTTPProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useForNetworkRoutes {
            get {
                return this.useForNetworkRoutesField;
            }
            set {
                this.useForNetworkRoutesField = value;
                this.useForNetworkRoutesFieldSpecified = true;
            }
        }
        
        public bool isuseForNetworkRoutesSet {
            get {
                return this.useForNetworkRoutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef pairing the literal class name and namespace with a fixed integer.
        /// Because all three arguments are literals, renaming the class or moving its namespace
        /// does not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HTTPProxySettings", "AppDataContract", 508225801);
        }
        
        /// <summary>
        /// Reads a value by field id into fieldValue and returns that field's Specified flag.
        /// Dispatch happens in two steps, first on fieldId % 10 and then on the exact id. For
        /// example, 143171 % 10 is 1, so case 1 matches and server is returned. Unknown ids return
        /// false and leave fieldValue as it was, including ids whose last digit has no bucket here,
        /// such as 4, 5, 7 or 9. A negative id yields a negative remainder in C#, matches no
        /// bucket, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer bucket must equal the id's last digit, or the id will never be reached.
            // For example, 12849030, 10544840 and 11169440 all end in 0, so all three sit in case
            // 0.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            // For a null object, the method returns a freshly built empty
                            // UserPassword instead of null and reports false. This holds even if
                            // userPasswordFieldSpecified is true because null was assigned
                            // explicitly, so callers always receive a non-null object for this
                            // field.
                            if ((this.userPassword == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        case 10544840:
                            // Value-type fields are boxed. When unassigned they still come back
                            // with their default value, paired with a false result.
                            fieldValue = this.proxyType;
                            return this.proxyTypeFieldSpecified;
                        case 11169440:
                            fieldValue = this.configureHTTPProxy;
                            return this.configureHTTPProxyFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // Unlike the two object fields, a null server string is passed back as
                            // null, and the result is whatever serverFieldSpecified holds.
                            fieldValue = this.server;
                            return this.serverFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6918262:
                            fieldValue = this.useForNetworkRoutes;
                            return this.useForNetworkRoutesFieldSpecified;
                    }
                    break;
                // Both port (3446913) and useAuthentication (11058143) end in 3, so they share
                // this bucket and are told apart by the exact-id switch.
                case 3:
                    switch (fieldId) {
                        case 3446913:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        case 11058143:
                            fieldValue = this.useAuthentication;
                            return this.useAuthenticationFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14838886:
                            fieldValue = this.inheritedFromGroupName;
                            return this.inheritedFromGroupNameFieldSpecified;
                    }
                    break;
                // 3744508 and 11391668 both end in 8, which places credentials and proxyBypassList
                // together in this bucket.
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // Same substitution as for userPassword: a null credentials value
                            // yields a new empty CredentialEntity and a false result.
                            if ((this.credentials == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        case 11391668:
                            fieldValue = this.proxyBypassList;
                            return this.proxyBypassListFieldSpecified;
                    }
                    break;
            }
            // This is reached when the last digit matched a bucket but no exact id inside it
            // matched, or when no bucket matched at all.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. The runtime type of fieldValue must match the cast: a boxed long for
        /// port, or a string for useAuthentication, throws InvalidCastException. Passing null for
        /// port, proxyType, useAuthentication, configureHTTPProxy or useForNetworkRoutes throws
        /// NullReferenceException when unboxing. Passing null for the string or object fields
        /// stores null and marks the field as set. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 10544840:
                            // The unboxing cast accepts a boxed HTTPProxyType. It does not check
                            // whether the number is a named member.
                            this.proxyType = ((HTTPProxyType)(fieldValue));
                            break;
                        case 11169440:
                            this.configureHTTPProxy = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 143171:
                            // A null string is accepted here and leaves serverFieldSpecified true.
                            this.server = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6918262:
                            this.useForNetworkRoutes = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3446913:
                            // The value must be a boxed int exactly. A boxed short or long is
                            // rejected even though it would fit.
                            this.port = ((int)(fieldValue));
                            break;
                        case 11058143:
                            this.useAuthentication = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14838886:
                            this.inheritedFromGroupName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // A CredentialEntity of the wrong type fails the cast before any field
                            // changes, so a failed call leaves both the value and its flag
                            // untouched.
                            this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                        case 11391668:
                            this.proxyBypassList = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; no field of this class
        /// supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using case-sensitive, ordinal string matching.
        /// "Server" and unknown names return 0, and so does null, because a string switch on null
        /// matches no case. 0 falls into bucket 0 but equals no exact id there, so passing it on to
        /// getFieldValue yields false and to getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                case "userPassword":
                    return 12849030;
                case "inheritedFromGroupName":
                    return 14838886;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "useAuthentication":
                    return 11058143;
                case "proxyType":
                    return 10544840;
                case "proxyBypassList":
                    return 11391668;
                case "configureHTTPProxy":
                    return 11169440;
                case "useForNetworkRoutes":
                    return 6918262;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for the id, carrying the same name and id used by
        /// getNameToFieldId, and returns null for an unknown id. userPassword and credentials are
        /// described as CCM_TYPE_VECTOR and server as CCM_TYPE_STR. inheritedFromGroupName and
        /// proxyBypassList are also strings but are described as CCM_TYPE_OPAQUE. Each descriptor
        /// here is duplicated in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 12849030, false, false);
                        case 10544840:
                            // proxyType is the only field in this class described as
                            // CCM_32BIT_ENUM, and the only one that passes true as the final Fdef
                            // argument.
                            return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.CCM_32BIT_ENUM, 10544840, false, true);
                        case 11169440:
                            return new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 11169440, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 143171:
                            return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.CCM_TYPE_STR, 143171, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6918262:
                            return new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 6918262, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.CCM_TYPE_I32, 3446913, false, false);
                        case 11058143:
                            return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 11058143, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14838886:
                            return new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.CCM_TYPE_OPAQUE, 14838886, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 3744508, false, false);
                        case 11391668:
                            return new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.CCM_TYPE_OPAQUE, 11391668, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call with one descriptor per property, ten in all. The order
        /// is not the declaration order. The eight values that serialize as XML attributes come
        /// first, and the two child-element objects, userPassword and credentials, come last.
        /// Callers that walk this list therefore see the fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.CCM_TYPE_STR, 143171, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inheritedFromGroupName", XmlManagedMsg.PrimitiveType.CCM_TYPE_OPAQUE, 14838886, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.CCM_TYPE_I32, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 11058143, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.CCM_32BIT_ENUM, 10544840, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.CCM_TYPE_OPAQUE, 11391668, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("configureHTTPProxy", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 11169440, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useForNetworkRoutes", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 6918262, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 12849030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 3744508, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attribute that a property declares. Only the
        /// kind actually declared is returned. For userPassword, XML_ELEMENT_ATTRIBUTE gives an
        /// unqualified XmlElementAttribute but XML_ATTRIBUTE_ATTRIBUTE gives null; for port the
        /// reverse holds. IMWS_DATA_MEMBER_ATTRIBUTE yields an IMWSDataMember for every known
        /// field, while the property itself carries DataMemberAttribute. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Form = Unqualified repeats the declaration on the
                                    // userPassword property. If that property attribute changes,
                                    // this line must change with it.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Asking an element-bound field for any other attribute kind,
                                // including XML_ATTRIBUTE_ATTRIBUTE, returns null rather than
                                // falling through to the next field.
                                default:
                                    return null;
                            }
                        case 10544840:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11169440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 143171:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6918262:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3446913:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11058143:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14838886:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Mirrors the unqualified element declaration on credentials,
                                    // the second of the two child-element fields in this class.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11391668:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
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
        /// Returns fresh attribute instances matching the class-level declarations.
        /// XML_ROOT_ATTRIBUTE repeats the root name App_HTTPProxySettings and the namespace and
        /// IsNullable settings written above the class, so both places must be edited together. Any
        /// other attribute kind returns null. IMWS_DATA_CONTRACT_ATTRIBUTE answers with
        /// IMWSDataContract, although the class itself is marked with DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxySettings") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Request to read HTTP proxy settings, serialized under the root App_GetHTTPProxySettingsReq.
    /// level and fetchForGUI are XML attributes, and entity is an unqualified child element. It
    /// carries no HTTPProxySettings of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHTTPProxySettingsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHTTPProxySettingsReq : CSMessageBase {
        
        /// <summary>
        /// Same Specified-flag scheme as in HTTPProxySettings: each flag is raised by the matching
        /// property setter and read by getFieldValue and the isXSet properties.
        /// </summary>
        public bool levelFieldSpecified = false;

        public bool fetchForGUIFieldSpecified = false;

        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Holds the FeatureConfigurationLevel value numbered 0 until level is assigned. islevelSet
        /// is what distinguishes a deliberate zero value from no value.
        /// </summary>
        private FeatureConfigurationLevel levelField;
        
        /// <summary>
        /// Defaults to false. Only fetchForGUIFieldSpecified shows whether false was requested
        /// explicitly.
        /// </summary>
        private bool fetchForGUIField;
        
        /// <summary>
        /// Stays null until entity is assigned. getFieldValue substitutes a new empty GenericEntity
        /// for null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FeatureConfigurationLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            // Empty setter: assigning islevelSet has no effect. Clear levelFieldSpecified directly
            // instead.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchForGUI {
            get {
                return this.fetchForGUIField;
            }
            set {
                this.fetchForGUIField = value;
                this.fetchForGUIFieldSpecified = true;
            }
        }
        
        public bool isfetchForGUISet {
            get {
                return this.fetchForGUIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises entityFieldSpecified, but getFieldValue reports a null
            // entity as unassigned.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The literal name, namespace and integer are independent of the class's actual name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHTTPProxySettingsReq", "AppDataContract", 507064075);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch. level (2202500) ends in 0, entity (10347491) ends in 1,
        /// and fetchForGUI (8120076) ends in 6, so those are the only buckets. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2202500:
                            fieldValue = this.level;
                            return this.levelFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity comes back as a new empty GenericEntity together with
                            // a false result, even if the flag was raised by assigning null.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8120076:
                            fieldValue = this.fetchForGUI;
                            return this.fetchForGUIFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so each set raises its flag. level needs a boxed
        /// FeatureConfigurationLevel and fetchForGUI a boxed bool; null for either throws
        /// NullReferenceException on unboxing. A null or GenericEntity value is accepted for
        /// entity. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2202500:
                            this.level = ((FeatureConfigurationLevel)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8120076:
                            this.fetchForGUI = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// An empty switch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names and null return 0. entity has the same id, 10347491, as
        /// the entity field of SetHTTPProxySettingsReq, so an id only has meaning together with its
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "level":
                    return 2202500;
                case "fetchForGUI":
                    return 8120076;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// level is described as CCM_32BIT_ENUM with true as the last argument, matching how
        /// proxyType is described in HTTPProxySettings. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2202500:
                            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.CCM_32BIT_ENUM, 2202500, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 10347491, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8120076:
                            return new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 8120076, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list each call, with the two attribute-bound fields first and the element-bound
        /// entity last. The entries must match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.CCM_32BIT_ENUM, 2202500, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 8120076, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns an XmlAttributeAttribute only for level and fetchForGUI, and an unqualified
        /// XmlElementAttribute only for entity. Every known field gives an IMWSDataMember, and
        /// mismatched kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2202500:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8120076:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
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
        /// The root name App_GetHTTPProxySettingsReq and its settings duplicate the declaration on
        /// the class and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetHTTPProxySettingsReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Request to write HTTP proxy settings, serialized under the root App_SetHTTPProxySettingsReq.
    /// httpProxy nests a complete HTTPProxySettings as an unqualified child element, whose own
    /// Specified flags show which of its ten values were assigned. fromUI is an XML attribute and
    /// entity is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetHTTPProxySettingsReq : CSMessageBase {
        
        /// <summary>
        /// Raised by the httpProxy setter. This flag describes only whether the nested object was
        /// assigned, not which fields inside it were set.
        /// </summary>
        public bool httpProxyFieldSpecified = false;

        public bool fromUIFieldSpecified = false;

        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new HTTPProxySettings for null.
        /// </summary>
        private HTTPProxySettings httpProxyField;
        
        /// <summary>
        /// Defaults to false. fromUIFieldSpecified records whether it was assigned at all.
        /// </summary>
        private bool fromUIField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            // Stores the reference that was passed in, so later changes made through that same
            // HTTPProxySettings object are visible through this request.
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            // Empty setter: assignments are discarded and the flag changes only through the
            // httpProxy setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromUI {
            get {
                return this.fromUIField;
            }
            set {
                this.fromUIField = value;
                this.fromUIFieldSpecified = true;
            }
        }
        
        public bool isfromUISet {
            get {
                return this.fromUIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Literal name, namespace and integer, reported the same way as by the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetHTTPProxySettingsReq", "AppDataContract", 512515607);
        }
        
        /// <summary>
        /// httpProxy (14935750) ends in 0, entity (10347491) ends in 1, and fromUI (8970174) ends
        /// in 4, which sets the three buckets. Unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14935750:
                            // A null httpProxy comes back as a new HTTPProxySettings whose ten
                            // Specified flags are all still false, and the result is false.
                            if ((this.httpProxy == null)) {
                                fieldValue = new HTTPProxySettings();
                                return false;
                            }
                            fieldValue = this.httpProxy;
                            return this.httpProxyFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Same null substitution as the entity field of the read request: a
                            // new empty GenericEntity and a false result.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8970174:
                            fieldValue = this.fromUI;
                            return this.fromUIFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through a property and so raises the matching flag. For example,
        /// passing a GenericEntity for id 14935750 fails the HTTPProxySettings cast with
        /// InvalidCastException, and null for fromUI fails on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14935750:
                            this.httpProxy = ((HTTPProxySettings)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8970174:
                            this.fromUI = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; "httpProxy" must match exactly. Unknown names and null give 0, which no
        /// other method in this class accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "httpProxy":
                    return 14935750;
                case "fromUI":
                    return 8970174;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// Both object fields are described as CCM_TYPE_VECTOR and fromUI as CCM_TYPE_BOOL; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14935750:
                            return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 14935750, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8970174:
                            return new XmlManagedMsg.Fdef("fromUI", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 8970174, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list each call. fromUI comes first as the only attribute-bound field, followed by
        /// the element-bound httpProxy and entity, so this order differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fromUI", XmlManagedMsg.PrimitiveType.CCM_TYPE_BOOL, 8970174, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 14935750, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CCM_TYPE_VECTOR, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For httpProxy and entity, only XML_ELEMENT_ATTRIBUTE gives an unqualified
        /// XmlElementAttribute. For fromUI, only XML_ATTRIBUTE_ATTRIBUTE gives an
        /// XmlAttributeAttribute. IMWS_DATA_MEMBER_ATTRIBUTE gives an IMWSDataMember for all three,
        /// and any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14935750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8970174:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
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
        /// Returns fresh class-level attributes. The root name App_SetHTTPProxySettingsReq must
        /// match the XmlRootAttribute on the class, and unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
