/*
 * Defines a message for a service family with two string fields, name and id, serialized as XML
 * attributes. It also has overrides through which generic code reads, writes, describes and
 * annotates the fields by integer id. A setter sets a public flag, and getFieldValue hands back
 * that flag beside the value. Lookups sort ids by last decimal digit, then match exactly: 3355 for
 * id and 3373707 for name.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_TenantServiceFamily with an empty namespace. getClassAttribute returns a
    /// matching attribute, so a rename has to touch both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily", Namespace="", IsNullable=false)]

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantServiceFamily : CSMessageBase {
        /// <summary>
        /// Both backing strings are null until assigned, and a null is passed through unchanged by
        /// getFieldValue.
        /// </summary>
        private string nameField;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised for every assignment, including null, and no setter here
                // lowers it.
                this.nameFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are ignored, so nameFieldSpecified cannot be changed through this
            // property.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Same as name: any value, null included, makes id count as given.
                this.idFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Writes here are discarded and idFieldSpecified stays as it was.
            set {}
        }

        /// <summary>
        /// Public presence flags, false at construction. The setters raise them and getFieldValue
        /// returns them, and outside code may also reset them directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef () {   
            return new XmlManagedMsg.Cdef (
            "TenantServiceFamily",
            "ApiDataContract", 
            1991992783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // id ends in 5 (3355) and name ends in 7 (3373707). Any id whose digit is neither, or
            // whose exact value is not listed, returns false.
            switch (fieldId % 10) {
                case 5: //TenantServiceFamily::id - string
                    switch (fieldId) {
                        case 3355: { //TenantServiceFamily::id - string
                            // An unset id gives null with false, and an id explicitly set to null
                            // gives null with true; only the return value distinguishes them.
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 7: //TenantServiceFamily::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantServiceFamily::name - string
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // id is matched under case 5. All other ids fall to default, where only name's 3373707
            // is acted on, so unknown ids and 0 are silently ignored.
            switch (fieldId % 10) {
                case 5: //TenantServiceFamily::id - string
                    switch (fieldId) {
                        case 3355: { //TenantServiceFamily::id - string
                            // Assigning through the property raises the flag. A non-string value
                            // throws InvalidCastException and nothing is stored.
                            id = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                default: //TenantServiceFamily::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantServiceFamily::name - string
                            name = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only a default branch exists because both fields are plain strings, so every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive. Names other than name and id return 0, which matches no case elsewhere
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707; // TenantServiceFamily::name - string

                case "id":
                    return 3355; // TenantServiceFamily::id - string


                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as STRING_TYPE with both flag arguments false. An id that
        /// matches no case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: //TenantServiceFamily::id - string
                    switch (fieldId) {
                        case 3355: { //TenantServiceFamily::id - string
                            return new XmlManagedMsg.Fdef(
                            "id",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            3355, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 7: //TenantServiceFamily::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantServiceFamily::name - string
                            return new XmlManagedMsg.Fdef(
                            "name",
                            XmlManagedMsg.PrimitiveType.STRING_TYPE,
                            3373707, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Creates a new list on every call in declaration order, name before id. It has to list
        /// the same entries getFieldDef can return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                3373707, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("id",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                3355, 
                false,
                false));

            return fields;
        }

        /// <summary>
        /// Only XmlAttribute and DORMENODataMember are answered for each field. Other attribute
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: //TenantServiceFamily::id - string
                    switch (fieldId) {
                        case 3355: { //TenantServiceFamily::id - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 7: //TenantServiceFamily::name - string
                    switch (fieldId) {
                        case 3373707: { //TenantServiceFamily::name - string
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:       //XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level lookup for MiraTo, Serializable and the XmlRoot declared on the class. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: //MiraTo
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

    }
}
