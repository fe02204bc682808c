/*
 * Carries a time zone update response. It holds a list of GenericEntity items, written as repeated
 * clients elements, plus errorCode, errorMessage and timezoneName written as XML attributes. Each
 * property setter stores its value and raises a public Specified flag, which the is...Set
 * properties read back. The XmlManagedMsg overrides reach the four members by integer field id,
 * and getElementInstance supplies new GenericEntity items for the clients list. A member's id must
 * match in every override.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateCompanyTimezoneResponse",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCompanyTimezoneResponse : CSMessageBase {
        
        /// <summary>
        /// Each list item becomes its own clients element. The list is stored by reference, so
        /// later edits to the caller's list appear here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the clients setter. Assigning to this property has no effect.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezoneName {
            get {
                return this.timezoneNameField;
            }
            // Any assignment, including null, raises the flag.
            set {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }
        
        public bool istimezoneNameSet {
            get {
                return this.timezoneNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing storage for the four properties. It is written only through their setters.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientsField;
        private string errorMessageField;
        private int errorCodeField;
        private string timezoneNameField;
        
        /// <summary>
        /// These public flags start false. They can be changed directly, and getFieldValue returns
        /// them.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool timezoneNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCompanyTimezoneResponse", "ApiDataContract", 1993923278);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns its flag. An unknown id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4949512:
                    // A null clients list yields a new empty list and false, even if the flag was
                    // raised by assigning null. An assigned empty list is returned itself together
                    // with true.
                    if (this.clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                case 10268693:
                    // The int is boxed. An unset code yields 0 together with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 1937956:
                    fieldValue = this.timezoneName;
                    return this.timezoneNameFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted value raises its flag. A wrong type
        /// throws InvalidCastException, a null for errorCode throws NullReferenceException on
        /// unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4949512:
                    this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    break;
                case 1937956:
                    this.timezoneName = (string)fieldValue;
                    break;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the clients id gets a new GenericEntity, with a new instance on each call. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 4949512) {
                return new CvEntitiesDataContract.GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name returns 0, which no
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "timezoneName":
                    return 1937956;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for clients, the class's one List-typed member. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4949512:
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                case 1937956:
                    return new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.String, 1937956, false, false);
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all four members. clients comes last, so callers
        /// should look members up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.String, 1937956, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
            return fields;
        }

        /// <summary>
        /// The clients id reports its element name, its list item type name and IMWSDataMember. The
        /// three scalar ids report XmlAttributeAttribute and IMWSDataMember. Everything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 4949512) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 10268693 || fieldId == 1937956 || fieldId == 12053727) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the "Api_" prefixed root name with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCompanyTimezoneResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// A new instance starts with clients null, errorCode 0 and every flag false.
        /// </summary>
        public UpdateCompanyTimezoneResponse() {
        }
    }
}
