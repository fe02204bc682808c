/*
 * Holds one message with two optional members, a user credential object and an impersonation flag,
 * and exposes them both as properties and through the integer-keyed field interface that overrides
 * CSMessageBase. Each property setter also raises a public companion flag, so a member that was
 * assigned can be told from one left at its default, and the is…Set properties read that flag
 * back. The overrides route a numeric field id first by its last decimal digit and then by an
 * exact comparison. getNameToFieldId turns a member name into that id, which the getter, setter
 * and definition methods then accept.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Impersonate : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null user as unset even when
        /// userFieldSpecified is true, for example after assigning null.
        /// </summary>
        private CommonDataContract.UserPassword userField;
        /// <summary>
        /// Public, so other code can set or clear it directly, which changes what getFieldValue
        /// returns without touching the value.
        /// </summary>
        public bool userFieldSpecified;
        private bool useImpersonationField;
        public bool useImpersonationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards every assignment, so this flag changes only through the user setter
        /// or a direct write to userFieldSpecified.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useImpersonation {
            get {
                return this.useImpersonationField;
            }
            set {
                this.useImpersonationField = value;
                this.useImpersonationFieldSpecified = true;
            }
        }
        
        public bool isuseImpersonationSet {
            get {
                return this.useImpersonationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Impersonate", "ValroRen", 207013465);
        }
        
        /// <summary>
        /// Returns whether the member was assigned and puts its value in fieldValue. For 3599307,
        /// 3599307 % 10 is 7, so case 7 runs and the exact test confirms it; an id with the same
        /// last digit but a different value, such as 3599317, breaks out and returns false with
        /// fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user yields a new empty UserPassword and false, so this path
                        // never hands back null.
                        if ((user == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        // The bool is boxed into fieldValue; only the returned flag tells an
                        // assigned false from the default.
                        fieldValue = useImpersonation;
                        return useImpersonationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful set also raises the matching flag. The
        /// bool cast unboxes directly and throws on null or a non-bool object, while a null for
        /// 3599307 is accepted as a null user. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        this.useImpersonation = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names map to 0; 0 % 10 is 0, which has no case in the other
        /// overrides, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user": return 3599307;
                case "useImpersonation": return 8019669;
                default: return 0;
            }
        }
        
        /// <summary>
        /// A last digit with no case returns null through default; a matching digit with a
        /// different id breaks out to the same null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TypeOnly, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        return new XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.BoolType, 8019669, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with useImpersonation listed ahead of user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.BoolType, 8019669, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TypeOnly, 3599307, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties: user answers as an unqualified XML element,
        /// useImpersonation as an XML attribute, and both give IMWSDataMember for a data-member
        /// request. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns the same root name, empty namespace and non-nullable setting as the class
        /// declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
