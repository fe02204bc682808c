/*
 * Carries a remote-exec request as a serializable message with twelve fields. Each field pairs a
 * private backing value with a public Specified flag, and only the property setter turns that flag
 * on, so the message can tell a field that was never set from one set to its default. The same
 * fields are described in two ways: through XML and DataContract attributes on the class and its
 * properties, and through CSMessageBase overrides that address each field by an integer id. A
 * caller turns a field name into its id, then reads, writes or describes that field by the id.
 * Every id must therefore agree across all of those overrides.
 */
namespace CNSessionDataContract {
    
    
    /// <summary>
    /// XmlRoot gives the root element name with an empty namespace and no nil form. DataContract
    /// limits DataContractSerializer output to the members marked DataMember, so neither the public
    /// Specified fields nor the isXSet properties are part of that output. getClassAttribute
    /// rebuilds matching attribute objects for the same roles.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecRequest", Namespace="", IsNullable=false)]
    public class cvsRemoteExecRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for args. It stays null until assigned, and getFieldValue reports a null
        /// here as an empty list that is unset.
        /// </summary>
        private System.Collections.Generic.List<string> argsField;
        
        /// <summary>
        /// The Specified flags are public fields. The property setters only ever set them to true,
        /// so clearing one means assigning false to the field directly. Apart from a null args,
        /// every getFieldValue branch returns its flag as the result.
        /// </summary>
        public bool argsFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check in the setter or in setFieldValue.
        /// </summary>
        private int accessTypeField;

		public bool accessTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int accessType {
            get {
                return this.accessTypeField;
            }
            // Any assignment marks the field as specified, including the type's default or null.
            // For example, accessType = 0 still makes isaccessTypeSet true.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            // The setter body is empty, so writing isaccessTypeSet compiles but changes nothing.
            // The same holds for every isXSet property below.
            set {
            }
        }
        
        private cvsRemoteCommandCategory rcCatField;
        
        public bool rcCatFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// waitForResponse starts as false. Its flag is what separates that starting value from an
        /// explicit false.
        /// </summary>
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        private string currentDirectoryField;
        
        public bool currentDirectoryFieldSpecified;
        
        private cvsScriptType scriptTypeField;
        
        public bool scriptTypeFieldSpecified;
        
        private string domainField;
        
        public bool domainFieldSpecified;
        
        private string cmdField;
        
        public bool cmdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The initializer runs only for objects built through the constructor, which includes
        /// XmlSerializer. DataContractSerializer creates instances without running constructors or
        /// field initializers, so there an absent priority stays at its enum's zero value.
        /// </summary>
        private cvsRemoteExecPriority priorityField = cvsRemoteExecPriority.CVS_REMOTEEXECPRIORITY_NORMAL;
        
        public bool priorityFieldSpecified;
        
        private string scriptField;
        
        public bool scriptFieldSpecified;

        /// <summary>
        /// The constructor sets nothing. Every Specified flag starts false and every reference
        /// field null; only priority has a non-default starting value.
        /// </summary>
        public cvsRemoteExecRequest() {
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated args
        /// element with no wrapper element. Every other field is written as an XML attribute on the
        /// root element. ListAttribute("String") matches the object getFieldAttribute returns for
        /// the List role.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> args {
            get {
                return this.argsField;
            }
            set {
                // The list reference is stored, not copied, so later changes made through the
                // caller's list show up here. Assigning null still marks args as specified.
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }
        
        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteCommandCategory rcCat {
            get {
                return this.rcCatField;
            }
            set {
                this.rcCatField = value;
                this.rcCatFieldSpecified = true;
            }
        }
        
        public bool isrcCatSet {
            get {
                return this.rcCatFieldSpecified;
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
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentDirectory {
            get {
                return this.currentDirectoryField;
            }
            set {
                this.currentDirectoryField = value;
                this.currentDirectoryFieldSpecified = true;
            }
        }
        
        public bool iscurrentDirectorySet {
            get {
                return this.currentDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsScriptType scriptType {
            get {
                return this.scriptTypeField;
            }
            set {
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
        }
        
        public bool isscriptTypeSet {
            get {
                return this.scriptTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cmd {
            get {
                return this.cmdField;
            }
            set {
                this.cmdField = value;
                this.cmdFieldSpecified = true;
            }
        }
        
        public bool iscmdSet {
            get {
                return this.cmdFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteExecPriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by type name, namespace name and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsRemoteExecRequest", "CNSessionDataContract", 156626456);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as specified. The value is written even when the flag is false, so
        /// callers must check the result before using it. For an unknown id nothing is written and
        /// the result is false. Value-typed fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The switch on the last decimal digit narrows which ids are compared. For example,
            // 11548533 % 10 is 3, so only the three ids ending in 3 are tested, and the second of
            // them matches waitForResponse. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false. A new id must go under the case for its
            // own last digit, here and in every other id switch.
            switch (fieldId % 10)
            {
                case 0:
                    // Ids that share a last digit are compared one after another and the first
                    // exact match returns. Since all ids are distinct, the order of the tests does
                    // not change the result.
                    if (fieldId == 15623870)
                    {
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    if (fieldId == 8493300)
                    {
                        fieldValue = currentDirectory;
                        return currentDirectoryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 11548533)
                    {
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 13792933)
                    {
                        fieldValue = scriptType;
                        return scriptTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        fieldValue = script;
                        return scriptFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    if (fieldId == 8944036)
                    {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7634917)
                    {
                        fieldValue = rcCat;
                        return rcCatFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 98618)
                    {
                        fieldValue = cmd;
                        return cmdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3002589)
                    {
                        // A null list is reported as an empty list and as unset, even when
                        // argsFieldSpecified is true because null was assigned through the setter.
                        // Callers therefore never receive null for args.
                        if (args == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = args;
                        return argsFieldSpecified;
                    }
                    break;
            }
            // Reached for an id with no match, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so a successful write also sets that
        /// field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 98618 % 10 is 8, so
            // only cmd is checked.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // Each cast requires the object to hold exactly the field's type. A boxed
                        // long for accessType throws InvalidCastException, and null for an int,
                        // bool or enum field throws NullReferenceException before anything is
                        // assigned. Null is accepted for the string fields and for args, and still
                        // marks them as specified.
                        accessType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 8493300)
                    {
                        currentDirectory = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11548533)
                    {
                        waitForResponse = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13792933)
                    {
                        scriptType = (cvsScriptType)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        script = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        domain = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8944036)
                    {
                        priority = (cvsRemoteExecPriority)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 7634917)
                    {
                        rcCat = (cvsRemoteCommandCategory)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 98618)
                    {
                        cmd = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3002589)
                    {
                        // The list is stored by reference, so afterwards the caller and this
                        // message share the same list.
                        args = (System.Collections.Generic.List<System.String>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so the result is null for any id, known or not.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "waitForResponse" gives 11548533, while "WaitForResponse" or any other unknown name
        /// gives 0, and no id method in the class recognises 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "args":
                    return 3002589;
                case "accessType":
                    return 15623870;
                case "rcCat":
                    return 7634917;
                case "password":
                    return 9026203;
                case "waitForResponse":
                    return 11548533;
                case "currentDirectory":
                    return 8493300;
                case "scriptType":
                    return 13792933;
                case "domain":
                    return 15979716;
                case "cmd":
                    return 98618;
                case "userName":
                    return 1768694;
                case "priority":
                    return 8944036;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for an unknown one, using the same last-digit
        /// dispatch as getFieldValue. Across all entries the fourth argument is true only for args,
        /// the one List field. The fifth is true only for the three enum-typed fields rcCat,
        /// scriptType and priority.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // The arguments are the field name, its primitive kind and the same id.
                        // They must match the entry in getAllFields and the id from
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Int, 15623870, false, false);
                    }
                    if (fieldId == 8493300)
                    {
                        return new XmlManagedMsg.Fdef("currentDirectory", XmlManagedMsg.PrimitiveType.String, 8493300, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
                    }
                    if (fieldId == 13792933)
                    {
                        return new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
                    }
                    if (fieldId == 8944036)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Enum, 8944036, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 7634917)
                    {
                        return new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.Enum, 7634917, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 98618)
                    {
                        return new XmlManagedMsg.Fdef("cmd", XmlManagedMsg.PrimitiveType.String, 98618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3002589)
                    {
                        // args is described with String, its item type, and is the only entry with
                        // the fourth argument set to true.
                        return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve field descriptions on each call, so changes to the
        /// returned list do not reach later calls. Each entry must stay identical to what
        /// getFieldDef returns for that id. This list puts args last, while getNameToFieldId checks
        /// it first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                
                                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Int, 15623870, false, false),
                                new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.Enum, 7634917, false, true),
                                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                                new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false),
                                new XmlManagedMsg.Fdef("currentDirectory", XmlManagedMsg.PrimitiveType.String, 8493300, false, false),
                                new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933, false, true),
                                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false),
                                new XmlManagedMsg.Fdef("cmd", XmlManagedMsg.PrimitiveType.String, 98618, false, false),
                                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
                                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Enum, 8944036, false, true),
                                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195, false, false),
                                new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.String, 3002589, true, false)});
        }

        /// <summary>
        /// Rebuilds, for one field and one requested role, the attribute object declared on the
        /// matching property; unknown ids fall through to null. The eleven fields other than args
        /// answer only XmlAttribute and DataMemberAttribute. For DataMemberAttribute they return an
        /// IMWSDataMember, not the DataMemberAttribute the property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any other role for this field, such as XmlElement or List, returns
                            // null. The same holds in each of the attribute-mapped branches below.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8493300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13792933)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 7634917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 98618)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 3002589)
                    {
                        // args is the only field that answers XmlElement and List, and it returns
                        // null for XmlAttribute, matching the attributes on its property. The
                        // XmlElementAttribute carries the element name and the unqualified form.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("args") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// Answers three class-level roles, each with a new object, and returns null for any other
        /// role.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    // Repeats the name, empty namespace and IsNullable false declared on the
                    // class. Changing one without the other makes the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecRequest") { 
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
