/*
 * Defines four serializable message classes on CSMessageBase, each pairing every member with a
 * public ...FieldSpecified flag that the member's property setter raises, so an unassigned member
 * can be told from one assigned its default value. Besides plain property access and XmlSerializer
 * and DataContractSerializer attributes, each class overrides a table-driven interface keyed by
 * integer field ids: getNameToFieldId turns a member name into an id, and the other id-based
 * methods read, write, describe, annotate or create element instances for that member. Every
 * id-switched method first branches on the id's last decimal digit and then compares the full id,
 * so all of them within a class must agree on the same id set. The Specified flags are the shared
 * state: setters and setFieldValue raise them, while getFieldValue and the is...Set properties
 * report them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response message carrying one boolean and a list of ActivityObject items, serialized under
    /// root element App_ActivityControlAdvancedListResp with an empty namespace. Both Specified
    /// flags start false, so a newly built instance reports both members as unset until their
    /// property setters run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlAdvancedListResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for inheritingFromGlobalPolicy. Its default false cannot be told from an
        /// explicitly assigned false except through inheritingFromGlobalPolicyFieldSpecified.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;
        
        /// <summary>
        /// Backing list; it stays null until assigned, because the class never creates it, so
        /// readers of acObjects must handle null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ActivityObject> acObjectsField;

        /// <summary>
        /// Raised only by the inheritingFromGlobalPolicy setter. Because the field is public,
        /// outside code can also set or clear it directly, which changes what getFieldValue and
        /// isinheritingFromGlobalPolicySet report without touching the stored value.
        /// </summary>
        public bool inheritingFromGlobalPolicyFieldSpecified = false;

        /// <summary>
        /// Raised by the acObjects setter even when null is assigned. In that case getFieldValue
        /// still reports the list as unset, because it checks for null before it reads this flag.
        /// </summary>
        public bool acObjectsFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this boolean as an attribute on the root element
        /// instead of as a child element. DataMember includes it for DataContractSerializer. The
        /// setter raises the flag on every assignment, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag changes only through the value setter or through the public field itself.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated,
        /// unqualified acObjects element directly under the root, with no wrapping element, and
        /// collect such repeats back into the list when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActivityObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            set {
                // The list reference is stored as given, so later changes by the caller to that
                // same list object show up in this message.
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments through this property are ignored.
        /// </summary>
        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name and namespace,
        /// with the third argument passed through unchanged. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*class */"ActivityControlAdvancedListResp", /*namespace*/ "AppDataContract", /*ns_omh*/ 518633246);
        }

        /// <summary>
        /// Copies a member, chosen by id, into fieldValue and returns whether that member counts as
        /// set. An id that matches no member leaves fieldValue untouched and returns false, so
        /// callers must check the return value before they use fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last digit: 3981990 % 10 = 0 picks case 0, and 5162642 %
            // 10 = 2 picks case 2. An id such as 5162641 lands in default. A new member needs its
            // id added under the case for its last digit here and in every other id-switched
            // method.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        // The boolean is boxed and handed out even when it was never assigned, so
                        // only the return value shows whether false was set explicitly.
                        fieldValue = inheritingFromGlobalPolicy;
                        return inheritingFromGlobalPolicyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 5162642) {
                        // For a null list the caller gets a new empty list and false, so
                        // fieldValue is never null for this id. The new list is not stored, and
                        // acObjects stays null.
                        if ((this.acObjects == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        else {
                            // The stored list object itself is handed out, not a copy, so edits
                            // the caller makes to it change this message.
                            fieldValue = this.acObjects;
                            return this.acObjectsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member, chosen by id, through its property setter, so the matching Specified
        /// flag is raised as a side effect. An unknown id is ignored without error and without
        /// changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the value and its flag stay unchanged.
                        this.inheritingFromGlobalPolicy = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5162642) {
                        // A reference cast accepts null, which is stored while the flag is still
                        // raised. An object of another type throws InvalidCastException before the
                        // setter runs.
                        this.acObjects = ((System.Collections.Generic.List<AppDataContract.ActivityObject>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element object for a list member, so a reader can fill it and add it to
        /// the list. Only acObjects is a list here: its id yields a new ActivityObject, and every
        /// other id, including the boolean's, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 5162642) {
                        return new ActivityObject();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id using exact, case-sensitive matching, and returns 0 for
        /// unknown names. Example: "acObjects" gives 5162642, but "AcObjects" gives 0. In the other
        /// methods, 0 % 10 = 0 then reaches case 0, fails the exact comparison with 3981990, and
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inheritingFromGlobalPolicy":
                    return 3981990;
                case "acObjects":
                    return 5162642;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by id: its name, XmlManagedMsg type, id, whether it is a list, and
        /// a private flag. The list is OBJECT with isArray true, and the boolean is BOOL with
        /// isArray false. Unmatched ids return null, and each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "inheritingFromGlobalPolicy", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 3981990, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 5162642) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "acObjects", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 5162642, /*isArray*/ true, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of every member definition on each call, so callers may change it
        /// freely. The entries repeat getFieldDef's data, so a change to a member's name, type or
        /// id must be made here, in getFieldDef and in getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "inheritingFromGlobalPolicy", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 3981990, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "acObjects", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 5162642, /*isArray*/ true, /*isPrivate*/ false));
            return listOfFields;
        }

        /// <summary>
        /// Returns a new attribute object for one member and attribute kind. The boolean answers
        /// XmlAttribute and IMWSDataMember, and the list answers XmlElement, ListAttribute and
        /// IMWSDataMember. Any other pairing returns null, including XmlElement asked of the
        /// boolean.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    // Reached only when the last digit is 0 but the id is not 3981990; control
                    // then falls to the final return null.
                    break;
                case 2:
                    if (fieldId == 5162642) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Rebuilt with the same element name and unqualified form as the
                            // acObjects property declaration, so consumers reading attributes
                            // through this method get the same XML mapping.
                            return new System.Xml.Serialization.XmlElementAttribute("acObjects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Handles every last digit that has no case, since this switch has no default.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: IMWSDataContract,
        /// Serializable, or an XmlRoot with the element name, empty namespace and IsNullable false
        /// declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListResp"){Namespace="", IsNullable=false};
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Response message holding a single list of EnabledEntity items under root
    /// App_ActivityControlEnabledListResp. With one member whose id is 4417058, and 4417058 % 10 =
    /// 8, each id-switched method below has only case 8 able to succeed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlEnabledListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlEnabledListResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; the class never creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EnabledEntity> enabledEntitiesField;
        
        /// <summary>
        /// Raised by the enabledEntities setter, even for null. Since the field is public, direct
        /// changes to it also change what getFieldValue returns.
        /// </summary>
        public bool enabledEntitiesFieldSpecified = false;

        /// <summary>
        /// Each list item is written as a repeated, unqualified enabledEntities element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabledEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EnabledEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.EnabledEntity> enabledEntities {
            get {
                return this.enabledEntitiesField;
            }
            set {
                this.enabledEntitiesField = value;
                this.enabledEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect on the flag.
        /// </summary>
        public bool isenabledEntitiesSet {
            get {
                return this.enabledEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef naming this class and namespace is built on every call; the third argument is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*class */"ActivityControlEnabledListResp", /*namespace*/ "AppDataContract", /*ns_omh*/ 509891297);
        }

        /// <summary>
        /// Only case 8 can match. The id 0 that getNameToFieldId returns for an unknown name gives
        /// 0 % 10 = 0, reaches default, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 4417058) {
                        // A null list yields a new, unstored empty list and false, so callers get
                        // a non-null list but are told the member is unset.
                        if ((this.enabledEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<EnabledEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.enabledEntities;
                            return this.enabledEntitiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so a match also raises enabledEntitiesFieldSpecified. Ids
        /// not equal to 4417058 are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 4417058) {
                        // Null passes the cast and is stored as a specified member; a non-list
                        // object throws InvalidCastException and leaves the message unchanged.
                        this.enabledEntities = ((System.Collections.Generic.List<AppDataContract.EnabledEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new EnabledEntity for the list's id, to be filled and appended by the caller;
        /// any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 4417058) {
                        return new EnabledEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which every id method here
        /// treats as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enabledEntities":
                    return 4417058;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The single member is described as an OBJECT list (isArray true). Every other id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 4417058) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "enabledEntities", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 4417058, /*isArray*/ true, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call; its values must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "enabledEntities", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 4417058, /*isArray*/ true, /*isPrivate*/ false));
            return listOfFields;
        }

        /// <summary>
        /// For the list's id, XmlElement, ListAttribute and IMWSDataMember each return a new
        /// attribute. XmlAttribute and other kinds return null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 4417058) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("enabledEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.EnabledEntity");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    // An id ending in 8 other than 4417058 arrives here and falls through to
                    // return null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract, Serializable or XmlRoot attribute, the last matching the
        /// class declaration's element name, empty namespace and IsNullable false; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlEnabledListResp"){Namespace="", IsNullable=false};
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Message carrying a list of ClientInfo records under root App_SetClientsProperties. Its
    /// single id 4949512 gives 4949512 % 10 = 2, so case 2 is the only bucket the id-switched
    /// methods below can match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientsProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetClientsProperties : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the class does not create it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientInfo> clientsField;
        
        /// <summary>
        /// Raised by the clients setter, null included. Being public, it can also be set or cleared
        /// directly, which changes getFieldValue's result.
        /// </summary>
        public bool clientsFieldSpecified = false;

        /// <summary>
        /// Items serialize as repeated, unqualified clients elements directly under the root, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to this property are dropped.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef for this class and namespace on each call, passing the third argument
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*class */"SetClientsProperties", /*namespace*/ "AppDataContract", /*ns_omh*/ 510709049);
        }

        /// <summary>
        /// Example: 4949512 % 10 = 2 reaches case 2 and matches. 4949522 also reaches case 2 but
        /// fails the exact check and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        // A null list is reported as unset, and the caller receives a new empty
                        // list that is not stored in the message.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Matching id assigns through the property and raises clientsFieldSpecified; other ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        // Null is stored and marked specified; a value of another type throws
                        // InvalidCastException before anything is assigned.
                        this.clients = ((System.Collections.Generic.List<AppDataContract.ClientInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new ClientInfo for the clients id so a reader can fill it before adding it to
        /// the list; otherwise null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new ClientInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// "clients" maps to 4949512; any other name, including a different letter case, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes clients as an OBJECT list with isArray true; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "clients", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 4949512, /*isArray*/ true, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a new single-entry list; it duplicates getFieldDef's description and
        /// must change with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "clients", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 4949512, /*isArray*/ true, /*isPrivate*/ false));
            return listOfFields;
        }

        /// <summary>
        /// For the clients id, XmlElement, ListAttribute and IMWSDataMember each return a new
        /// attribute; other kinds, and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    // An id ending in 2 other than 4949512 drops out here to the final null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookup returning a new IMWSDataContract, Serializable, or XmlRoot matching
        /// the declared root name, empty namespace and IsNullable false; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetClientsProperties"){Namespace="", IsNullable=false};
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Request message with eight optional members under root App_LapTopSetClientPropsReq: three
    /// booleans written as XML attributes, and five objects (two LapTopContentList values, a
    /// locale, a user and a generic entity) written as child elements. No member is a list. Several
    /// ids share a last digit, so some switch cases test two ids one after the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopSetClientPropsReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new LapTopContentList when it is null
        /// but does not store it.
        /// </summary>
        private LapTopContentList contentsAddedField;
        
        /// <summary>
        /// The three boolean backing fields default to false. Only their Specified flags tell an
        /// explicit false from an unassigned one.
        /// </summary>
        private bool enable_DP_AlertNotificationsField;
        
        private bool isDecoupledContentField;
        
        private LapTopContentList contentsDeletedField;
        
        private bool enable_DR_AlertNotificationsField;
        
        /// <summary>
        /// The locale, user and entity backing fields are null until assigned; the class never
        /// creates them.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// These eight flags start false and are raised only by the matching property setters, or
        /// by direct assignment since they are public. getFieldValue returns them as its result, so
        /// clearing one makes its member read as unset while the stored value stays.
        /// </summary>
        public bool contentsAddedFieldSpecified = false;

        public bool enable_DP_AlertNotificationsFieldSpecified = false;

        public bool isDecoupledContentFieldSpecified = false;

        public bool contentsDeletedFieldSpecified = false;

        public bool enable_DR_AlertNotificationsFieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// XmlElement with no name makes XmlSerializer use the property name, contentsAdded, as the
        /// unqualified child element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LapTopContentList contentsAdded {
            get {
                return this.contentsAddedField;
            }
            set {
                this.contentsAddedField = value;
                this.contentsAddedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only; the empty setter ignores assignments.
        /// </summary>
        public bool iscontentsAddedSet {
            get {
                return this.contentsAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element; the setter marks it specified even when
        /// false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable_DP_AlertNotifications {
            get {
                return this.enable_DP_AlertNotificationsField;
            }
            set {
                this.enable_DP_AlertNotificationsField = value;
                this.enable_DP_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DP_AlertNotificationsSet {
            get {
                return this.enable_DP_AlertNotificationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it only reports the Specified flag, and its setter
        /// discards what is assigned.
        /// </summary>
        public bool isisDecoupledContentSet {
            get {
                return this.isDecoupledContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LapTopContentList contentsDeleted {
            get {
                return this.contentsDeletedField;
            }
            set {
                this.contentsDeletedField = value;
                this.contentsDeletedFieldSpecified = true;
            }
        }

        public bool iscontentsDeletedSet {
            get {
                return this.contentsDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable_DR_AlertNotifications {
            get {
                return this.enable_DR_AlertNotificationsField;
            }
            set {
                this.enable_DR_AlertNotificationsField = value;
                this.enable_DR_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DR_AlertNotificationsSet {
            get {
                return this.enable_DR_AlertNotificationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified locale child element. Assigning null still raises
        /// localeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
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
        /// Returns a new Cdef naming this class and namespace, with the third argument passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*class */"LapTopSetClientPropsReq", /*namespace*/ "AppDataContract", /*ns_omh*/ 517134401);
        }

        /// <summary>
        /// Buckets by last digit: 2670400 gives 0; 5675491 and 10347491 give 1; 9834074 gives 4;
        /// 6658975 and 10110625 give 5; 5404166 gives 6; 3599307 gives 7. Ids ending in 2, 3, 8 or
        /// 9 reach default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        // The boolean is boxed and returned even when unset; the return value
                        // carries whether it was assigned.
                        fieldValue = isDecoupledContent;
                        return isDecoupledContentFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    // Bucket 1 holds a boolean and an object. The boolean's id is tested first,
                    // and entity's id 10347491 only if that fails.
                    if (fieldId == 5675491) {
                        fieldValue = enable_DP_AlertNotifications;
                        return enable_DP_AlertNotificationsFieldSpecified;
                    }
                    else {
                        if (fieldId == 10347491) {
                            // A null entity yields a new default GenericEntity and false. The
                            // placeholder is not stored, so entity stays null.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if (fieldId == 9834074) {
                        // Same placeholder rule for locale: a new LocaleEntity is returned but not
                        // kept, and the result is false.
                        if ((this.locale == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 6658975) {
                        // Bucket 5 first checks contentsDeleted, returning a new unstored
                        // LapTopContentList and false when it is null.
                        if ((this.contentsDeleted == null)) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else {
                            fieldValue = this.contentsDeleted;
                            return this.contentsDeletedFieldSpecified;
                        }
                    }
                    else {
                        // Second id in bucket 5: 10110625 % 10 = 5, so
                        // enable_DR_AlertNotifications is reached only after the contentsDeleted
                        // check fails.
                        if (fieldId == 10110625) {
                            fieldValue = enable_DR_AlertNotifications;
                            return enable_DR_AlertNotificationsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if (fieldId == 5404166) {
                        // contentsAdded follows the same rule: null yields a new LapTopContentList
                        // that is not stored, and false.
                        if ((this.contentsAdded == null)) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else {
                            fieldValue = this.contentsAdded;
                            return this.contentsAddedFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        // A null user yields a new UserEntity and false; the member itself stays
                        // null.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the matching property, so each match raises that member's Specified flag.
        /// Ids without a match, including those sharing a bucket, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        // The bool unbox throws NullReferenceException on null and
                        // InvalidCastException on another type; the member and its flag stay
                        // unchanged.
                        this.isDecoupledContent = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 5675491) {
                        this.enable_DP_AlertNotifications = ((bool)(fieldValue));
                    }
                    else {
                        // Reached only when the bucket-1 id is not 5675491. A null entity passes
                        // the cast and is stored as specified.
                        if (fieldId == 10347491) {
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        this.locale = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 6658975) {
                        // Reference casts such as this one accept null and throw
                        // InvalidCastException for an unrelated type before the setter runs.
                        this.contentsDeleted = ((LapTopContentList)(fieldValue));
                    }
                    else {
                        if (fieldId == 10110625) {
                            this.enable_DR_AlertNotifications = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5404166) {
                        this.contentsAdded = ((LapTopContentList)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for all eight members; unknown names return 0. 0 % 10
        /// = 0 then reaches case 0 elsewhere and fails the check against 2670400.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentsAdded":
                    return 5404166;
                case "enable_DP_AlertNotifications":
                    return 5675491;
                case "isDecoupledContent":
                    return 2670400;
                case "contentsDeleted":
                    return 6658975;
                case "enable_DR_AlertNotifications":
                    return 10110625;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a member by id. The booleans report BOOL and the objects report OBJECT, all
        /// with isArray false; unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "isDecoupledContent", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 2670400, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 5675491) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "enable_DP_AlertNotifications", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 5675491, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        if (fieldId == 10347491) {
                            return new XmlManagedMsg.Fdef(/*fieldName*/ "entity", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 10347491, /*isArray*/ false, /*isPrivate*/ false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 9834074) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "locale", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 9834074, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 6658975) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "contentsDeleted", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 6658975, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        if (fieldId == 10110625) {
                            return new XmlManagedMsg.Fdef(/*fieldName*/ "enable_DR_AlertNotifications", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 10110625, /*isArray*/ false, /*isPrivate*/ false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if (fieldId == 5404166) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "contentsAdded", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 5404166, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef(/*fieldName*/ "user", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 3599307, /*isArray*/ false, /*isPrivate*/ false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, ordered with the three booleans first and then the
        /// five objects, which differs from the declaration order of the properties. Callers
        /// iterating this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "enable_DP_AlertNotifications", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 5675491, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "isDecoupledContent", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 2670400, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "enable_DR_AlertNotifications", /*fieldType*/ XmlManagedMsg.PrimitiveType.BOOL, /*fieldId*/ 10110625, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "contentsAdded", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 5404166, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "contentsDeleted", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 6658975, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "locale", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 9834074, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "user", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 3599307, /*isArray*/ false, /*isPrivate*/ false));
            listOfFields.Add(new XmlManagedMsg.Fdef(/*fieldName*/ "entity", /*fieldType*/ XmlManagedMsg.PrimitiveType.OBJECT, /*fieldId*/ 10347491, /*isArray*/ false, /*isPrivate*/ false));
            return listOfFields;
        }

        /// <summary>
        /// Returns a new attribute for a member and kind. Booleans answer XmlAttribute and
        /// IMWSDataMember, and objects answer XmlElement and IMWSDataMember. No member answers
        /// ListAttribute, and all other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    // A last digit of 0 with an id other than 2670400 falls through to the final
                    // null.
                    break;
                case 1:
                    if (fieldId == 5675491) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 10347491) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                // Matches the entity property declaration, which gives no explicit
                                // name and uses the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    // Bucket-1 ids that match neither member end here and return null below.
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6658975) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        // Second id in bucket 5, a boolean, so it answers XmlAttribute, unlike
                        // contentsDeleted in the same bucket.
                        if (fieldId == 10110625) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5404166) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Also reached for ids ending in 2, 3, 8 or 9, since this switch has no default.
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract, Serializable, or an XmlRoot with the declared element
        /// name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq"){Namespace="", IsNullable=false};
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
