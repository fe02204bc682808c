/*
 * Holds the data of one request message: a command string, script text or script lines, argument
 * strings, a startup path, wait settings, a script type, a client entity, a credential entity and
 * an impersonation user. Each of the twelve properties has a setter that also raises a public
 * ...FieldSpecified flag, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute resolve that id by switching first on its last decimal digit and then on the
 * exact id. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate the
 * property and class attributes as data, so they must be edited together with the declarations.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace AppDataContract {
    #pragma warning disable 1591

    /// <summary>
    /// Marked for XmlSerializer, with root element App_ExecuteCommandReq in the empty namespace,
    /// and for DataContractSerializer. Under the data contract only members tagged [DataMember] are
    /// serialized, so the ...FieldSpecified flags and is...Set properties are not part of that
    /// form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExecuteCommandReq : CSMessageBase {
    
        /// <summary>
        /// Backing fields start at their type defaults, except waitForProcessCompletionField.
        /// Inside this class each is written only through its property, so the matching Specified
        /// flag is raised with it.
        /// </summary>
        private System.Collections.Generic.List<string> scriptLinesField;
    
        private System.Collections.Generic.List<string> argsField;
    
        private string startupPathField;
    
        /// <summary>
        /// Defaults to true while waitForProcessCompletionFieldSpecified starts false. A fresh
        /// instance therefore reads true from the property, yet getFieldValue reports the value as
        /// not specified until something assigns it.
        /// </summary>
        private bool waitForProcessCompletionField  = true;
    
        private ScriptType scriptTypeField;
    
        private int waitTimeOutField;
    
        private CvEntitiesDataContract.ClientEntity clientField;
    
        private string argumentsField;
    
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
    
        private CommonDataContract.UserPassword userImpersonationField;
    
        private string commandField;
    
        private string scriptField;


        /// <summary>
        /// Repeated element with no wrapper: each string becomes its own unqualified scriptLines
        /// element. The List("String") tag here is what getFieldAttribute returns for this id under
        /// AttributeEnum.List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> scriptLines {
            get {
                return this.scriptLinesField;
            }
            set {
                this.scriptLinesField = value;
                // Assigning anything, including null or an empty list, raises the flag, and no
                // member here lowers it again. After scriptLines = null, getFieldValue(283892)
                // still returns false, but only because of its own null check, not because of the
                // flag.
                this.scriptLinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so isscriptLinesSet = false changes nothing; clearing the flag
        /// means writing scriptLinesFieldSpecified directly. Every is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isscriptLinesSet {
            get {
                return this.scriptLinesFieldSpecified;
            }
            set {;
            }
        }
        /// <summary>
        /// Public, so callers can set or clear it directly. It starts false, so an instance built
        /// without touching scriptLines reports the field as absent.
        /// </summary>
        public bool scriptLinesFieldSpecified= false;

        /// <summary>
        /// Same repeated-element list layout as scriptLines, under the element name args.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }
        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            set {;
            }
        }
        public bool argsFieldSpecified= false;
    
        /// <summary>
        /// Serialized as an XML attribute, as are waitForProcessCompletion, scriptType,
        /// waitTimeOut, arguments, command and script. getFieldAttribute answers XmlAttribute for
        /// exactly these seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string startupPath {
            get {
                return this.startupPathField;
            }
            set {
                this.startupPathField = value;
                this.startupPathFieldSpecified = true;
            }
        }
        public bool isstartupPathSet {
            get {
                return this.startupPathFieldSpecified;
            }
            set {;
            }
        }
        public bool startupPathFieldSpecified= false;
    
        /// <summary>
        /// Assigning true, the value the field already holds, still has an effect: it raises the
        /// flag, so getFieldValue(8525559) goes from returning false to returning true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool waitForProcessCompletion {
            get {
                return this.waitForProcessCompletionField;
            }
            set {
                this.waitForProcessCompletionField = value;
                this.waitForProcessCompletionFieldSpecified = true;
            }
        }
        public bool iswaitForProcessCompletionSet {
            get {
                return this.waitForProcessCompletionFieldSpecified;
            }
            set {;
            }
        }
        public bool waitForProcessCompletionFieldSpecified= false;
    
        /// <summary>
        /// Enum-valued attribute. It is the only field whose Fdef carries true in the last
        /// constructor argument, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ScriptType scriptType {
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
            set {;
            }
        }
        public bool scriptTypeFieldSpecified= false;
    
        /// <summary>
        /// Plain int with no range check here. 0 is both the default and a value a caller can
        /// assign, and only waitTimeOutFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            set {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
        }
        public bool iswaitTimeOutSet {
            get {
                return this.waitTimeOutFieldSpecified;
            }
            set {;
            }
        }
        public bool waitTimeOutFieldSpecified= false;

        /// <summary>
        /// Nested entity written as an unqualified child element named after the property.
        /// credentialEntity and userImpersonation use the same layout, and all three are described
        /// as EANY_DataContract in the field tables.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {;
            }
        }
        public bool clientFieldSpecified= false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {;
            }
        }
        public bool argumentsFieldSpecified= false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {;
            }
        }
        public bool credentialEntityFieldSpecified= false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userImpersonation {
            get {
                return this.userImpersonationField;
            }
            set {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }
        public bool isuserImpersonationSet {
            get {
                return this.userImpersonationFieldSpecified;
            }
            set {;
            }
        }
        public bool userImpersonationFieldSpecified= false;
    
        /// <summary>
        /// String attribute like arguments, script and startupPath. getFieldValue passes a null
        /// string through as null, unlike the list and entity fields, which it replaces with empty
        /// instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        public bool iscommandSet {
            get {
                return this.commandFieldSpecified;
            }
            set {;
            }
        }
        public bool commandFieldSpecified= false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {;
            }
        }
        public bool scriptFieldSpecified= false;


        #region IXmlSerializable implementation

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric identifier, which is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecuteCommandReq","AppDataContract" ,514399880);
        }

        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. A new field's id must therefore sit under the case for its last digit. The return
        /// value is the field's Specified flag, not whether the id was found, and fieldValue is
        /// written for every known id even when false is returned. For an unknown id, including the
        /// 0 that getNameToFieldId gives for unknown names, the method returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue){
            // For example, 2375180 % 10 = 0 lands in case 0 and matches waitTimeOut, while 8525559
            // % 10 = 9 lands in case 9 beside args and client. No id here ends in 1, so that
            // bucket has no case. A negative id gives a negative remainder in C# and also falls to
            // the default.
            switch (fieldId%10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 2375180:
                            // Value types are boxed into fieldValue. A never-set waitTimeOut
                            // yields 0 together with a false return.
                            fieldValue = this.waitTimeOut; return (this.waitTimeOutFieldSpecified);
                    // Inner default: the last digit matched but the exact id did not. For example,
                    // 10 % 10 = 0, but 10 is not 2375180.
                    default: return false;
                    }
                }
                case 2: {
                    switch (fieldId)
                    {
                        case 283892:
                            // A null list is replaced by a new empty list and reported as unset,
                            // so a caller reading fieldValue never gets null for this field. The
                            // same is done for args, client, credentialEntity and
                            // userImpersonation.
                            if (this.scriptLines is null)  {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                            fieldValue = this.scriptLines; return (this.scriptLinesFieldSpecified);
                    default: return false;
                    }
                }
                case 3: {
                    switch (fieldId)
                    {
                        case 13792933:
                            fieldValue = this.scriptType; return (this.scriptTypeFieldSpecified);
                        case 10870603:
                            fieldValue = this.command; return (this.commandFieldSpecified);
                    default: return false;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 11303254:
                            fieldValue = this.arguments; return (this.argumentsFieldSpecified);
                    default: return false;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 15061195:
                            fieldValue = this.script; return (this.scriptFieldSpecified);
                    default: return false;
                    }
                }
                case 6: {
                    switch (fieldId)
                    {
                        case 16177946:
                            if (this.credentialEntity is null)  {fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;}
                            fieldValue = this.credentialEntity; return (this.credentialEntityFieldSpecified);
                    default: return false;
                    }
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 3966737:
                            if (this.userImpersonation is null)  {fieldValue = new CommonDataContract.UserPassword(); return false;}
                            fieldValue = this.userImpersonation; return (this.userImpersonationFieldSpecified);
                    default: return false;
                    }
                }
                case 8: {
                    switch (fieldId)
                    {
                        case 8492098:
                            fieldValue = this.startupPath; return (this.startupPathFieldSpecified);
                    default: return false;
                    }
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 3002589:
                            if (this.args is null)  {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                            fieldValue = this.args; return (this.argsFieldSpecified);
                        case 8525559:
                            // On a fresh instance this yields true as the value, because of the
                            // field initializer, paired with a false return from the unset flag.
                            fieldValue = this.waitForProcessCompletion; return (this.waitForProcessCompletionFieldSpecified);
                        case 1242059:
                            if (this.client is null)  {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                            fieldValue = this.client; return (this.clientFieldSpecified);
                    default: return false;
                    }
                }
                default: return false;
            }
        } // End of method getFieldValue..


        /// <summary>
        /// Mirror of getFieldValue with the same last-digit dispatch. Each known id assigns through
        /// the property, which also raises the matching Specified flag, and unknown ids are ignored
        /// without error. Values are converted with direct casts. A value of the wrong runtime type
        /// throws InvalidCastException. A null for waitTimeOut, waitForProcessCompletion or
        /// scriptType throws NullReferenceException when unboxed. Null is accepted for the string,
        /// list and entity fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 2375180:
                            // The boxed value must be exactly an int. A boxed long or short throws
                            // InvalidCastException rather than being widened.
                            this.waitTimeOut = (int)fieldValue; break;
                    }
                // This break leaves the outer switch; C# rejects a case section that would fall
                // through to the next one.
                break;
                }
                case 2: {
                    switch (fieldId)
                    {
                        case 283892:
                            // The list instance is stored as given, so later changes the caller
                            // makes to that same list show up in this message.
                            this.scriptLines = (System.Collections.Generic.List<string>)fieldValue; break;
                    }
                break;
                }
                case 3: {
                    switch (fieldId)
                    {
                        case 13792933:
                            // A string holding the enum member's name is not converted and throws
                            // InvalidCastException.
                            this.scriptType = (ScriptType)fieldValue; break;
                        case 10870603:
                            this.command = (string)fieldValue; break;
                    }
                break;
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 11303254:
                            this.arguments = (string)fieldValue; break;
                    }
                break;
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 15061195:
                            this.script = (string)fieldValue; break;
                    }
                break;
                }
                case 6: {
                    switch (fieldId)
                    {
                        case 16177946:
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue; break;
                    }
                break;
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 3966737:
                            this.userImpersonation = (CommonDataContract.UserPassword)fieldValue; break;
                    }
                break;
                }
                case 8: {
                    switch (fieldId)
                    {
                        case 8492098:
                            this.startupPath = (string)fieldValue; break;
                    }
                break;
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 3002589:
                            this.args = (System.Collections.Generic.List<string>)fieldValue; break;
                        case 8525559:
                            this.waitForProcessCompletion = (bool)fieldValue; break;
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }
                break;
                }
            }
        } // End of method setFieldValue...

        /// <summary>
        /// Returns null for every fieldId because the switch has only a default branch. This class
        /// supplies no element instances through this method, not even for its two list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId){ int currentIndex;
            switch (fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, so "ScriptLines" returns 0, and a null name also reaches the default. 0
        /// belongs to no field: passing it on makes getFieldValue return false, setFieldValue do
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scriptLines":
                    return 283892;
                case "args":
                    return 3002589;
                case "startupPath":
                    return 8492098;
                case "waitForProcessCompletion":
                    return 8525559;
                case "scriptType":
                    return 13792933;
                case "waitTimeOut":
                    return 2375180;
                case "client":
                    return 1242059;
                case "arguments":
                    return 11303254;
                case "credentialEntity":
                    return 16177946;
                case "userImpersonation":
                    return 3966737;
                case "command":
                    return 10870603;
                case "script":
                    return 15061195;
                default:
                    return 0;
            } // End of switch
        } // End of method getNameToFieldId

        /// <summary>
        /// Builds a new Fdef for the id with its name, wire type and the id itself, using the same
        /// two-level dispatch as getFieldValue; unknown ids give null. The fourth argument is true
        /// only for scriptLines and args, the two fields tagged List("String"), and the fifth only
        /// for scriptType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 2375180:
                            return new XmlManagedMsg.Fdef("waitTimeOut",XmlManagedMsg.PrimitiveType.EInt,2375180,false,false); 
                        default: return null;
                    }
                }
                case 2: {
                    switch (fieldId)
                    {
                        case 283892:
                            return new XmlManagedMsg.Fdef("scriptLines",XmlManagedMsg.PrimitiveType.EString,283892,true,false); 
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId)
                    {
                        case 13792933:
                            return new XmlManagedMsg.Fdef("scriptType",XmlManagedMsg.PrimitiveType.ESTd_T_ScriptType,13792933,false,true); 
                        case 10870603:
                            return new XmlManagedMsg.Fdef("command",XmlManagedMsg.PrimitiveType.EString,10870603,false,false); 
                        default: return null;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 11303254:
                            return new XmlManagedMsg.Fdef("arguments",XmlManagedMsg.PrimitiveType.EString,11303254,false,false); 
                        default: return null;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 15061195:
                            return new XmlManagedMsg.Fdef("script",XmlManagedMsg.PrimitiveType.EString,15061195,false,false); 
                        default: return null;
                    }
                }
                case 6: {
                    switch (fieldId)
                    {
                        case 16177946:
                            // All three entity fields share the generic EANY_DataContract type.
                            // Their concrete classes appear only in the property declarations and
                            // in the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.EANY_DataContract,16177946,false,false); 
                        default: return null;
                    }
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 3966737:
                            return new XmlManagedMsg.Fdef("userImpersonation",XmlManagedMsg.PrimitiveType.EANY_DataContract,3966737,false,false); 
                        default: return null;
                    }
                }
                case 8: {
                    switch (fieldId)
                    {
                        case 8492098:
                            return new XmlManagedMsg.Fdef("startupPath",XmlManagedMsg.PrimitiveType.EString,8492098,false,false); 
                        default: return null;
                    }
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 3002589:
                            return new XmlManagedMsg.Fdef("args",XmlManagedMsg.PrimitiveType.EString,3002589,true,false); 
                        case 8525559:
                            return new XmlManagedMsg.Fdef("waitForProcessCompletion",XmlManagedMsg.PrimitiveType.EBoolean,8525559,false,false); 
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.EANY_DataContract,1242059,false,false); 
                        default: return null;
                    }
                }
                default: return null;
            }
        } // End of method getFieldDef...
        
        /// <summary>
        /// Returns a new list of twelve descriptors on each call, so callers may change it freely.
        /// The order is not declaration order: the seven XML-attribute fields come first, then the
        /// five element fields. Each entry must match what getFieldDef returns for the same id,
        /// since nothing here ties the two together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.EString, 8492098, false, false));
            x.Add(new XmlManagedMsg.Fdef("waitForProcessCompletion", XmlManagedMsg.PrimitiveType.EBoolean, 8525559, false, false));
            x.Add(new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.ESTd_T_ScriptType, 13792933, false, true));
            x.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.EInt, 2375180, false, false));
            x.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.EString, 11303254, false, false));
            x.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.EString, 10870603, false, false));
            x.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.EString, 15061195, false, false));
            x.Add(new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.EString, 283892, true, false));
            x.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.EString, 3002589, true, false));
            x.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EANY_DataContract, 1242059, false, false));
            x.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.EANY_DataContract, 16177946, false, false));
            x.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.EANY_DataContract, 3966737, false, false));
            return x;
        }

        /// <summary>
        /// Rebuilds one attribute of one field as declared on its property. This means XmlAttribute
        /// for the seven attribute fields and an unqualified XmlElement for the five element
        /// fields, named explicitly only for scriptLines and args. It also means List("String") for
        /// the two list fields and IMWSDataMember for all twelve in place of [DataMember]. Asking
        /// for a kind the field does not carry, such as XmlElement on waitTimeOut, returns null, as
        /// do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 2375180:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Each field answers its XML placement attribute and
                                // ImwsDataMember; any other AttributeEnum value falls through to
                                // null.
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 2: {
                    switch (fieldId)
                    {
                        case 283892:
                            switch (attributeName)
                            {
                                // The constructor argument reproduces the explicit "scriptLines"
                                // element name. Form is set through an object initializer because
                                // it is a property of the attribute, not a constructor parameter.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("scriptLines") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId)
                    {
                        case 13792933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10870603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 11303254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 15061195:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 6: {
                    switch (fieldId)
                    {
                        case 16177946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 3966737:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 8: {
                    switch (fieldId)
                    {
                        case 8492098:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 3002589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("args") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8525559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                // Reached only for a last digit with no case, such as 1, or for a negative
                // remainder. Every matched bucket returns from inside its own switch.
                default: break;
            } // End of switch
            return null;
        } // End of method getFieldAttribute...


        /// <summary>
        /// Returns fresh instances of the class-level attributes: IMWSDataContract, Serializable,
        /// and an XmlRoot rebuilt with the same root name, empty namespace and IsNullable=false as
        /// the declaration on the class. Any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion




}
}
#pragma warning restore 1591
