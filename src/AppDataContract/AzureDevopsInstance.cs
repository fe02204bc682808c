/*
 * Holds one instance's settings as a message of ten fields. Each property setter stores its value
 * and raises a public "Specified" flag, so the object can tell a field that was never assigned
 * apart from one holding a default or null. The XML and DataContract attributes on the class and
 * properties drive standard serialization. The overrides of CSMessageBase give the same fields
 * again by number: a name maps to a numeric id, and an id gives a field description, attribute
 * objects that mirror the declared ones, and get and set access. Every lookup by id switches first
 * on the id's last digit and then on the exact id, so a field's number must appear consistently in
 * every method.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is App_AzureDevopsInstance with an empty namespace and no nil form.
    /// getClassAttribute rebuilds the same root name and namespace by hand, so a change here has to
    /// be copied there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance", Namespace="", IsNullable=false)]
    public class AzureDevopsInstance : CSMessageBase {
        
        /// <summary>
        /// Backing store for expressConfigOrgs. Like every backing field here, it is written only
        /// through its property setter, so that the matching Specified flag stays in step.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even when
        /// null is assigned. No shown code sets it back to false. getFieldValue returns this flag
        /// as its result, so it decides whether a caller treats the field as present.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified = false;

        private GitAppsAccessTokens accessTokenListField;

        public bool accessTokenListFieldSpecified = false;

        private CommonDataContract.UserPassword credentialsField;

        public bool credentialsFieldSpecified = false;

        private StagingPathDetails stagingPathDetailsField;

        public bool stagingPathDetailsFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until it is assigned. Only the Specified flag beside it
        /// shows whether that default was chosen on purpose.
        /// </summary>
        private OSType accessNodeTypeField;

        public bool accessNodeTypeFieldSpecified = false;

        /// <summary>
        /// Reads false both when never set and when set to false. isExpressConfigFieldSpecified is
        /// what separates those two cases.
        /// </summary>
        private bool isExpressConfigField;

        public bool isExpressConfigFieldSpecified = false;

        /// <summary>
        /// hostURL and azureTenantId are plain strings. A null here, with its flag false, means
        /// unset, while an explicitly assigned null leaves the flag true.
        /// </summary>
        private string hostURLField;

        public bool hostURLFieldSpecified = false;

        private string azureTenantIdField;

        public bool azureTenantIdFieldSpecified = false;

        private GitAppsConnections gitAppConnectionsField;

        public bool gitAppConnectionsFieldSpecified = false;

        private GitAppsAzureConnections azureAppListField;

        public bool azureAppListFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. The setter raises the Specified flag on any
        /// assignment, including a deserializer setting the value from input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assigning to this property changes nothing, so the flag can
        /// only be raised through the data property and never cleared through this one.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern. getFieldValue hands back a fresh empty
        /// GitAppsAccessTokens in place of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenListSet {
            get {
                return this.accessTokenListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested credentials object written as an unqualified element. In getFieldValue a null
        /// value reads as absent even when its flag is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword credentials {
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
        /// Like the other object fields, a null value reaches getFieldValue callers as a new empty
        /// StagingPathDetails with a false result.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. It is the only field whose Fdef
        /// passes true as the last constructor argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. Assigning false still marks the field as specified, so an
        /// explicit false can be told apart from no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        public bool isisExpressConfigSet {
            get {
                return this.isExpressConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string. Assigning null marks it specified while the value stays
        /// null, and getFieldValue then returns null with true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string, read and written by id 8386324 in the last-digit-4 group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a GitAppsConnections object. Its id 2679014 shares the
        /// last-digit-4 group with azureTenantId and azureAppList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        public bool isgitAppConnectionsSet {
            get {
                return this.gitAppConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element for GitAppsAzureConnections, id 1043664 (last digit 4).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// Nothing is cached, so callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureDevopsInstance", "AppDataContract", 510128769);
            return cdef;
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as present. For
        /// scalar and string fields the current value is always copied out, even when unset, and
        /// the result is the Specified flag. For object fields a null value produces a new empty
        /// instance and false, so callers never get null from a known object id. That placeholder
        /// is not stored on this object. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit first. For example, 4289843 % 10 is 3, which leads to
            // case 3 and then to the exact match for accessTokenList. A new id must go in the
            // group for its own last digit, or it will never be matched.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2708960:
                            fieldValue = this.accessNodeType;
                            return this.accessNodeTypeFieldSpecified;
                        case 3211720:
                            fieldValue = this.isExpressConfig;
                            return this.isExpressConfigFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 4289843:
                            // Null wins over the flag here. If accessTokenList was explicitly set
                            // to null, the flag is true, but this branch still returns false with
                            // an empty list object.
                            if ((this.accessTokenList == null)) {
                                fieldValue = new GitAppsAccessTokens();
                                return false;
                            }
                            fieldValue = this.accessTokenList;
                            return this.accessTokenListFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 8386324:
                            // No null check is made for strings, so a null tenant id is returned
                            // as null together with its flag.
                            fieldValue = this.azureTenantId;
                            return this.azureTenantIdFieldSpecified;
                        case 2679014:
                            if ((this.gitAppConnections == null)) {
                                fieldValue = new GitAppsConnections();
                                return false;
                            }
                            fieldValue = this.gitAppConnections;
                            return this.gitAppConnectionsFieldSpecified;
                        case 1043664:
                            if ((this.azureAppList == null)) {
                                fieldValue = new GitAppsAzureConnections();
                                return false;
                            }
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 10866466:
                            // Gives the caller a non-null StagingPathDetails to work with while
                            // still reporting the field as absent.
                            if ((this.stagingPathDetails == null)) {
                                fieldValue = new StagingPathDetails();
                                return false;
                            }
                            fieldValue = this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 12686337:
                            // The same null-to-placeholder rule as the other object fields. This
                            // branch shares the last-digit-7 group with hostURL (12686337 and
                            // 8164007).
                            if ((this.expressConfigOrgs == null)) {
                                fieldValue = new GitAppBrowseItem();
                                return false;
                            }
                            fieldValue = this.expressConfigOrgs;
                            return this.expressConfigOrgsFieldSpecified;
                        case 8164007:
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            // A null credentials value yields a new empty UserPassword and false.
                            // The caller cannot use the result to tell "never set" from "set to
                            // null".
                            if ((this.credentials == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// that field's Specified flag. The value is cast directly: a value of the wrong type
        /// throws InvalidCastException, and null for the enum or bool fields throws on unboxing.
        /// For reference-typed fields, null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2708960:
                            // The boxed value has to unbox to OSType. After the assignment,
                            // accessNodeTypeFieldSpecified becomes true through the setter.
                            this.accessNodeType = ((OSType)(fieldValue));
                            return;
                        case 3211720:
                            this.isExpressConfig = ((bool)(fieldValue));
                            return;
                    }
                    // An id whose last digit is 0 but which matches neither field ends up here and
                    // is ignored without an error. Id 0, returned for unknown names, takes this
                    // path.
                    break;
                case 3:
                    switch(fieldId) {
                        case 4289843:
                            this.accessTokenList = ((GitAppsAccessTokens)(fieldValue));
                            return;
                    }
                    // An unmatched id in group 3 falls out of the method with no change to the
                    // object.
                    break;
                case 4:
                    switch(fieldId) {
                        case 8386324:
                            this.azureTenantId = ((string)(fieldValue));
                            return;
                        case 2679014:
                            this.gitAppConnections = ((GitAppsConnections)(fieldValue));
                            return;
                        case 1043664:
                            this.azureAppList = ((GitAppsAzureConnections)(fieldValue));
                            return;
                    }
                    // Group 4 holds three fields. An id with last digit 4 that matches none of
                    // them leaves the object untouched.
                    break;
                case 6:
                    switch(fieldId) {
                        case 10866466:
                            this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12686337:
                            this.expressConfigOrgs = ((GitAppBrowseItem)(fieldValue));
                            return;
                        case 8164007:
                            // A null string is accepted here and still sets hostURLFieldSpecified
                            // to true.
                            this.hostURL = ((string)(fieldValue));
                            return;
                    }
                    // Last digits not listed at all, such as 1, 2, 5 or 9, match no outer case and
                    // also return without changing anything.
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the object-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns their ids. Any other name gives
        /// 0. Since 0 % 10 is 0 but no field has id 0, a 0 from here makes getFieldValue return
        /// false, makes setFieldValue do nothing, and makes getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expressConfigOrgs":
                    return 12686337;
                case "accessTokenList":
                    return 4289843;
                case "credentials":
                    return 3744508;
                case "stagingPathDetails":
                    return 10866466;
                case "accessNodeType":
                    return 2708960;
                case "isExpressConfig":
                    return 3211720;
                case "hostURL":
                    return 8164007;
                case "azureTenantId":
                    return 8386324;
                case "gitAppConnections":
                    return 2679014;
                case "azureAppList":
                    return 1043664;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new description for one field: its name, primitive kind and id. The values
        /// must match getAllFields and getNameToFieldId entry for entry. An unknown id, or a last
        /// digit with no group, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2708960:
                            // The enum field is marked ENUM, and its fifth argument is true,
                            // unlike every other field in this class.
                            return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, 2708960, false, true);
                        case 3211720:
                            // The bool field is described as BOOL, with false in both trailing
                            // arguments like the remaining fields.
                            return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BOOL, 3211720, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 4289843:
                            // Object-typed fields are described as OBJECT. Their values come back
                            // from getFieldValue as instances of the nested contract type.
                            return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.OBJECT, 4289843, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8386324:
                            return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.STRING, 8386324, false, false);
                        case 2679014:
                            return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.OBJECT, 2679014, false, false);
                        case 1043664:
                            return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.OBJECT, 1043664, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 10866466:
                            return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.OBJECT, 10866466, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12686337:
                            return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.OBJECT, 12686337, false, false);
                        case 8164007:
                            return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The four attribute-serialized scalars come first and the six element objects after them,
        /// which differs from the order the properties are declared in. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.ENUM, 2708960, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BOOL, 3211720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.STRING, 8386324, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.OBJECT, 12686337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.OBJECT, 4289843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.OBJECT, 10866466, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.OBJECT, 2679014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.OBJECT, 1043664, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property, chosen by
        /// field id and then by the kind of attribute asked for. Attribute-serialized fields answer
        /// only XmlAttribute, element fields answer only XmlElement, and all ten answer
        /// IMWSDataMember. Asking a field for the other serialization kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 2708960:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Matches the XmlAttribute on accessNodeType. An XmlElement
                                    // request for this id falls to the default case and returns
                                    // null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3211720:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 4289843:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is set to Unqualified to match the property's
                                    // XmlElement declaration. Without it, the returned attribute
                                    // would not describe how the element is actually written.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8386324:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // azureTenantId is an attribute field, so only the
                                    // XmlAttribute and IMWSDataMember requests produce an object.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2679014:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // gitAppConnections mirrors its property with an unqualified
                                    // element attribute.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1043664:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // azureAppList gets the same unqualified element form as the
                                    // other object fields.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 10866466:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This element attribute for stagingPathDetails is created
                                    // fresh on each call and not shared.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12686337:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Within group 7, expressConfigOrgs is an element field while
                                    // hostURL (8164007) below is an attribute field, so the same
                                    // request gives different results for the two ids.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8164007:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The credentials element is reported as unqualified, matching
                                    // its property declaration.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementField = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives class-level attribute objects by kind: IMWSDataContract, Serializable, or the
        /// XmlRoot equivalent. Any other kind returns null. Each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false are set to mirror the
                    // XmlRoot declared on the class. Both must stay identical for the two
                    // serialization paths to agree.
                    System.Xml.Serialization.XmlRootAttribute xmlRootField = new System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance");
                    xmlRootField.Namespace = "";
                    xmlRootField.IsNullable = false;
                    return xmlRootField;
                default:
                    return null;
            }
        }
    }
}
