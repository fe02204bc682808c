/*
 * Holds the fields of a request message and exposes them in two ways: as ordinary typed properties
 * with XML and data-contract attributes, and through a set of overrides keyed by integer field
 * ids. Each value property keeps a backing field plus a public FieldSpecified flag, and its setter
 * raises that flag. The is...Set property reads the flag back. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then switch on that id. So a name, its id and its property must stay matched in every switch, or
 * a caller reading by id gets the wrong member or nothing.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateMiroInstanceRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateMiroInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties of the same name. Whether a value was supplied
        /// is tracked separately in the FieldSpecified flags at the end of the class, not by
        /// testing these for null.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Holds the accessNodes list by reference. The property stores whatever list it is given,
        /// so later changes a caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        /// <summary>
        /// The content and excludeContent lists hold plain strings; getElementInstance has no
        /// branch for either of them.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// The IdName-typed members (credential, region, plan, account, resourcePool) share one
        /// pattern. getFieldValue substitutes a fresh IdName for any of them that is null.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field as specified, including null. After hostName = null,
            // ishostNameSet is true and getFieldValue reports true with a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostNameSet {
            // Reports only the flag raised by the hostName setter or written directly to
            // hostNameFieldSpecified. It does not test whether the value is non-null.
            get {
                return this.hostNameFieldSpecified;
            }
            // Assignments are ignored, so this property cannot clear or raise the flag. Reset
            // hostNameFieldSpecified itself to mark the field unset.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // As with hostName, setting instanceName to null still marks it specified.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the given reference and raises the flag. Assigning null also raises it, but
            // getFieldValue still reports such a list as unset, because its null check runs first.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            // Ignores the assigned value; the flag is changed only through accessNodes or
            // accessNodesFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                // portNumber is kept as a string and stored exactly as given. Nothing here parses
                // it or checks its range.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                // Replaces the whole content list and marks it specified. Items are not merged
                // with any earlier list.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                // Same replace-and-flag behaviour as content, for the excludeContent list.
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // Marks credential specified even when assigning null. getFieldValue then returns
                // a new empty IdName with false for that null.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                // endpointURL is stored verbatim as a string with no format check here.
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                // Same pattern as credential: a null region is still flagged, but it reads back by
                // id as a new IdName with false.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                // regionEndPoints is a single string attribute, unlike the IdName region element.
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // plan follows the IdName pattern: the flag is raised on any assignment, and a
                // null value is replaced on id-based reads.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                // account follows the same IdName pattern as plan.
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                // resourcePool follows the same IdName pattern. It is the last field in every id
                // switch below.
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMiroInstanceRequest", "PrireVio", 2029602661);
        }
        
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns its specified flag. For string
        /// fields a null value is passed through as is. For list and IdName fields a null value is
        /// replaced by a new empty instance and false is returned, so callers never receive null
        /// for those. Example: with accessNodes unassigned, a call with 8727469 yields an empty
        /// List&lt;IdName&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1232979:
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 340160:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                case 8727469:
                    // Checked before the flag, so a list that was explicitly set to null still
                    // reads as unset here.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 2374442:
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                case 12006521:
                    if (this.content == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                case 2917695:
                    if (this.excludeContent == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return this.excludeContentFieldSpecified;
                case 4450391:
                    // ReferenceEquals tests identity directly, so any equality operator that
                    // IdName might define is not used in this null check.
                    if (object.ReferenceEquals(this.credential, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                case 5031834:
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                case 4728564:
                    if (object.ReferenceEquals(this.region, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                case 7736586:
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                case 3443497:
                    if (object.ReferenceEquals(this.plan, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 13863469:
                    if (object.ReferenceEquals(this.account, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.account;
                    return this.accountFieldSpecified;
                case 1382730:
                    if (object.ReferenceEquals(this.resourcePool, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                // An unknown id returns false and leaves fieldValue exactly as the caller passed
                // it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every handled id also raises that field's
        /// specified flag. Each cast must match the field's type: a wrong runtime type throws
        /// InvalidCastException, while null passes every cast. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                case 340160:
                    this.instanceName = (string)fieldValue;
                    break;
                case 8727469:
                    // The incoming list is stored by reference, not copied.
                    this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;
                case 2374442:
                    this.portNumber = (string)fieldValue;
                    break;
                case 12006521:
                    this.content = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 2917695:
                    this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 4450391:
                    this.credential = (IdName)fieldValue;
                    break;
                case 5031834:
                    this.endpointURL = (string)fieldValue;
                    break;
                case 4728564:
                    this.region = (IdName)fieldValue;
                    break;
                case 7736586:
                    this.regionEndPoints = (string)fieldValue;
                    break;
                case 3443497:
                    this.plan = (IdName)fieldValue;
                    break;
                case 13863469:
                    this.account = (IdName)fieldValue;
                    break;
                case 1382730:
                    this.resourcePool = (IdName)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Only accessNodes returns a new element object (an IdName). Every other id, including the
        /// two string lists, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 8727469) {
                return new IdName();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its integer id with case-sensitive string matching. An unknown
        /// name returns 0. No field uses 0, and getFieldValue, setFieldValue and getFieldDef all
        /// treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id. The first boolean is
        /// true only for the three List-typed fields, and the second is false for all of them.
        /// IdName members use PrimitiveType.Object, while content and excludeContent use String
        /// with the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                case 340160:
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                case 2374442:
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                case 12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                case 2917695:
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                case 4450391:
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false);
                case 5031834:
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                case 7736586:
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                case 13863469:
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Object, 13863469, false, false);
                case 1382730:
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false, false);
                // Ids that are not listed return null, so callers must null-check before using the
                // result.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in a fixed order that differs from declaration order.
        /// The five string attributes come first, then the three lists, then the five IdName
        /// elements. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Object, 13863469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field and request, the attribute the property declares. String fields
        /// answer for XmlAttributeAttribute and IMWSDataMember. List fields add ListAttribute, and
        /// every element field returns XmlElementAttribute with Form set to Unqualified. Any
        /// pairing not handled returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // These five ids are the string properties that serialize as XML attributes,
                // matching their XmlAttributeAttribute declarations.
                case 1232979:
                case 340160:
                case 2374442:
                case 5031834:
                case 7736586:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // These are the five IdName elements. Their XmlElementAttribute has no explicit
                // name, as in the property declarations.
                case 4450391:
                case 4728564:
                case 3443497:
                case 13863469:
                case 1382730:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // accessNodes is the only field whose ListAttribute names an object element type
                // rather than String.
                case 8727469:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // For content and excludeContent, the element name is passed explicitly, matching
                // the names in their property attributes.
                case 12006521:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2917695:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // An unknown field id returns null for any attribute request.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRootAttribute repeats the
        /// root name, the empty namespace and IsNullable = false from the class declaration, so the
        /// two must be kept in step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Object-initializer values here must equal the arguments in the XmlRoot
                    // declaration on the class, or the two will describe different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateMiroInstanceRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The flags start false and become true through the matching property setter. They are
        /// public fields, so code may also write them directly, which changes what the is...Set
        /// properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool excludeContentFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool endpointURLFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool regionEndPointsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool accountFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
    }
}
