/*
 * Carries the response to setting client third-party app properties: a list of
 * ClientThirdPartyAppProp entries and a GenericEntityResponse error, serialisable as XML and as a
 * data contract. Property setters raise per-member Specified flags, and getFieldValue returns
 * those flags so the XmlManagedMsg base can tell an assigned member from an absent one. A name
 * lookup yields a field id, and the id-based methods split ids by fieldId % 10 before an exact
 * match. getElementInstance supplies a new ClientThirdPartyAppProp, the element type of the list,
 * for the list's id.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SetClientThirdPartyAppPropResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        
        private GenericEntityResponse errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientThirdPartyAppProp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            // Raises the Specified flag even when value is null or an empty list.
            set {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientThirdPartyAppsFieldSpecified; the setter discards its value, so the flag
        /// follows the list setter or a direct write to the public field.
        /// </summary>
        public bool isclientThirdPartyAppsSet {
            get {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error {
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
        
        public override Cdef getClassDef() {
            return new Cdef("SetClientThirdPartyAppPropResp", "AppDataContract", 0x1E2C7728);
        }
        
        /// <summary>
        /// Returns the member for fieldId in fieldValue, together with whether it was set. For
        /// example, 0xC5F57C is 12973436, whose last digit 6 selects case 6 and then the exact
        /// match on clientThirdPartyApps. 0xC4D208 is 12898824, which goes to case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        // A null error comes back as a new empty GenericEntityResponse with false,
                        // so the caller gets an object but knows the member is absent.
                        if ((((object)(this.error)) == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 0xC5F57C)) {
                        // A null list comes back as a new empty list with false. The empty list is
                        // not stored back, so items a caller adds to it never reach this object.
                        if ((this.clientThirdPartyApps == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                            return false;
                        }
                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. A value
        /// that is not a List&lt;ClientThirdPartyAppProp&gt; or a GenericEntityResponse, as the id
        /// requires, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0xC5F57C)) {
                        this.clientThirdPartyApps = ((System.Collections.Generic.List<ClientThirdPartyAppProp>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new, empty ClientThirdPartyAppProp only for the list id, giving the caller an
        /// instance of the list's element type. error is a single object, so its id, like any
        /// unknown id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 6:
                    if ((fieldId == 0xC5F57C)) {
                        return new ClientThirdPartyAppProp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientThirdPartyApps")) {
                return 0xC5F57C;
            }
            if ((fieldName == "error")) {
                return 0xC4D208;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for clientThirdPartyApps, the one list-typed
        /// member. It has to agree with getAllFields, which builds the same descriptors separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        return new Fdef("error", PrimitiveType.Complex, 0xC4D208, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 0xC5F57C)) {
                        return new Fdef("clientThirdPartyApps", PrimitiveType.Complex, 0xC5F57C, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the list member first and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("clientThirdPartyApps", PrimitiveType.Complex, 0xC5F57C, true, false));
            fields.Add(new Fdef("error", PrimitiveType.Complex, 0xC4D208, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the property attributes on demand. Both members answer XmlElement with
        /// unqualified form and IMWSDataMemberAttrib, and only the list member also answers
        /// PrimitiveList, with a ListAttribute. Unsupported kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 0xC5F57C)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.PrimitiveList:
                                return new ListAttribute("AppMsg.ClientThirdPartyAppProp");
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class attributes by kind. The XmlRoot name, empty namespace and IsNullable
        /// false match the declaration on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttrib:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropResp") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
    
    public partial class SetClientThirdPartyAppPropResp {
        /// <summary>
        /// Both start false and change only through the property setters or a direct write.
        /// </summary>
        public bool clientThirdPartyAppsFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
