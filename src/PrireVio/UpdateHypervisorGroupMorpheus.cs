/*
 * Carries twelve optional values as a message object that can move through XML serialization,
 * data-contract serialization, or the CSMessageBase field-id interface. Each property setter
 * stores its value and raises a matching public Specified flag, and the is*Set properties read
 * that flag back, so callers can tell an explicit value, even false or null, from one never
 * assigned. The overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all route an integer field id by its last decimal digit and then compare the
 * full id. getNameToFieldId maps property names to those same ids, and getAllFields lists them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute hands out these class-level attributes as objects, so the root name, empty
    /// namespace and IsNullable=false here must stay in step with the XmlRoot case there. Under
    /// DataContract, only the DataMember-marked properties take part in data-contract
    /// serialization; the Specified fields and is*Set properties do not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class UpdateHypervisorGroupMorpheus : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the twelve properties. getFieldValue reads through the properties and
        /// setFieldValue writes through them, so every path that assigns a value also passes the
        /// setter that raises the Specified flag. Writing a backing field directly would skip that
        /// flag.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private string hostNameField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;

        /// <summary>
        /// Null until a list is assigned. This is the only collection-valued field:
        /// getElementInstance builds its items, and getFieldValue substitutes an empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName fbrUnixMediaAgentField;

        /// <summary>
        /// Each Specified flag starts false, and only its property setter sets it to true; no code
        /// in this class ever sets one back to false. Because the flags are public fields, outside
        /// code can clear one directly to mark a value as unset again. getFieldValue returns these
        /// flags as its result, so they decide whether a value counts as present.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool hostNameFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// This flag is the only way to tell an explicit false from the default: after construction
        /// skipCredentialValidation reads false with this flag false, while assigning false reads
        /// false with this flag true.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool fbrUnixMediaAgentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // The flag is raised whatever value arrives, so assigning null still marks the
                // field as specified. For the message-typed fields, getFieldValue still reports
                // such a null as absent.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as the public field. The empty setter discards any assignment, so an
        /// assignment of false here leaves the flag unchanged; to clear the flag, write the public
        /// Specified field.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// hostName, password, newName, skipCredentialValidation, hypervisorType and userName
        /// serialize as XML attributes. The six message-typed and list properties serialize as
        /// unqualified child elements, and getFieldAttribute reproduces the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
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
            set { }
        }

        /// <summary>
        /// Each list item is written as its own accessNodes element rather than inside a wrapper
        /// element. The List attribute records the item type name, and getElementInstance builds
        /// items of that type for field id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Only replacing the whole list raises the flag; adding to or removing from the
                // current list leaves the flag as it is. The list reference is stored as given, so
                // later changes by the caller show through this property.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string and a fixed integer
        /// that callers of this override receive.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateHypervisorGroupMorpheus", "PrireVio", 2016476762);
        }
        
        /// <summary>
        /// Returns true only when the id matches a field and that field's Specified flag is set,
        /// placing the value in fieldValue. Example: 9026203 % 10 is 3, so case 3 runs; the id is
        /// not 8567843 but matches 9026203, so fieldValue gets password and the result is
        /// passwordFieldSpecified. An id such as 9026213 also reaches case 3 but matches nothing,
        /// so the method returns false and leaves the caller's fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket of at most three ids, and the full comparisons
            // inside the bucket decide the field. No ids end in 0, 1, 6 or 7, so those digits go
            // to default. A negative id gives a negative remainder in C# and also reaches default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        // A null message-typed field yields a new empty instance and false, even
                        // when its flag is true because null was assigned. Callers therefore never
                        // receive null for activityControl, settings, security, credentials,
                        // accessNodes or fbrUnixMediaAgent.
                        if (this.activityControl == null) {
                            fieldValue = new PrireVio.ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;      
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8567843) {
                        if (this.settings == null) {
                            fieldValue = new PrireVio.hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;      
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        // String fields have no null substitute: an assigned null comes back as
                        // null with a true result, and an unassigned one comes back as null with
                        // false.
                        fieldValue = this.password;      
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;      
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9598784) {
                        if (this.security == null) {
                            fieldValue = new PrireVio.VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;      
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;      
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7090255) {
                        // The bool is boxed into fieldValue. It is always a real value, so only
                        // the returned flag shows whether it was set.
                        fieldValue = this.skipCredentialValidation;      
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (this.fbrUnixMediaAgent == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;      
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;      
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;      
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        // A null list is replaced by a new empty list for fieldValue, and false is
                        // returned. The stored field stays null.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;      
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;      
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Digits 0, 1, 6 and 7, including the id 0 that getNameToFieldId returns for
                // unknown names, end here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public setters, so any matched id raises the corresponding Specified
        /// flag, even when fieldValue is null. An id that matches nothing does nothing and reports
        /// nothing. Each cast requires fieldValue to have the field's exact type; a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                    }
                    else if (fieldId == 9026203) {
                        // A null fieldValue casts to a null string without error and still marks
                        // password as specified.
                        this.password = ((System.String)(fieldValue));
                    }
                    else if (fieldId == 16304203) {
                        this.newName = ((System.String)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                    }
                    else if (fieldId == 1768694) {
                        this.userName = ((System.String)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // The cast unboxes the value, so a null fieldValue throws
                        // NullReferenceException and a boxed value of any type other than bool
                        // throws InvalidCastException.
                        this.skipCredentialValidation = ((System.Boolean)(fieldValue));
                    }
                    else if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((System.String)(fieldValue));
                    }
                    else if (fieldId == 8727469) {
                        // The list reference is kept as passed rather than copied into a new list,
                        // so the caller and this message share it afterward.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    }
                    else if (fieldId == 14340849) {
                        this.hypervisorType = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item instance for a collection field. Only accessNodes (8727469, which
        /// ends in 9) has items, so it yields a new accessNodeModel; every other id, including
        /// other ids ending in 9, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new PrireVio.accessNodeModel();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "HostName" does not match "hostName". Example:
        /// "hostName" gives 1232979, and 1232979 % 10 is 9, which the other overrides send to their
        /// first case-9 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                   return 936782;
                case "settings":
                   return 8567843;
                case "hostName":
                   return 1232979;
                case "security":
                   return 9598784;
                case "password":
                   return 9026203;
                case "newName":
                   return 16304203;
                case "skipCredentialValidation":
                   return 7090255;
                case "credentials":
                   return 3744508;
                case "accessNodes":
                   return 8727469;
                case "hypervisorType":
                   return 14340849;
                case "userName":
                   return 1768694;
                case "fbrUnixMediaAgent":
                   return 73215;
            }
            // Zero is returned for any unknown name. Because 0 % 10 is 0, that id falls to default
            // everywhere: getFieldValue returns false, setFieldValue ignores it, and getFieldDef,
            // getFieldAttribute and getElementInstance return null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the name, primitive kind and id, with the same
        /// bucketing as getFieldValue. The message-typed and list fields report MsgType, the four
        /// text fields String, and skipCredentialValidation Boolean. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        return new Fdef("activityControl", PrimitiveType.MsgType, 936782, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8567843) {
                        return new Fdef("settings", PrimitiveType.MsgType, 8567843, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9598784) {
                        return new Fdef("security", PrimitiveType.MsgType, 9598784, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new Fdef("fbrUnixMediaAgent", PrimitiveType.MsgType, 73215, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.MsgType, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    if (fieldId == 8727469) {
                        // accessNodes is the only field whose fourth Fdef argument is true, and it
                        // is also the only list-typed field; the same flag appears in
                        // getAllFields.
                        return new Fdef("accessNodes", PrimitiveType.MsgType, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order differs from
        /// the declaration order: the six attribute-serialized scalars come first, then the six
        /// element-serialized message and list fields. Any code that relies on this order must be
        /// kept in step if fields are added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            flist.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            flist.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            flist.Add(new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false));
            flist.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            flist.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            flist.Add(new Fdef("activityControl", PrimitiveType.MsgType, 936782, false, false));
            flist.Add(new Fdef("settings", PrimitiveType.MsgType, 8567843, false, false));
            flist.Add(new Fdef("security", PrimitiveType.MsgType, 9598784, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.MsgType, 3744508, false, false));
            flist.Add(new Fdef("accessNodes", PrimitiveType.MsgType, 8727469, true, false));
            flist.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.MsgType, 73215, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that sit on the matching property, chosen by
        /// field id and requested kind. Element fields answer XmlElement, attribute fields answer
        /// XmlAttribute, and every field answers IMWSDataMember in place of the DataMember
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached when the id is not activityControl, or when the requested kind is
                    // not one the field carries. For example, asking for XmlAttribute on 936782
                    // leaves the inner switch without a return and gives null here.
                    return null;
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 73215) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            // Only this field answers the List kind. Asking for List with any
                            // other id falls through to null.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14340849) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract stands in for DataContract, and XmlRoot
        /// and Serializable match the declarations above the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus") { Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default (null references and false) and every Specified flag
        /// false, so a new instance reports all twelve fields as unset until values are assigned.
        /// </summary>
        public UpdateHypervisorGroupMorpheus() {
        }
    }
}
