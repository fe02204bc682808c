/*
 * Carries a message of twelve named values: nine are written as XML attributes on the root element
 * and three (mediaAgent, configuration, credentials) as unqualified child elements. Each property
 * setter stores its value and also raises a public companion flag ending in FieldSpecified, and
 * the matching is...Set property reads that flag back, so an assigned value can be told apart from
 * an untouched default. The CSMessageBase overrides give a second, table-driven way to reach the
 * same values. getNameToFieldId turns a property name into an integer id, and the other overrides
 * split on id % 10 and then compare the exact id to read, write, describe or fetch attributes for
 * that field. Names, ids and attribute kinds have to agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because each one keeps its own
 * copy of the mapping.
 */
#pragma warning disable 1591
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns the same root element name, empty namespace and IsNullable=false
    /// as values, so any change to these attributes must be repeated there to keep the two
    /// descriptions the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GARROLORContentBucketContent : CSMessageBase {
        /// <summary>
        /// The backing fields hold the raw values, and each one pairs with a public flag declared
        /// at the end of the class. The properties never read the flags to decide what to return,
        /// so a field's value and its flag are only linked through the property setters.
        /// </summary>
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private AccessType accessField;
        
        private string serviceHostField;
        
        /// <summary>
        /// port and enable are value types that start at 0 and false, so the value alone cannot
        /// show whether it was ever assigned; only portFieldSpecified and enableFieldSpecified can.
        /// </summary>
        private int portField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string StorageNamespaceField;
        
        private string usernameField;
        
        /// <summary>
        /// Every property follows one pattern: the getter returns the backing field, and the setter
        /// stores the value and sets the flag to true even when the value is null or equals the
        /// type's default. No code in the class sets a flag back to false.
        /// </summary>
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

        /// <summary>
        /// The setter body is empty, so assigning ispasswordSet changes nothing; its value follows
        /// passwordFieldSpecified alone. These is...Set properties and the flag fields have no
        /// DataMemberAttribute, so under the class's DataContractAttribute the
        /// DataContractSerializer leaves them out.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three complex-typed properties map to child elements with unqualified names, while
        /// every other property maps to an attribute on the root element. getFieldAttribute must
        /// report XML_ELEMENT for these three and XML_ATTRIBUTE for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writing port = 0 still sets portFieldSpecified, so isportSet is true after an explicit 0
        /// and false only when the port was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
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
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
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
        
        /// <summary>
        /// As with port, assigning false marks enable as set. A caller has to check isenableSet to
        /// tell a deliberate false from one never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageNamespace {
            get {
                return this.StorageNamespaceField;
            }
            set {
                this.StorageNamespaceField = value;
                this.StorageNamespaceFieldSpecified = true;
            }
        }

        public bool isStorageNamespaceSet {
            get {
                return this.StorageNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace name and a fixed number as given. Nothing else in
        /// the class uses or derives that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GARROLORContentBucketContent", "PrireVio", 2019207341);
        }

        /// <summary>
        /// Looks a field up in two steps: the last decimal digit of the id picks a case, and an
        /// exact comparison inside it picks the field. For example, 3446913 % 10 = 3 reaches case
        /// 3, fails the 9026203 test, matches port, boxes the int into fieldValue and returns
        /// portFieldSpecified. The bool returned is the field's flag, not a test for a non-null
        /// value. fieldValue is written only when the id matches; otherwise it keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // Every id handled in this case ends in 0. A new field must be placed in the
                    // case for its last digit here and in setFieldValue, getFieldDef and
                    // getFieldAttribute, or those lookups will never reach it.
                    if (fieldId == 2602340) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // The 0 that getNameToFieldId returns for an unknown name lands in this case,
                    // matches neither id and ends with false.
                    return false;
                }
                case 1: {
                    if (fieldId == 15937921) {
                        // For the three complex fields, a null value is swapped for a new empty
                        // instance and false is returned even when the flag is true. A caller
                        // using these ids therefore never gets null back. For example, after
                        // mediaAgent = null the flag is true, but this branch still returns false
                        // with a fresh IdName.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        // String fields are returned exactly as stored, null included, alongside
                        // the flag. After a null assignment this branch returns true with a null
                        // value, which differs from how the complex fields behave.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 10293568) {
                        fieldValue = this.StorageNamespace;
                        return this.StorageNamespaceFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                }
            }
            // Remainders 2, 4 and 5 have no fields. Negative ids give a negative remainder in C#,
            // so they match no case either. All of these reach this line and return false.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every accepted write also sets the matching
        /// flag. Ids that match no field, including ones whose last digit selects a case, are
        /// ignored without error. The casts are unchecked. A value of the wrong runtime type throws
        /// InvalidCastException, and null passed for port or enable throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        this.access = (AccessType)fieldValue;
                    }
                    else {
                        if (fieldId == 12218790) {
                            this.proxyAddress = (string)fieldValue;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 3446913) {
                            // fieldValue must be a boxed int. A boxed long or short with the same
                            // number still fails the unboxing cast.
                            this.port = (int)fieldValue;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        this.serviceHost = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 9774467) {
                            this.enable = (bool)fieldValue;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        // Passing null here stores null and sets the flag to true. getFieldValue
                        // will then return false with a new empty CloudBucketConfiguration for
                        // this id.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                    }
                    else {
                        if (fieldId == 3744508) {
                            this.credentials = (IdName)fieldValue;
                        }
                        else {
                            if (fieldId == 10293568) {
                                this.StorageNamespace = (string)fieldValue;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this method returns null for every id, including the three
        /// complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "StorageNamespace" needs
        /// its capital S while the other names start lowercase. A null name hits no case, and this
        /// method returns 0 for it as for any other unknown string.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": {
                    return 9026203;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "access": {
                    return 2602340;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "port": {
                    return 3446913;
                }
                case "configuration": {
                    return 3372278;
                }
                case "credentials": {
                    return 3744508;
                }
                case "enable": {
                    return 9774467;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "proxyAddress": {
                    return 12218790;
                }
                case "StorageNamespace": {
                    return 10293568;
                }
                case "username": {
                    return 2722006;
                }
            }
            // No field is assigned id 0, so a 0 passed on to getFieldValue, setFieldValue or
            // getFieldDef finds nothing and yields false, no effect, or null.
            return 0;
        }

        /// <summary>
        /// For a known id this builds a new descriptor with the same name, type, id and two flags
        /// as that field's entry in getAllFields. Unknown ids break out of the switch and get null.
        /// Of the twelve fields, only access has true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 12218790, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15937921, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT, 3446913, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 2722006, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3744508, false, false);
                    }
                    if (fieldId == 10293568) {
                        return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10293568, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10075919, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The order is not the declaration order: the nine attribute-mapped fields come first in
        /// declaration order, followed by the three element-mapped ones. Anything that depends on
        /// this order must be updated if fields are added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 9026203, false, false));
            fList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            fList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 642557, false, false));
            fList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT, 3446913, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10075919, false, false));
            fList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 12218790, false, false));
            fList.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10293568, false, false));
            fList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 2722006, false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15937921, false, false));
            fList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3372278, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3744508, false, false));
            return fList;
        }

        /// <summary>
        /// For each known id, only the XML attribute kind that matches how the property is actually
        /// declared is returned, plus DATA_MEMBER. Asking for XML_ELEMENT on an attribute-mapped
        /// field, XML_ATTRIBUTE on an element-mapped one, any other enum value, or an unknown id
        /// returns null. Each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            // The Unqualified form here matches the XmlElementAttribute declared
                            // on the mediaAgent property. The same holds for configuration and
                            // credentials below.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // StorageNamespace shares case 8 with two element-mapped fields but is itself
                    // an attribute. The kind returned therefore depends on the exact id, not on
                    // the case it falls into.
                    if (fieldId == 10293568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, building a new instance on each call.
        /// DATA_CONTRACT returns IMWSDataContract rather than the System DataContractAttribute
        /// declared above, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // These three values must match the XmlRootAttribute arguments on the class
                    // declaration.
                    return new XmlRootAttribute {
                    ElementName = ("CVModels_GARROLORContentBucketContent"), 
                    Namespace = (""), 
                    IsNullable = (false)};
                }
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are public fields, so outside code can set or clear them
        /// directly without touching the values. They alone decide what the is...Set properties
        /// report and what getFieldValue returns for every field that is not null and complex.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool accessFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool enableFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool StorageNamespaceFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
}
#pragma warning restore 1591
