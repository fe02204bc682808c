/*
 * Defines three XML-serializable message types for validating network paths: a request, a per-path
 * entry and a response. The request carries a user password, a list of client ids, credentials, an
 * integer operation type and a list of path entries; each entry pairs a path string with a
 * GenericResp, and the response returns a list of entries. Every class keeps a private backing
 * field plus a public "Specified" flag for each member, and the property setters raise that flag.
 * Each class also overrides the CSMessageBase hooks that let a generic serializer walk fields by
 * numeric id. Those hooks switch on id % 10 first and then compare the exact id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with XML root Api_NetworkPathValidationRequest in the empty namespace.
    /// opType is written as an XML attribute and the other four members as unqualified child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkPathValidationRequest : CSMessageBase {
        
        private CommonDataContract.UserPassword userPasswordField;

        private System.Collections.Generic.List<int> clientIdField;

        private CvEntitiesDataContract.CredentialEntity credentialsField;

        /// <summary>
        /// Being an int, this field reads 0 when never assigned, so only opTypeFieldSpecified tells
        /// an explicit 0 apart from an absent value.
        /// </summary>
        private int opTypeField;

        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;

        /// <summary>
        /// Public flags that start false and become true on the first property assignment,
        /// including an assignment of null. getFieldValue returns them as its "present" result, and
        /// code can also reset them directly because they are public fields.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool uncPathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, marks the member as specified. The property cannot
            // clear the flag; only writing userPasswordFieldSpecified directly can.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag for callers that only see properties.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect and the flag
            // follows only the data property.
            set { }
        }
        
        /// <summary>
        /// Because XmlElement is on a List, XmlSerializer writes each int as its own repeated
        /// clientId element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientId {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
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
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each entry becomes a repeated, unwrapped uncPaths element whose content is a
        /// ValidateNetworkPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ValidateNetworkPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }

        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this class to the message layer by class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new  XmlManagedMsg.Cdef( "NetworkPathValidationRequest", "ApiDataContract" , 1995068611 );
        }

        /// <summary>
        /// Looks up a member by numeric id and writes it to fieldValue. The return value says
        /// whether the member counts as present, and an unknown id returns false with fieldValue
        /// left unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the exact id picks the member. For example,
            // 12849030 % 10 = 0 and 6024740 % 10 = 0 share case 0, while 2438726 % 10 = 6 goes to
            // case 6. A new member must be added under the case that matches its own remainder.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    // A null reference member yields a freshly constructed empty instance and
                    // false, so callers always receive a non-null object but are told to treat it
                    // as absent.
                    if (userPassword == null) {
                        fieldValue = new CommonDataContract.UserPassword ();
                        return false;
                    }
                    fieldValue = userPassword;
                    // The result is the specified flag, not a constant true, so a value that was
                    // not set through the property still reads as not present.
                    return userPasswordFieldSpecified;
                }
                if (fieldId == 6024740) {
                    if (uncPaths == null) {
                        fieldValue = new System.Collections.Generic.List<ValidateNetworkPath> ();
                        return false;
                    }
                    fieldValue = uncPaths;
                    return uncPathsFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12335291) {
                    // The int is boxed and always returned. Its presence depends on
                    // opTypeFieldSpecified alone, because a value type cannot be null.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    if (clientId == null) {
                        fieldValue = new System.Collections.Generic.List<int> ();
                        return false;
                    }
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    if (credentials == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity ();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, which also raises the matching
        /// specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // The explicit cast throws InvalidCastException when fieldValue has another type.
                // Passing null stores null and still marks the member specified.
                if (fieldId == 12849030)
                    userPassword = (CommonDataContract.UserPassword) fieldValue;
                else if (fieldId == 6024740)
                    uncPaths = (System.Collections.Generic.List<ValidateNetworkPath>) fieldValue;
                break;
            case 1:
                // Unboxing requires a boxed int, so a null or a boxed value of another numeric
                // type throws here.
                if (fieldId == 12335291)
                    opType = (int) fieldValue;
                break;
            case 6:
                if (fieldId == 2438726)
                    clientId = (System.Collections.Generic.List<int>) fieldValue;
                break;
            case 8:
                if (fieldId == 3744508)
                    credentials = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list member so a reader can fill it before appending it. Only
        /// uncPaths has a factory: clientId holds ints and gets null, as does every other id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740)
                        return new ValidateNetworkPath  ();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Any other name returns 0, which
        /// falls into case 0 of the id switches but matches no id there, so the lookups return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "userPassword":
                return 12849030;
            case "clientId":
                return 2438726;
            case "credentials":
                return 3744508;
            case "opType":
                return 12335291;
            case "uncPaths":
                return 6024740;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds the definition for one member: name, primitive kind, id and two flags. The first
        /// flag is true only for the two list-typed members, clientId and uncPaths, and the second
        /// flag is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) 
                    return new XmlManagedMsg.Fdef ("userPassword" , XmlManagedMsg.PrimitiveType.COMPLEX , 12849030 , false , false );
                if (fieldId == 6024740) 
                    return new XmlManagedMsg.Fdef ("uncPaths" , XmlManagedMsg.PrimitiveType.COMPLEX , 6024740 , true , false );
                break;
            case 1:
                if (fieldId == 12335291) 
                    return new XmlManagedMsg.Fdef ("opType" , XmlManagedMsg.PrimitiveType.NUMERIC , 12335291 , false , false );
                break;
            case 6:
                if (fieldId == 2438726) 
                    return new XmlManagedMsg.Fdef ("clientId" , XmlManagedMsg.PrimitiveType.NUMERIC , 2438726 , true , false );
                break;
            case 8:
                if (fieldId == 3744508) 
                    return new XmlManagedMsg.Fdef ("credentials" , XmlManagedMsg.PrimitiveType.COMPLEX , 3744508 , false , false );
                break;
                }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. opType, the attribute
        /// member, comes first and the element members follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                list.Add (new XmlManagedMsg.Fdef ("opType" , XmlManagedMsg.PrimitiveType.NUMERIC , 12335291 , false , false ));
                list.Add (new XmlManagedMsg.Fdef ("userPassword" , XmlManagedMsg.PrimitiveType.COMPLEX , 12849030 , false , false ));
                list.Add (new XmlManagedMsg.Fdef ("clientId" , XmlManagedMsg.PrimitiveType.NUMERIC , 2438726 , true , false ));
                list.Add (new XmlManagedMsg.Fdef ("credentials" , XmlManagedMsg.PrimitiveType.COMPLEX , 3744508 , false , false ));
                list.Add (new XmlManagedMsg.Fdef ("uncPaths" , XmlManagedMsg.PrimitiveType.COMPLEX , 6024740 , true , false ));
            return list;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property for the requested kind. Any
        /// kind a member does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                if (fieldId == 6024740) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // The element name is given explicitly, matching the property declaration,
                        // so each list item is written under the uncPaths tag.
                        return new System.Xml.Serialization.XmlElementAttribute ("uncPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute ("ApiMsg.ValidateNetworkPath");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                    // opType answers only XmlAttributeAttribute and IMWSDataMember, so asking it
                    // for XmlElementAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute ("clientId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute ("int");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request. The XmlRoot returned here uses the same root
        /// name, empty namespace and IsNullable=false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute ("Api_NetworkPathValidationRequest") { Namespace="" ,IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// A single path entry with XML root Api_ValidateNetworkPath. It is used as the item type of
    /// the uncPaths lists in both the request and the response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateNetworkPath : CSMessageBase {
        
        private string uncPathField;

        private GenericResp errorField;

        public bool uncPathFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// The path string is written as an attribute of the entry element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }

        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested GenericResp written as an unqualified child element. It is left null unless the
        /// property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity for the entry type, given in the same form as the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new  XmlManagedMsg.Cdef( "ValidateNetworkPath", "ApiDataContract" , 1995528285 );
        }

        /// <summary>
        /// 8853551 % 10 = 1 and 12898824 % 10 = 4, so each member has its own case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8853551) {
                    // The string is returned as-is, possibly null, whereas a null error is
                    // replaced by a new GenericResp and reported as not present.
                    fieldValue = uncPath;
                    return uncPathFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    if (error == null) {
                        fieldValue = new GenericResp ();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Same contract as the request's setter. A non-string uncPath value throws on the cast,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8853551)
                    uncPath = (string) fieldValue;
                break;
            case 4:
                if (fieldId == 12898824)
                    error = (GenericResp) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Always null, because this type has no list members that need item factories.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact-name lookup, where an unknown name returns 0 and so matches no member.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "uncPath":
                return 8853551;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// uncPath is described as a STR primitive and error as COMPLEX, and neither is flagged as
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8853551) 
                    return new XmlManagedMsg.Fdef ("uncPath" , XmlManagedMsg.PrimitiveType.STR , 8853551 , false , false );
                break;
            case 4:
                if (fieldId == 12898824) 
                    return new XmlManagedMsg.Fdef ("error" , XmlManagedMsg.PrimitiveType.COMPLEX , 12898824 , false , false );
                break;
                }
            return null;
        }

        /// <summary>
        /// uncPath is listed first, before the element member, which follows the same ordering
        /// pattern as the request.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                list.Add (new XmlManagedMsg.Fdef ("uncPath" , XmlManagedMsg.PrimitiveType.STR , 8853551 , false , false ));
                list.Add (new XmlManagedMsg.Fdef ("error" , XmlManagedMsg.PrimitiveType.COMPLEX , 12898824 , false , false ));
            return list;
        }

        /// <summary>
        /// The attribute answers mirror the property declarations: uncPath answers as an XML
        /// attribute and error as an unqualified element, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8853551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for the entry type, with root name Api_ValidateNetworkPath.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute ("Api_ValidateNetworkPath") { Namespace="" ,IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with XML root Api_NetworkPathValidationResponse, whose only member is the
    /// uncPaths list. It uses the same field id 6024740 as the request's uncPaths member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkPathValidationResponse : CSMessageBase {
        
        /// <summary>
        /// Each item is a ValidateNetworkPath, so one entry can carry a path together with its
        /// GenericResp.
        /// </summary>
        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;

        public bool uncPathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ValidateNetworkPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }

        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new  XmlManagedMsg.Cdef( "NetworkPathValidationResponse", "ApiDataContract" , 1988622477 );
        }

        /// <summary>
        /// The only id is 6024740 (remainder 0). A null list yields a new empty list and false, and
        /// any other id returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        if (uncPaths == null) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath> ();
                            return false;
                        }
                        fieldValue = uncPaths;
                        return uncPathsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the property raises uncPathsFieldSpecified even when the incoming list
        /// is null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740)
                        uncPaths = (System.Collections.Generic.List<ValidateNetworkPath>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank ValidateNetworkPath for each list item a reader adds to uncPaths.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740)
                        return new ValidateNetworkPath  ();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "uncPaths" maps to an id, and every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "uncPaths":
                return 6024740;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The list flag is true here, matching the request's definition of the same member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) 
                        return new XmlManagedMsg.Fdef ("uncPaths" , XmlManagedMsg.PrimitiveType.COMPLEX , 6024740 , true , false );
                    break;
                }
            return null;
        }

        /// <summary>
        /// A single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                list.Add (new XmlManagedMsg.Fdef ("uncPaths" , XmlManagedMsg.PrimitiveType.COMPLEX , 6024740 , true , false ));
            return list;
        }

        /// <summary>
        /// Same attribute answers as the request's uncPaths member: an element named uncPaths, a
        /// list marker and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6024740) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute ("uncPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute ("ApiMsg.ValidateNetworkPath");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes for the response type, with root name
        /// Api_NetworkPathValidationResponse.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute ("Api_NetworkPathValidationResponse") { Namespace="" ,IsNullable=false };
            }
            return null;
        }
    }
}
