/*
 * Carries the reply to a settings update: an optional list of WarningDetailsForRegistryOperation
 * entries and an optional GenericResp error, serialized under the XML root
 * App_SetAdditionalSettingsResponse. Each setter stores its value and raises a Specified flag, and
 * getFieldValue returns that flag, so unset fields read as false. getNameToFieldId maps the two
 * names to ids. The id-based overrides route on the last decimal digit, 4 for error and 7 for
 * warningMessage, and then compare the full id.
 */
namespace AppDataContract {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAdditionalSettingsResponse : CSMessageBase {
        /// <summary>
        /// Starts false and turns true on any assignment through warningMessage, null included;
        /// nothing in this class clears it.
        /// </summary>
        public bool warningMessageFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.WarningDetailsForRegistryOperation> warningMessageField;

        private AppDataContract.GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("warningMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WarningDetailsForRegistryOperation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.WarningDetailsForRegistryOperation> warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here is ignored; only warningMessage or the
        /// public field changes the flag.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error {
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
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAdditionalSettingsResponse", "AppDataContract", 511287725);
        }

        /// <summary>
        /// Routes on fieldId % 10: 12898824 % 10 = 4 goes to error and 6447307 % 10 = 7 goes to
        /// warningMessage. Other remainders, including negative ones from negative ids, return
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 4: 
                    // A null error puts a fresh, unstored GenericResp into fieldValue and returns
                    // false; otherwise the stored object comes back along with the Specified flag.
                    if (fieldId == 12898824u) {
                        /* generated field: error */
                        if (this.error == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified ;
                    } else {
                        return false;
                    }
                case 7: 
                    // A null list is replaced in fieldValue by a new empty list that is not kept,
                    // and the result is false even if the flag was raised by assigning null.
                    if (fieldId == 6447307u) {
                        /* generated field: warningMessage */
                        if (this.warningMessage == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.WarningDetailsForRegistryOperation>(); return false; }
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified ;
                    } else {
                        return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; a value of the wrong type throws
        /// InvalidCastException, null is stored and counts as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 4: 
                    if (fieldId == 12898824u) {
                        /* generated field: error */
                        error = (AppDataContract.GenericResp) fieldValue;  
                    } 
                    break;
                case 7: 
                    if (fieldId == 6447307u) {
                        /* generated field: warningMessage */
                        warningMessage = (System.Collections.Generic.List<AppDataContract.WarningDetailsForRegistryOperation>) fieldValue;  
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// Only warningMessage, the list field, gets an item instance: a new
        /// WarningDetailsForRegistryOperation. error and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 7: 
                    if (fieldId == 6447307u)
                        return new AppDataContract.WarningDetailsForRegistryOperation();
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// The name match is case-sensitive, and unknown names give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningMessage": return 6447307;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; the fourth argument is true only for the list-typed
        /// warningMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 4:
                    if (fieldId == 12898824u)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false); /* generated return error */
                    else
                        return null;
                case 7:
                    if (fieldId == 6447307u)
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Object, 6447307, true, false); /* generated return warningMessage */
                    else
                        return null;
                default: return null;
               }
        }         
        

        /// <summary>
        /// Lists warningMessage before error, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Object, 6447307, true, false)); /* generated return warningMessage */
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)); /* generated return error */
            return all;
        }

        /// <summary>
        /// Returns a new attribute that matches each property's own attributes. Only warningMessage
        /// answers ListAttribute, and any kind a field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 4: 
                    if (fieldId == 12898824u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                case 7: 
                    if (fieldId == 6447307u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("warningMessage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                default: return null;
            } 
        } /* function close */            

        /// <summary>
        /// The XmlRootAttribute built here carries the same root name, empty namespace and
        /// IsNullable=false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse") { Namespace="", IsNullable=false }; 
                default: return null;
            } /* class attr close */
        } /* function close */           

    } /* class close */
    #pragma warning restore 1591
} /* namespace close */
