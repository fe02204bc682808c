/*
 * Describes a command to run as a CSMessageBase message: a command path, an argument string and
 * optional UserPassword credentials. Each value can be reached through attributed properties or by
 * numeric field id through the overridden accessor methods. Each property setter raises a
 * Specified flag, and setFieldValue assigns through those setters, so id-based and property-based
 * writes both record what was supplied. getNameToFieldId turns a name into an id. The other
 * id-based methods bucket that id by its last digit and then compare it exactly, and the
 * definition and attribute methods describe the same three fields.
 */
namespace GalteRen {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_RunCommandInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class RunCommandInfo : CSMessageBase {
        /// <summary>
        /// Written as a nested element; the two strings are attributes on the root.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string argumentsField;
        
        private string cmdPathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Stores the reference given, so later changes to that object show here; any
            // assignment, including null, raises the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            // Null and empty strings both count as specified once assigned.
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet {
            get { return this.argumentsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cmdPath {
            get {
                return this.cmdPathField;
            }
            set {
                this.cmdPathField = value;
                this.cmdPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; the flag moves only through cmdPath's setter or the public field.
        /// </summary>
        public bool iscmdPathSet {
            get { return this.cmdPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Public and false until a setter runs; none of the three flags is a DataMember, so
        /// data-contract serialization does not carry them.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool argumentsFieldSpecified = false;
        
        public bool cmdPathFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunCommandInfo", "GalteRen", 26042158);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns its Specified flag. Ids are bucketed by last
        /// digit (11303254 % 10 = 4, 11545727 % 10 = 7, 3744508 % 10 = 8) and then matched exactly;
        /// any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 11303254)) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11545727)) {
                        fieldValue = this.cmdPath;
                        return this.cmdPathFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Null credentials give a new UserPassword and false, whatever the flag
                        // says, so this id never hands back null.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A non-string for arguments or
        /// cmdPath, or a non-UserPassword for credentials, throws InvalidCastException; unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 11303254)) {
                        this.arguments = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11545727)) {
                        this.cmdPath = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: no field here is a list whose elements must be built.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; unknown names give 0, which matches nothing in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials":
                    return 3744508;
                case "arguments":
                    return 11303254;
                case "cmdPath":
                    return 11545727;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both strings are described as PtWString, unlike the PtString used for the string fields
        /// of NotifMessageContent; credentials is PtClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 11303254)) {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.PtWString, 11303254, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11545727)) {
                        return new XmlManagedMsg.Fdef("cmdPath", XmlManagedMsg.PrimitiveType.PtWString, 11545727, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PtClass, 3744508, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, the two strings first and credentials last, with the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.PtWString, 11303254, false, false));
            ls.Add(new XmlManagedMsg.Fdef("cmdPath", XmlManagedMsg.PrimitiveType.PtWString, 11545727, false, false));
            ls.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PtClass, 3744508, false, false));
            return ls;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes for the requested kind. The strings answer
        /// XmlAttribute, credentials answers XmlElement with Unqualified form, and all three answer
        /// ProtocolMember; anything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 11303254)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11545727)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        };
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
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
        /// Rebuilds the class-level attributes on request, with the same root name as the
        /// declaration, and gives null for unlisted kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Protocol:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializationHint:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_RunCommandInfo") {
        Namespace = "", IsNullable = false
    };
            }
            return null;
        }
    }
}
