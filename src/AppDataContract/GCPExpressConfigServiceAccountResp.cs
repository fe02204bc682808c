/*
 * Carries a set of result values: several strings, a list of project strings, a success bool and
 * an integer credential id. Each value is paired with a Specified flag that its property setter
 * raises. The id-keyed overrides read and write through those same properties, so both access
 * paths agree on which fields are set. Dispatch takes the id's last decimal digit first and then
 * compares exact ids. Two ids end in 0 and share one case, which tests them in turn. For the bool
 * and int values the flags are the only way to tell a default from an assigned value.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigServiceAccountResp : CSMessageBase {
        private string organizationIdField;
        private string serviceAccountEmailField;
        /// <summary>
        /// Null until assigned. The getters return this same list instance, so adding projects
        /// through it does not raise projectsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> projectsField;
        private string serviceAccountProjectField;
        /// <summary>
        /// Starts false, the same as an explicit success = false. A new object reports false with
        /// issuccessSet false, and after success = false it reports false with issuccessSet true.
        /// </summary>
        private bool successField;
        private string errorMessageField;
        /// <summary>
        /// Starts 0. As with success, only credentialIdFieldSpecified tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int credentialIdField;
        private string customRoleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                // Any assignment raises the flag, null included, and no code in the class lowers
                // it.
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here no-ops. The flag follows organizationId
        /// assignments and direct writes to organizationIdFieldSpecified.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountEmail {
            get {
                return this.serviceAccountEmailField;
            }
            set {
                this.serviceAccountEmailField = value;
                this.serviceAccountEmailFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountEmailSet {
            get {
                return this.serviceAccountEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the other members, which are XML attributes, the list is an XML element, with
        /// String named as its list item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountProject {
            get {
                return this.serviceAccountProjectField;
            }
            set {
                this.serviceAccountProjectField = value;
                this.serviceAccountProjectFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountProjectSet {
            get {
                return this.serviceAccountProjectFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                // Raises the flag even when the assigned value equals the default false.
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Raises the flag even for 0, so an explicit 0 is reported as specified while the
                // untouched default is not.
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customRole {
            get {
                return this.customRoleField;
            }
            set {
                this.customRoleField = value;
                this.customRoleFieldSpecified = true;
            }
        }
        
        public bool iscustomRoleSet {
            get {
                return this.customRoleFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// All flags start false. Being public, they can be changed directly, which alters what
        /// getFieldValue and the is...Set properties report without touching the values.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool serviceAccountEmailFieldSpecified = false;
        public bool projectsFieldSpecified = false;
        public bool serviceAccountProjectFieldSpecified = false;
        public bool successFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool customRoleFieldSpecified = false;
    
        public override Cdef getClassDef() {
            return new Cdef("GCPExpressConfigServiceAccountResp","AppDataContract",516630150);
        }
        
        /// <summary>
        /// For a known id the current value goes into fieldValue, with the bool and int boxed, and
        /// the return tells whether it was specified. Example: 15415250 % 10 = 0 enters case 0,
        /// fails the 14014660 comparison and then matches credentialId. Ids ending in 4, 5 or 8
        /// have no case. Those and other unknown ids return false and leave fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) { //Cdef.hashField("serviceAccountEmail")
                        fieldValue = this.serviceAccountEmail; return this.serviceAccountEmailFieldSpecified; 
                    }
                    // Second id in the same bucket: serviceAccountEmail and credentialId both end
                    // in 0, so case 0 tests them one after the other before returning false.
                    if (fieldId == 15415250) { //Cdef.hashField("credentialId")
                        fieldValue = this.credentialId; return this.credentialIdFieldSpecified; 
                    }
                    return false;
                case 1:
                    if (fieldId == 16068161) { //Cdef.hashField("serviceAccountProject")
                        fieldValue = this.serviceAccountProject; return this.serviceAccountProjectFieldSpecified; 
                    }
                    return false;
                case 2:
                    if (fieldId == 7936122) { //Cdef.hashField("projects")
                        // A null list comes back as a new empty list with false, even when the
                        // flag was raised by assigning null, so callers get a list instead of
                        // null.
                        if ( this.projects == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.projects; return this.projectsFieldSpecified; 
                    }
                    return false;
                case 3:
                    if (fieldId == 11878403) { //Cdef.hashField("success")
                        fieldValue = this.success; return this.successFieldSpecified; 
                    }
                    return false;
                case 6:
                    if (fieldId == 12481966) { //Cdef.hashField("organizationId")
                        fieldValue = this.organizationId; return this.organizationIdFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) { //Cdef.hashField("errorMessage")
                        fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; 
                    }
                    return false;
                case 9:
                    if (fieldId == 12083079) { //Cdef.hashField("customRole")
                        fieldValue = this.customRole; return this.customRoleFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters and so raise the flags. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                    if (fieldId == 14014660) { //Cdef.hashField("serviceAccountEmail") 
                        this.serviceAccountEmail = (string)fieldValue; return; 
                    }
                    if (fieldId == 15415250) { //Cdef.hashField("credentialId") 
                        // Unboxing cast: the value must be a boxed int. Null throws
                        // NullReferenceException, and another boxed numeric type such as long
                        // throws InvalidCastException.
                        this.credentialId = (int)fieldValue; return; 
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) { //Cdef.hashField("serviceAccountProject") 
                        this.serviceAccountProject = (string)fieldValue; return; 
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) { //Cdef.hashField("projects") 
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this object.
                        this.projects = (System.Collections.Generic.List<string>)fieldValue; return; 
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) { //Cdef.hashField("success") 
                        // The bool follows the same unboxing rule: a null or non-bool value throws
                        // instead of storing a default.
                        this.success = (bool)fieldValue; return; 
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) { //Cdef.hashField("organizationId") 
                        this.organizationId = (string)fieldValue; return; 
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) { //Cdef.hashField("errorMessage") 
                        this.errorMessage = (string)fieldValue; return; 
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) { //Cdef.hashField("customRole") 
                        this.customRole = (string)fieldValue; return; 
                    }
                    break;
                }
        }

        /// <summary>
        /// No cases exist because the only list holds strings rather than nested messages, so every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                }
            return null;
        }        
        /// <summary>
        /// Matches names case-sensitively. An unknown or null name returns 0, which equals no field
        /// id, so passing it on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "organizationId":
                return 12481966; //Cdef.hashField("organizationId");
            case "serviceAccountEmail":
                return 14014660; //Cdef.hashField("serviceAccountEmail");
            case "projects":
                return 7936122; //Cdef.hashField("projects");
            case "serviceAccountProject":
                return 16068161; //Cdef.hashField("serviceAccountProject");
            case "success":
                return 11878403; //Cdef.hashField("success");
            case "errorMessage":
                return 12053727; //Cdef.hashField("errorMessage");
            case "credentialId":
                return 15415250; //Cdef.hashField("credentialId");
            case "customRole":
                return 12083079; //Cdef.hashField("customRole");
            }
            return 0;
        }
        /// <summary>
        /// PrimitiveType follows each property's C# type (String, Bool, Integer). The list is
        /// described by its element type String, and the fourth argument is true only for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) { return new Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false); } //Cdef.hashField("serviceAccountEmail")
                    if (fieldId == 15415250) { return new Fdef("credentialId", PrimitiveType.Integer, 15415250, false, false); } //Cdef.hashField("credentialId")
                    return null;
                case 1:
                    if (fieldId == 16068161) { return new Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false); } //Cdef.hashField("serviceAccountProject")
                    return null;
                case 2:
                    if (fieldId == 7936122) { return new Fdef("projects", PrimitiveType.String, 7936122, true, false); } //Cdef.hashField("projects")
                    return null;
                case 3:
                    if (fieldId == 11878403) { return new Fdef("success", PrimitiveType.Bool, 11878403, false, false); } //Cdef.hashField("success")
                    return null;
                case 6:
                    if (fieldId == 12481966) { return new Fdef("organizationId", PrimitiveType.String, 12481966, false, false); } //Cdef.hashField("organizationId")
                    return null;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); } //Cdef.hashField("errorMessage")
                    return null;
                case 9:
                    if (fieldId == 12083079) { return new Fdef("customRole", PrimitiveType.String, 12083079, false, false); } //Cdef.hashField("customRole")
                    return null;
                }
            // Reached for ids whose last digit has no case (4, 5 or 8). An id that enters a case
            // but fails its comparison returns null inside that case.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with scalars in declaration order and projects last
        /// rather than in its declared third position. Ids and types must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("organizationId", PrimitiveType.String, 12481966, false, false)); //Cdef.hashField("organizationId")
            list.Add(new Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false)); //Cdef.hashField("serviceAccountEmail")
            list.Add(new Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false)); //Cdef.hashField("serviceAccountProject")
            list.Add(new Fdef("success", PrimitiveType.Bool, 11878403, false, false)); //Cdef.hashField("success")
            list.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false)); //Cdef.hashField("errorMessage")
            list.Add(new Fdef("credentialId", PrimitiveType.Integer, 15415250, false, false)); //Cdef.hashField("credentialId")
            list.Add(new Fdef("customRole", PrimitiveType.String, 12083079, false, false)); //Cdef.hashField("customRole")
            list.Add(new Fdef("projects", PrimitiveType.String, 7936122, true, false)); //Cdef.hashField("projects")
            return list;
        }
        
        /// <summary>
        /// Scalar fields answer xmlAttr and imwsmember, while projects answers xmlElem, list and
        /// imwsmember, matching the attributes on its property. Mismatched kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) { //Cdef.hashField("serviceAccountEmail")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // Shares bucket 0 with serviceAccountEmail and is reached only when the first
                    // comparison fails.
                    if (fieldId == 15415250) { //Cdef.hashField("credentialId")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) { //Cdef.hashField("serviceAccountProject")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) { //Cdef.hashField("projects")
                        switch (attributeName) {
                        // Rebuilds the projects property's XmlElement attribute, with unqualified
                        // form.
                        case AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) { //Cdef.hashField("success")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) { //Cdef.hashField("organizationId")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) { //Cdef.hashField("errorMessage")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) { //Cdef.hashField("customRole")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                    }
            return null;
        }
        /// <summary>
        /// Answers IMWSDataContract, Serializable and the XmlRoot named
        /// App_GCPExpressConfigServiceAccountResp with an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwscontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
