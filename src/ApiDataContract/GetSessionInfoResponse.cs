/*
 * Defines the response to a session-info request, holding two optional nested objects: a
 * SessionInformation payload and a GenericResp error. Each property setter raises its own
 * specified flag. The overridden CSMessageBase methods reach the two fields by numeric id, 5276310
 * for session and 12898824 for error, branching first on the id's last digit (0 and 4).
 * getFieldValue never hands back null for these fields: when one is null, it returns a freshly
 * created empty object and false, so a caller always receives an object.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSessionInfoResponse : CSMessageBase {
        
        private SessionInformation sessionField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionInformation session {
            get {
                return this.sessionField;
            }
            // Marks the field specified even when value is null. getFieldValue still reports false
            // in that case, because it tests for null before reading the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            // The setter is empty, so assigning issessionSet has no effect.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; only the error setter or the public errorFieldSpecified field
        /// change what this returns.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSessionInfoResponse", "ApiDataContract", 1984527791);
        }
        /// <summary>
        /// For a null field, returns a new default instance and false; otherwise returns the stored
        /// object and its specified flag. Example: after error is assigned a GenericResp, id
        /// 12898824 (residue 4) returns that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        if ((this.session == null)) {
                            // The new instance is not stored back. Each call on a null field
                            // therefore gives a different object, and session stays null.
                            fieldValue = new SessionInformation();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value of another type throws InvalidCastException. Ids that match neither field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((SessionInformation)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "session":
                    return 5276310;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as TClass with both trailing flags false, the same values that
        /// getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TClass, 5276310, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists session before error, matching the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefsLocal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TClass, 5276310, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false));
            return FieldDefsLocal;
        }
        /// <summary>
        /// Rebuilds the attributes that the properties carry, returning
        /// XmlManagedMsg.IMWSDataMember where a property declares DataMemberAttribute. Any other
        /// attribute kind asked for a known id returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: the root element is Api_GetSessionInfoResponse with an
        /// empty namespace and IsNullable false. Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoResponse") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new response reports neither field as present until each
        /// property is assigned.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
