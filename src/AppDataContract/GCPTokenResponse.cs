/*
 * Holds six token-response values, five strings and one int, each a public property whose setter
 * also raises a matching Specified flag. The same field-id contract as the other message classes
 * applies: getNameToFieldId turns a name into an integer id, getFieldValue and setFieldValue move
 * values by id through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Dispatch first splits on fieldId % 10, and here two buckets hold two fields
 * each, so the exact id comparison inside a case, not the bucket, decides the field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GCPTokenResponse : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties, read and written only through them within this
        /// class.
        /// </summary>
        private string access_tokenField;
        
        private string refresh_tokenField;
        
        private string scopeField;
        
        private string id_tokenField;
        
        private string token_typeField;
        
        private int expires_inField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string access_token {
            get {
                return this.access_tokenField;
            }
            set {
                this.access_tokenField = value;
                // Marking the field set along with storing means an explicit null still counts as
                // present.
                this.access_tokenFieldSpecified = true;
            }
        }

        public bool isaccess_tokenSet {
            get {
                return this.access_tokenFieldSpecified;
            }
            set {
                // Assignments are ignored; the flag can be cleared only through the public
                // access_tokenFieldSpecified field, and the same holds for the other five is...Set
                // properties.
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refresh_token {
            get {
                return this.refresh_tokenField;
            }
            set {
                this.refresh_tokenField = value;
                this.refresh_tokenFieldSpecified = true;
            }
        }

        public bool isrefresh_tokenSet {
            get {
                return this.refresh_tokenFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_token {
            get {
                return this.id_tokenField;
            }
            set {
                this.id_tokenField = value;
                this.id_tokenFieldSpecified = true;
            }
        }

        public bool isid_tokenSet {
            get {
                return this.id_tokenFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token_type {
            get {
                return this.token_typeField;
            }
            set {
                this.token_typeField = value;
                this.token_typeFieldSpecified = true;
            }
        }

        public bool istoken_typeSet {
            get {
                return this.token_typeFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// expires_in is the only non-string field: it reads 0 until assigned, so isexpires_inSet,
        /// not the value, tells an unset field from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expires_in {
            get {
                return this.expires_inField;
            }
            set {
                this.expires_inField = value;
                this.expires_inFieldSpecified = true;
            }
        }

        public bool isexpires_inSet {
            get {
                return this.expires_inFieldSpecified;
            }
            set {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPTokenResponse", "AppDataContract", 515814086);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value through the ref parameter;
        /// unknown ids return false and leave fieldValue untouched. Buckets: 10805141 % 10 = 1
        /// (refresh_token), 8601172 and 5049872 % 10 = 2 (scope, expires_in), 7223134 and 844224 %
        /// 10 = 4 (access_token, token_type), 16624085 % 10 = 5 (id_token).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10805141)) {
                        fieldValue = this.refresh_token;
                        return this.refresh_tokenFieldSpecified;
                    }
                    return false;
                case 2:
                    // Bucket 2 mixes a string and an int, so the type placed in fieldValue depends
                    // on the exact id, not the digit.
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    if ((fieldId == 5049872)) {
                        // The int is boxed; callers unbox it as int.
                        fieldValue = this.expires_in;
                        return this.expires_inFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7223134)) {
                        fieldValue = this.access_token;
                        return this.access_tokenFieldSpecified;
                    }
                    // token_type shares bucket 4 with access_token; only this full comparison
                    // tells the two apart.
                    if ((fieldId == 844224)) {
                        fieldValue = this.token_type;
                        return this.token_typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16624085)) {
                        fieldValue = this.id_token;
                        return this.id_tokenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets through the properties, which raise the flags; returning inside a case and breaking
        /// out of it end the same way, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10805141)) {
                        // String casts accept null, storing null and marking the field set; other
                        // types throw InvalidCastException.
                        this.refresh_token = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5049872)) {
                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        this.expires_in = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7223134)) {
                        this.access_token = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 844224)) {
                        this.token_type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16624085)) {
                        this.id_token = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a structure or list, so no element is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, underscores included; anything else
        /// returns 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access_token":
                    return 7223134;
                case "refresh_token":
                    return 10805141;
                case "scope":
                    return 8601172;
                case "id_token":
                    return 16624085;
                case "token_type":
                    return 844224;
                case "expires_in":
                    return 5049872;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New descriptor per call: String for the five text fields, Int for expires_in, with the
        /// id echoed back and false for the last two arguments; ids outside the table give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10805141)) {
                        return new XmlManagedMsg.Fdef("refresh_token", XmlManagedMsg.PrimitiveType.String, 10805141, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false);
                    }
                    if ((fieldId == 5049872)) {
                        return new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.Int, 5049872, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7223134)) {
                        return new XmlManagedMsg.Fdef("access_token", XmlManagedMsg.PrimitiveType.String, 7223134, false, false);
                    }
                    if ((fieldId == 844224)) {
                        return new XmlManagedMsg.Fdef("token_type", XmlManagedMsg.PrimitiveType.String, 844224, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16624085)) {
                        return new XmlManagedMsg.Fdef("id_token", XmlManagedMsg.PrimitiveType.String, 16624085, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in declaration order on every call, so changes a caller makes to it do not
        /// carry over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("access_token", XmlManagedMsg.PrimitiveType.String, 7223134, false, false));
            temp.Add(new XmlManagedMsg.Fdef("refresh_token", XmlManagedMsg.PrimitiveType.String, 10805141, false, false));
            temp.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false));
            temp.Add(new XmlManagedMsg.Fdef("id_token", XmlManagedMsg.PrimitiveType.String, 16624085, false, false));
            temp.Add(new XmlManagedMsg.Fdef("token_type", XmlManagedMsg.PrimitiveType.String, 844224, false, false));
            temp.Add(new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.Int, 5049872, false, false));
            return temp;
        }

        /// <summary>
        /// Each of the six ids answers XmlAttribute and DataMember with new instances (DataMember
        /// as DORMENODataMember), matching the attributes on the properties; other attribute kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10805141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5049872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 7223134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 844224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 16624085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Digits 0, 3, 6, 7, 8 and 9 match no field in this class and fall through to null.
            return null;
        }

        /// <summary>
        /// Class-level metadata mirroring the declaration: Serializable, and XmlRoot named
        /// App_GCPTokenResponse with empty namespace and IsNullable false; DataContract maps to
        /// MiraTo, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, false at construction and raised by the property setters; nothing in the
        /// class lowers them, so a reused instance keeps earlier fields marked set.
        /// </summary>
        public bool access_tokenFieldSpecified = false;

        public bool refresh_tokenFieldSpecified = false;

        public bool scopeFieldSpecified = false;

        public bool id_tokenFieldSpecified = false;

        public bool token_typeFieldSpecified = false;

        public bool expires_inFieldSpecified = false;
    }
}
