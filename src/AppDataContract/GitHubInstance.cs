/*
 * Holds the settings carried by one message: host URL, Azure tenant id, credentials, staging path
 * details, access-node OS type, an express-config flag and several nested lists of apps, tokens
 * and connections. Each public property stores into a private backing field, and every assignment
 * also sets a matching public ...FieldSpecified flag, so the object can tell an assigned value
 * from a default. The CSMessageBase overrides expose the same ten members by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact value.
 * Reads through getFieldValue return the flag as their result, and writes through setFieldValue go
 * through the property setters, so both paths keep the flags in step with the values.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// These class attributes set the XML root element name to App_GitHubInstance with an empty
    /// namespace and mark the type for data-contract and binary serialization. getClassAttribute
    /// rebuilds the same three attributes on request, so changing one here needs the same change
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class GitHubInstance : CSMessageBase {

        /// <summary>
        /// Backing fields hold the values. Each one has a companion ...FieldSpecified flag in the
        /// optional region at the end of the class, and within this class only the property setters
        /// set those flags to true.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;

        private GitAppsAccessTokens accessTokenListField;

        private CommonDataContract.UserPassword credentialsField;

        private StagingPathDetails stagingPathDetailsField;

        /// <summary>
        /// An enum field starts at its zero value, so until accessNodeType is assigned,
        /// getFieldValue returns that default with a false result.
        /// </summary>
        private OSType accessNodeTypeField;

        /// <summary>
        /// This starts as false, and an explicit false looks the same unless you check
        /// isExpressConfigFieldSpecified.
        /// </summary>
        private bool isExpressConfigField;

        private string hostURLField;

        private string azureTenantIdField;

        private GitAppsConnections gitAppConnectionsField;

        private GitAppsAzureConnections azureAppListField;

        /// <summary>
        /// Nested message members are written as unqualified child elements. The simple values
        /// further down (accessNodeType, isExpressConfig, hostURL, azureTenantId) are written as
        /// XML attributes of the root instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                this.expressConfigOrgsField = value;
                // The flag is set on every assignment, null included, so setting the property to
                // null still counts as specified. Nothing in the class clears the flag, so a
                // caller must write expressConfigOrgsFieldSpecified directly to undo it.
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This gives callers a read-only view of the specified flag through a property, and every
        /// is...Set property in the class has this same shape.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag and the value
            // untouched.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                // As with expressConfigOrgs, the value and its flag change together, so
                // isaccessTokenListSet reads true after any assignment, including null.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // When credentials is null, getFieldValue hands out a new empty UserPassword with
                // a false result. Callers therefore get an object there, but they must check the
                // result to know whether it was really set.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                // stagingPathDetails follows the same rule: a null value still sets the flag here,
                // but getFieldValue reports it as unset and supplies an empty StagingPathDetails.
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
        /// This member is serialized as an XML attribute. It is the only member whose Fdef passes
        /// true as its last argument, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                // Assigning false still marks the member as specified, which separates an explicit
                // false from the field's default.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                // hostURL is stored as given, with no format check or trimming, and a null or
                // empty string still sets hostURLFieldSpecified.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                // azureTenantId is a plain string attribute with no validation in the setter.
                // getFieldValue returns it even when it is null, unlike the nested messages, which
                // are swapped for empty instances.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                // The field ids of gitAppConnections, azureAppList and azureTenantId all end in 4,
                // so all three share one inner switch in the id-based methods.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        /// Describes this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric identifier, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GitHubInstance", "AppDataContract", 516289944);
        }

        /// <summary>
        /// Copies one member, chosen by field id, into fieldValue and returns whether it counts as
        /// specified. A false result covers three cases: an unknown id leaves fieldValue as it was
        /// passed in, an unassigned scalar member puts its current default there, and a null nested
        /// message puts a new empty instance there.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 8164007 % 10 is 7, which picks the group holding hostURL and
            // expressConfigOrgs. The digits 1, 2, 5 and 9 have no group, and a negative id gives a
            // negative remainder, so all of these go to default and return false.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId) {
                        case 2708960: 
                            fieldValue = this.accessNodeType; 
                            // The enum and the bool are boxed into fieldValue even when they were
                            // never set, so callers must test the return value, not the value
                            // itself.
                            return this.accessNodeTypeFieldSpecified;
                        case 3211720: 
                            fieldValue = this.isExpressConfig; 
                            return this.isExpressConfigFieldSpecified;
                    }
                    // An id with a known last digit but no exact match ends here and returns false
                    // without touching fieldValue.
                    return false;
                case 3:
                    switch(fieldId) {
                        case 4289843: 
                            // A null nested message is replaced in fieldValue by a fresh empty
                            // object, and the result is false even if
                            // accessTokenListFieldSpecified is true after an explicit null
                            // assignment.
                            if (this.accessTokenList == null) {
                                fieldValue = new GitAppsAccessTokens();
                                return false;
                            }
                            fieldValue = this.accessTokenList; 
                            return this.accessTokenListFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
                        case 8386324: 
                            // Strings are passed through unchanged, so a null azureTenantId comes
                            // back as null.
                            fieldValue = this.azureTenantId; 
                            return this.azureTenantIdFieldSpecified;
                        case 2679014: 
                            if (this.gitAppConnections == null) {
                                fieldValue = new GitAppsConnections();
                                return false;
                            }
                            fieldValue = this.gitAppConnections; 
                            return this.gitAppConnectionsFieldSpecified;
                        case 1043664: 
                            if (this.azureAppList == null) {
                                fieldValue = new GitAppsAzureConnections();
                                return false;
                            }
                            fieldValue = this.azureAppList; 
                            return this.azureAppListFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 10866466: 
                            if (this.stagingPathDetails == null) {
                                fieldValue = new StagingPathDetails();
                                return false;
                            }
                            fieldValue = this.stagingPathDetails; 
                            return this.stagingPathDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
                        case 12686337: 
                            if (this.expressConfigOrgs == null) {
                                // Same substitution as the other nested messages: a null
                                // expressConfigOrgs yields a new empty GitAppBrowseItem and false.
                                fieldValue = new GitAppBrowseItem();
                                return false;
                            }
                            fieldValue = this.expressConfigOrgs; 
                            return this.expressConfigOrgsFieldSpecified;
                        case 8164007: 
                            fieldValue = this.hostURL; 
                            return this.hostURLFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            if (this.credentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials; 
                            return this.credentialsFieldSpecified;
                    }
                    return false;
                // Covers every remainder with no group.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns one member by field id through its property setter, so the matching flag becomes
        /// true. The cast is direct: a value of the wrong type throws InvalidCastException, and
        /// null for the enum or bool member throws NullReferenceException on unboxing. Null for a
        /// string or message member is stored and still marked specified, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            switch(fieldId % 10){
                case 0:
                    switch(fieldId) {
                        case 2708960: 
                            this.accessNodeType = (OSType) fieldValue; 
                            break;
                        case 3211720: 
                            this.isExpressConfig = (bool) fieldValue; 
                            break;
                    }
                    // An id whose last digit matches a group but whose exact value does not leaves
                    // the object unchanged.
                    break;
                case 3:
                    switch(fieldId) {
                        case 4289843: 
                            this.accessTokenList = (GitAppsAccessTokens) fieldValue; 
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8386324: 
                            this.azureTenantId = (string) fieldValue; 
                            break;
                        case 2679014: 
                            this.gitAppConnections = (GitAppsConnections) fieldValue; 
                            break;
                        case 1043664: 
                            this.azureAppList = (GitAppsAzureConnections) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10866466: 
                            this.stagingPathDetails = (StagingPathDetails) fieldValue; 
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12686337: 
                            this.expressConfigOrgs = (GitAppBrowseItem) fieldValue; 
                            break;
                        case 8164007: 
                            this.hostURL = (string) fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            // The value must be a CommonDataContract.UserPassword or null, and
                            // going through the property setter marks credentialsFieldSpecified.
                            this.credentials = (CommonDataContract.UserPassword) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive exact match. These ids must
        /// equal the ones used in every other switch in the class, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "expressConfigOrgs": return 12686337;
                case "accessTokenList": return 4289843;
                case "credentials": return 3744508;
                case "stagingPathDetails": return 10866466;
                case "accessNodeType": return 2708960;
                case "isExpressConfig": return 3211720;
                case "hostURL": return 8164007;
                case "azureTenantId": return 8386324;
                case "gitAppConnections": return 2679014;
                case "azureAppList": return 1043664;
            }
            // Unknown names, null included, return 0. The id 0 falls in the digit-0 group but
            // matches no case, so passing it to the other methods gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds metadata for one member: its name, primitive kind (Enum, Bool, String or Msg),
        /// field id and two boolean arguments. It uses the same two-step dispatch as getFieldValue
        /// and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId) {
                        case 2708960: 
                            // accessNodeType is the only definition whose last argument is true,
                            // and getAllFields repeats it exactly.
                            return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, 2708960, false, true);
                        case 3211720: 
                            return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Bool, 3211720, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4289843: 
                            return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Msg, 4289843, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8386324: 
                            return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, 8386324, false, false);
                        case 2679014: 
                            return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Msg, 2679014, false, false);
                        case 1043664: 
                            return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Msg, 1043664, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10866466: 
                            return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Msg, 10866466, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12686337: 
                            return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Msg, 12686337, false, false);
                        case 8164007: 
                            return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false);
                    }
                    break;
            }
            // Reached for any id that no inner case returned on.
            return null;
        }
        /// <summary>
        /// Returns a new list of all ten definitions on each call, so changing the list does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute-style members come first, then the nested messages, which differs from the
            // order the properties are declared in. Each entry must match what getFieldDef returns
            // for the same id.
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, 2708960, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Bool, 3211720, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, 8386324, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Msg, 12686337, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Msg, 4289843, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Msg, 10866466, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Msg, 2679014, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Msg, 1043664, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the serializer attribute of one member on demand. Attribute-style members
        /// answer XmlAttribute, element-style members answer XmlElement with unqualified form, and
        /// all ten answer DataMember with an IMWSDataMember. Asking a member for a kind it does not
        /// have, any other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId) {
                        case 2708960: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Reached when attributeName matches neither case. It also ends this case
                        // label, since C# does not allow falling into the next one.
                        return null;
                        case 3211720: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 4289843: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // on the accessTokenList property.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8386324: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 2679014: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 1043664: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10866466: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12686337: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 8164007: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, including ids whose last digit matches but whose exact
            // value does not.
            return null;
        }
        /// <summary>
        /// Answers only for the three class-level attributes. DataContract maps to
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // The root name, namespace and nullability must stay equal to the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    	#region optional 
        /// <summary>
        /// There is one public flag per member, each false until its property setter raises it, and
        /// getFieldValue reports these flags as its result. Because they are public fields, outside
        /// code can also set or clear them directly, and that is the only way to unmark a member
        /// after an assignment.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified;
        public bool accessTokenListFieldSpecified;
        public bool credentialsFieldSpecified;
        public bool stagingPathDetailsFieldSpecified;
        public bool accessNodeTypeFieldSpecified;
        public bool isExpressConfigFieldSpecified;
        public bool hostURLFieldSpecified;
        public bool azureTenantIdFieldSpecified;
        public bool gitAppConnectionsFieldSpecified;
        public bool azureAppListFieldSpecified;
        #endregion
    }
}
