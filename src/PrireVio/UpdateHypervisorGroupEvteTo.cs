/*
 * Holds the data of a hypervisor-group update message and exposes it two ways: as ordinary
 * serializable properties, and through a numeric field-id interface overridden from CSMessageBase.
 * Every property setter stores its value and raises a matching public Specified flag. That lets
 * callers tell a field that was assigned, even to null or false, from one that was never touched.
 * The id-based methods all route an id first by its last decimal digit (`fieldId % 10`) and then
 * by exact comparison; these are getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. getNameToFieldId turns property names into those ids, and getAllFields lists
 * every field definition. Because setFieldValue writes through the property setters, values
 * written by id also mark their fields as specified.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///sets the VCenter hypervisor setting
    ///</summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupEvteTo", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupEvteTo : CSMessageBase {
        
        /// <summary>
        /// Class-typed backing fields like this one start out null. Through the id interface,
        /// getFieldValue never returns null for them: it hands out a fresh empty object and reports
        /// false instead.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        /// <summary>
        /// String backing fields are returned by getFieldValue exactly as stored, null included.
        /// Use the matching Specified flag, not a null check, to tell whether the field was
        /// assigned.
        /// </summary>
        private string vcenterHostNameField;

        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        /// <summary>
        /// A bool cannot be null, so false is both the default and a legitimate value. Only
        /// isskipCredentialValidationSet tells an explicit false apart from a field that was never
        /// set.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// This is the only list-typed field. getElementInstance creates its items, and it is the
        /// only field whose Fdef is built with true as the fourth argument.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName fbrUnixMediaAgentField;

        /// <summary>
        /// Class-typed fields are written as child elements with unqualified names. The string and
        /// bool fields, marked with XmlAttributeAttribute, are written as attributes of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Any assignment, null included, sets the flag to true. No property path clears it
            // again; only writing activityControlFieldSpecified directly can reset it.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently discards assignments. The reported state changes only through
        /// the value setter or through a direct write to the public flag field.
        /// </summary>
        public bool isactivityControlSet { 
            get { return this.activityControlFieldSpecified;} 
            set { } 
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // Assigning null here still marks settings as specified. getFieldValue will
            // nevertheless report false for it, because its null check runs before the flag is
            // consulted.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet { 
            get { return this.settingsFieldSpecified;} 
            set { } 
        }
        
        /// <summary>
        /// This value goes out as an attribute of the root element. The other string fields and
        /// skipCredentialValidation are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            // The same store-then-flag pattern applies to every property below. The value is
            // written first and the flag second, and neither step checks the incoming value.
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterHostNameSet { 
            get { return this.vcenterHostNameFieldSpecified;} 
            set { } 
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            // security is class-typed, so it follows the same null substitution in getFieldValue
            // as settings and activityControl.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet { 
            get { return this.securityFieldSpecified;} 
            set { } 
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Like the other string setters, this accepts null or an empty string without
            // complaint and still marks the field specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet { 
            get { return this.passwordFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.newNameFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still sets the Specified flag. An explicit false is therefore
            // distinguishable from the default, as seen through isskipCredentialValidationSet and
            // getFieldValue.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet { 
            get { return this.skipCredentialValidationFieldSpecified;} 
            set { } 
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // credentials and fbrUnixMediaAgent share the IdName type. Each has its own backing
            // field and flag, so setting one does not affect the other.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet { 
            get { return this.credentialsFieldSpecified;} 
            set { } 
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List and no XmlArrayAttribute, XmlSerializer writes each
        /// item as its own repeated accessNodes element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The caller's list reference is stored as is, not copied. Items later added to or
            // removed from that list are visible through this property without touching the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet { 
            get { return this.accessNodesFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            // hypervisorType is a free string. Nothing here restricts or checks its contents.
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet { 
            get { return this.hypervisorTypeFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.userNameFieldSpecified;} 
            set { } 
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            // As with credentials, an IdName assigned here is stored by reference.
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet { 
            get { return this.fbrUnixMediaAgentFieldSpecified;} 
            set { } 
        }

        /// <summary>
        /// The flags are public fields that start false and are independent of the values. Setting
        /// one to false after assignment makes getFieldValue report the field as unset even though
        /// its value is still stored and still written to the out parameter.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool vcenterHostNameFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Leaves every backing field at its default (null, or false for the bool) and every
        /// Specified flag false. A new instance therefore reports all twelve fields as unset.
        /// </summary>
        public UpdateHypervisorGroupEvteTo() {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupEvteTo", "PrireVio", 2018619411);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The result is the field's Specified flag, except that a null class-typed field yields a
        /// fresh empty instance and false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before exact matching. For example,
            // 936782 % 10 = 2 and 15717822 % 10 = 2 both land in case 2, while 73215 % 10 = 5
            // lands in case 5. A negative id gives a negative remainder in C#, so it falls through
            // to default and returns false.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 936782) {
                        // The null check comes before the flag is read. If activityControl was
                        // explicitly set to null, the flag is true, yet the caller receives a new
                        // ActivityControlOptions and false.
                        if ((activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 15717822) {
                        // Strings are not substituted. If vcenterHostName was set to null,
                        // fieldValue becomes null and the method returns true.
                        fieldValue = vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    // An id with the right last digit but no exact match, such as 12, also ends
                    // here with false and fieldValue unchanged.
                    return false;
                }
                case 3: {
                    if (fieldId == 8567843) {
                        if ((settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 9598784) {
                        if ((security == null)) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 7090255) {
                        // The bool is boxed into fieldValue. The return value is the flag, not the
                        // bool itself, so an explicit false still returns true.
                        fieldValue = skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if ((fbrUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        // The IdName handed out for a null field is a new object each call.
                        // Filling it in does not update credentials.
                        if ((credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        if ((accessNodes == null)) {
                            // The empty list is created per call and not stored. accessNodes stays
                            // null, and items added to the returned list are lost.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                }
                // Last digits 0, 1, 6 and 7 match no field, so such ids always report false.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns by id through the property setters, so each successful write also marks the
        /// field specified. A value of the wrong runtime type throws InvalidCastException. Unknown
        /// ids, including 0, fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 936782) {
                        // Casting null to a reference type succeeds. Passing null therefore stores
                        // null and still sets activityControlFieldSpecified.
                        activityControl = ((ActivityControlOptions)(fieldValue));
                    }
                    else if (fieldId == 15717822) {
                        vcenterHostName = ((string)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8567843) {
                        settings = ((hypervisorSettings)(fieldValue));
                    }
                    else if (fieldId == 9026203) {
                        password = ((string)(fieldValue));
                    }
                    else if (fieldId == 16304203) {
                        newName = ((string)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9598784) {
                        security = ((VMHypervisorSecurityProp)(fieldValue));
                    }
                    else if (fieldId == 1768694) {
                        userName = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7090255) {
                        // Unboxing requires an actual boxed bool. A null fieldValue throws
                        // NullReferenceException here, and any other type throws
                        // InvalidCastException.
                        skipCredentialValidation = ((bool)(fieldValue));
                    }
                    else if (fieldId == 73215) {
                        fbrUnixMediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        credentials = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        // The list object passed in is stored directly. It must be a
                        // List<accessNodeModel>; other collection types fail the cast.
                        accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    }
                    else if (fieldId == 14340849) {
                        hypervisorType = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new item instance for list-typed fields, for building list contents one
        /// element at a time. Only accessNodes (8727469 % 10 = 9) yields an object, a new
        /// accessNodeModel on every call; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "AccessNodes"
        /// is not found. Unknown names return 0. Since 0 % 10 = 0 matches no case, that id reads as
        /// unset, gets no definition and is ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "vcenterHostName":
                    return 15717822;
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built Fdef for the id, or null for unknown ids. The second argument
        /// encodes the kind of value: type_String3 for strings, type_Bool for the bool, and
        /// type_Complex for class-typed fields and the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.type_Complex, 936782, false, false);
                    }
                    if (fieldId == 15717822) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_String3, 15717822, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.type_Complex, 8567843, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_String3, 9026203, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_String3, 16304203, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.type_Complex, 9598784, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_String3, 1768694, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_Bool, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.type_Complex, 73215, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.type_Complex, 3744508, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        // accessNodes is the only definition built with true as the fourth
                        // argument, matching its being the only List-typed field.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.type_Complex, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_String3, 14340849, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of all twelve definitions on every call, so callers may modify it
        /// freely. The order differs from declaration order: the six attribute-style fields come
        /// first, then the six element-style ones. Each entry repeats what getFieldDef returns for
        /// the same id, so a new or renamed field must be added consistently here, in getFieldDef,
        /// in getNameToFieldId and in both value accessors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_String3, 15717822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_String3, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_String3, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_Bool, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_String3, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_String3, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.type_Complex, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.type_Complex, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.type_Complex, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.type_Complex, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.type_Complex, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.type_Complex, 73215, false, false));
            return fields;
        }

        /// <summary>
        /// Answers which serialization attribute applies to a field, as a new attribute object per
        /// call. Element-style fields answer XmlElementAttribute (unqualified) and IMWSDataMember.
        /// Attribute-style fields answer XmlAttributeAttribute and IMWSDataMember. Any other
        /// combination, such as asking an element-style field for XmlAttributeAttribute, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            // For a class-typed field the element attribute has no explicit name,
                            // so the serializer falls back to the member name, as with the
                            // attribute on the property itself.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15717822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 73215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // accessNodes is the only field that gets an explicit element
                                // name, and the only one that answers a ListAttribute request.
                                XmlElementAttribute xmlElement = new XmlElementAttribute("accessNodes");
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers class-level attribute requests with IMWSDataContract, SerializableAttribute or
        /// XmlRootAttribute. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name as the XmlRootAttribute on the class. An
                    // empty namespace and IsNullable = false are set to match that declaration.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_UpdateHypervisorGroupEvteTo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
