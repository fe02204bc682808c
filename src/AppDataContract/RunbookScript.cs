/*
 * Describes a script: its text fields scriptContent, script and scriptName, a string guid, an
 * OS_TYPE, two booleans isUNC and isLocal, and two optional RunbookGuestCredentials objects,
 * uncGuestCredentials and vmGuestCredentials. The seven scalar fields are XML attributes, and the
 * two credential objects are unqualified XML elements. As in the other message classes, each
 * property setter raises a public flag, getFieldValue returns that flag beside the value, and
 * setFieldValue writes through the properties. getNameToFieldId maps names to the numeric ids that
 * every other override dispatches on, first by id modulo 10 and then by exact id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookScript", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RunbookScript : CSMessageBase {
        
        /// <summary>
        /// scriptContent and script are separate string fields with different ids. Nothing in this
        /// class links them or checks one against the other.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Each credential object carries its own specified flags. Setting this reference raises
        /// only uncGuestCredentialsFieldSpecified, not the flags inside the object.
        /// </summary>
        private RunbookGuestCredentials uncGuestCredentialsField;
        
        private RunbookGuestCredentials vmGuestCredentialsField;
        
        /// <summary>
        /// Holds whatever OS_TYPE value is assigned, including numbers with no named member, since
        /// nothing here validates it.
        /// </summary>
        private OS_TYPE osTypeField;
        
        /// <summary>
        /// Kept as a plain string with no format check, so empty or arbitrary text is stored as
        /// given.
        /// </summary>
        private string guidField;
        
        private string scriptNameField;
        
        /// <summary>
        /// isUNC and isLocal are independent booleans. No code here stops both being true or both
        /// false.
        /// </summary>
        private bool isUNCField;
        
        private string scriptField;
        
        private bool isLocalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            set {
                // Assigning null or an empty string still marks scriptContent as specified.
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through scriptContent or the
        /// public field. The same holds for every is...Set property below.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RunbookGuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            // Assigning null still raises the flag. getFieldValue then reports a new empty
            // RunbookGuestCredentials with false rather than null.
            set {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RunbookGuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                // Works like uncGuestCredentials. The two credential fields are stored and flagged
                // separately, so setting one does not affect the other.
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OS_TYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                // The flag is raised even when the default enum value is assigned, which is the
                // only way to tell that value from an unset field.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // guid is not checked for uniqueness or format here; any assigned string, null
                // included, is stored and flagged.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                // Because false is also the default, isUNCFieldSpecified is what tells an explicit
                // false from an unset field. isLocal works the same way.
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }
        
        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }
        
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookScript", "AppDataContract",509533631);
        }
    
        /// <summary>
        /// Puts the current value into fieldValue and returns its specified flag. Example: 7928590,
        /// 13591030 and 16593760 all end in 0 and share the first bucket, 3184265 and 15061195
        /// share bucket 5, and each remaining id is alone in its bucket. The inner switch then
        /// picks the exact id. An id that matches a bucket but no case, such as 10, falls through,
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 7928590:
                            // A null uncGuestCredentials is reported as a new
                            // RunbookGuestCredentials whose own two flags are false, together with
                            // false. Callers never get null for this field, even if the outer flag
                            // is true after a null assignment.
                            if ((uncGuestCredentials == null)) {
                                fieldValue = new RunbookGuestCredentials();
                                return false;
                            }
                            fieldValue = uncGuestCredentials;
                            return uncGuestCredentialsFieldSpecified;
                        case 13591030:
                            // String fields are returned as they are, null included, with their
                            // flag. Unlike the credential fields, no substitute object is made.
                            fieldValue = scriptName;
                            return scriptNameFieldSpecified;
                        case 16593760:
                            fieldValue = isUNC;
                            return isUNCFieldSpecified;
                    } 
                    break;
                case  1:
                    switch (fieldId) {
                        case 953441:
                            fieldValue = isLocal;
                            return isLocalFieldSpecified;
                    } 
                    break;
                case  3:
                    switch (fieldId) {
                        case 13372123:
                            // Same null handling as uncGuestCredentials. A new empty object and
                            // false stand in for a missing vmGuestCredentials.
                            if ((vmGuestCredentials == null)) {
                                fieldValue = new RunbookGuestCredentials();
                                return false;
                            }
                            fieldValue = vmGuestCredentials;
                            return vmGuestCredentialsFieldSpecified;
                    } 
                    break;
                case  4:
                    switch (fieldId) {
                        case 15105854:
                            // osType and the two booleans are boxed here, so fieldValue always
                            // holds a value even when the flag is false.
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 3184265:
                            fieldValue = guid;
                            return guidFieldSpecified;
                        case 15061195:
                            fieldValue = script;
                            return scriptFieldSpecified;
                    } 
                    break;
                case  6:
                    switch (fieldId) {
                        case 7246126:
                            fieldValue = scriptContent;
                            return scriptContentFieldSpecified;
                    } 
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the properties so each flag is raised. A null fieldValue is accepted for
        /// the string and credential fields because a reference cast of null succeeds. For isUNC,
        /// isLocal and osType, unboxing null throws NullReferenceException, and a mismatched boxed
        /// type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 7928590:
                            uncGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                            break;
                        case 13591030:
                            scriptName = ((string)(fieldValue));
                            break;
                        case 16593760:
                            isUNC = ((bool)(fieldValue));
                            break;
                    } 
                    break;
                case  1:
                    switch (fieldId) {
                        case 953441:
                            isLocal = ((bool)(fieldValue));
                            break;
                    } 
                    break;
                case  3:
                    switch (fieldId) {
                        case 13372123:
                            // Stores the caller's object reference itself, so later changes to
                            // that object are seen through vmGuestCredentials.
                            vmGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                            break;
                    } 
                    break;
                case  4:
                    switch (fieldId) {
                        case 15105854:
                            osType = ((OS_TYPE)(fieldValue));
                            break;
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 3184265:
                            guid = ((string)(fieldValue));
                            break;
                        case 15061195:
                            script = ((string)(fieldValue));
                            break;
                    } 
                    break;
                case  6:
                    switch (fieldId) {
                        case 7246126:
                            scriptContent = ((string)(fieldValue));
                            break;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance; null is returned for every id, including the
        /// two credential fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which no
        /// field uses as an id, so getFieldDef(0) yields null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "scriptContent":
                    return 7246126;
                case "uncGuestCredentials":
                    return 7928590;
                case "vmGuestCredentials":
                    return 13372123;
                case "osType":
                    return 15105854;
                case "guid":
                    return 3184265;
                case "scriptName":
                    return 13591030;
                case "isUNC":
                    return 16593760;
                case "script":
                    return 15061195;
                case "isLocal":
                    return 953441;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The two credential fields are OBJECT, four fields are
        /// STRING, two are BOOLEAN, and osType is the only ENUM and the only one with true as the
        /// last argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 7928590:
                            return new Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7928590, false, false);
                        case 13591030:
                            return new Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030, false, false);
                        case 16593760:
                            return new Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOLEAN, 16593760, false, false);
                    } 
                    break;
                case  1:
                    switch (fieldId) {
                        case 953441:
                            return new Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOLEAN, 953441, false, false);
                    } 
                    break;
                case  3:
                    switch (fieldId) {
                        case 13372123:
                            return new Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 13372123, false, false);
                    } 
                    break;
                case  4:
                    switch (fieldId) {
                        case 15105854:
                            return new Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 3184265:
                            return new Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                        case 15061195:
                            return new Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195, false, false);
                    } 
                    break;
                case  6:
                    switch (fieldId) {
                        case 7246126:
                            return new Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126, false, false);
                    } 
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, with the seven scalar fields first and the two
        /// credential objects last. This differs from declaration order, where uncGuestCredentials
        /// comes second. The arguments repeat those in getFieldDef and must be kept in step with
        /// them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126, false, false));
            result.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            result.Add(new Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            result.Add(new Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030, false, false));
            result.Add(new Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOLEAN, 16593760, false, false));
            result.Add(new Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195, false, false));
            result.Add(new Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOLEAN, 953441, false, false));
            result.Add(new Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7928590, false, false));
            result.Add(new Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 13372123, false, false));
            return result;
        }

        /// <summary>
        /// The credential ids answer XmlElementAttribute, and the other seven answer
        /// XmlAttributeAttribute; every field also answers IMWSDataMember. Example:
        /// getFieldAttribute(7928590, XmlAttributeAttribute) returns null, while
        /// getFieldAttribute(13591030, XmlAttributeAttribute) returns a new instance. An unknown id
        /// or any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7928590:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // scriptName and isUNC share bucket 0 with uncGuestCredentials, but as XML
                        // attributes they answer a different attribute kind than that element
                        // field.
                        case 13591030:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16593760:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 953441:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // vmGuestCredentials is the only field in bucket 3 and, like
                        // uncGuestCredentials, is described as an unqualified XML element.
                        case 13372123:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // guid and script share bucket 5, and both answer the same two attribute
                        // kinds.
                        case 3184265:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15061195:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7246126:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Returns a new attribute for three kinds and null otherwise. The root name
        /// App_RunbookScript with an empty namespace matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookScript") { Namespace="", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised only by the matching property setters.
        /// getFieldValue returns them, and code can also read or reset them directly.
        /// </summary>
        public bool scriptContentFieldSpecified = false;

        public bool uncGuestCredentialsFieldSpecified = false;

        public bool vmGuestCredentialsFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool scriptNameFieldSpecified = false;

        public bool isUNCFieldSpecified = false;

        public bool scriptFieldSpecified = false;

        public bool isLocalFieldSpecified = false;
    }
}
