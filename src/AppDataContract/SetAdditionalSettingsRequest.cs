/*
 * Carries a request whose only content is a list of AdditionalSettingsInfo entries, serialized
 * under the XML root App_SetAdditionalSettingsRequest. Assigning the list raises
 * additionalSettingsFieldSpecified. The CSMessageBase overrides expose the list through the single
 * id 3342698, whose last digit 8 is the only case each id-routed method checks.
 */
namespace AppDataContract {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAdditionalSettingsRequest : CSMessageBase {
        /// <summary>
        /// Starts false and turns true on any assignment through additionalSettings, null included;
        /// it is never cleared here.
        /// </summary>
        public bool additionalSettingsFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.AdditionalSettingsInfo> additionalSettingsField;

        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AdditionalSettingsInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are ignored.
        /// </summary>
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAdditionalSettingsRequest", "AppDataContract", 512690083);
        }

        /// <summary>
        /// 3342698 % 10 = 8 reaches the only branch; any other last digit, or a negative id,
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 8: 
                    // A null list puts a new empty list into fieldValue and returns false without
                    // storing it, so items added there are lost.
                    if (fieldId == 3342698u) {
                        /* generated field: additionalSettings */
                        if (this.additionalSettings == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.AdditionalSettingsInfo>(); return false; }
                        fieldValue = additionalSettings;
                        return additionalSettingsFieldSpecified ;
                    } else {
                        return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a value that is not this list type
        /// throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 8: 
                    if (fieldId == 3342698u) {
                        /* generated field: additionalSettings */
                        additionalSettings = (System.Collections.Generic.List<AppDataContract.AdditionalSettingsInfo>) fieldValue;  
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new AdditionalSettingsInfo as one list item for the list's id, and null for
        /// anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 8: 
                    if (fieldId == 3342698u)
                        return new AppDataContract.AdditionalSettingsInfo();
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// The name match is case-sensitive, and unknown names give 0, which no id-routed method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalSettings": return 3342698;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, the same as for the list fields in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 8:
                    if (fieldId == 3342698u)
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Object, 3342698, true, false); /* generated return additionalSettings */
                    else
                        return null;
                default: return null;
               }
        }         
        

        /// <summary>
        /// Holds a single entry identical to the one getFieldDef builds for 3342698.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Object, 3342698, true, false)); /* generated return additionalSettings */
            return all;
        }

        /// <summary>
        /// Returns a new attribute that matches the property's own attributes, and null for any
        /// other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 8: 
                    if (fieldId == 3342698u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo");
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest") { Namespace="", IsNullable=false }; 
                default: return null;
            } /* class attr close */
        } /* function close */           

    } /* class close */
    #pragma warning restore 1591
} /* namespace close */
