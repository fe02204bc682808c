/*
 * Defines a request message whose five fields can be reached as ordinary properties and also
 * through numeric field ids, which the generic XmlManagedMsg layer uses. Each property setter
 * raises a matching public ...FieldSpecified flag, and getFieldValue reports that flag back, so
 * callers can tell an untouched field from one that was assigned. Every id-based method first
 * buckets on fieldId % 10 and only then compares the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same five ids, so a field that is added or
 * renumbered must change in each of them, and in getFieldValue and setFieldValue too.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudConnectionAccountsRequest : CSMessageBase {
        
        /// <summary>
        /// The backing fields are read and written only through the properties, including inside
        /// the id methods, so the Specified flags stay in step with them; assigning a field
        /// directly would leave its flag unchanged.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        private CloudConnectionCloudType cloudTypeField;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        private List<AccessNodeItem> accessNodesField;
        
        private CloudConnectionType connectionTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, null included, marks the field as specified; getFieldValue still
            // returns false for a null value because it tests for null before it reads the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of credentialsFieldSpecified: the empty setter discards writes, so
        /// clearing the flag means writing the public field itself.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, while the class-typed fields are written as child elements;
        /// getFieldAttribute reports the same split for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            // Until this setter runs, cloudType holds the enum's default value and its flag is
            // false, so the flag is the only way to tell an unset field from one set to that
            // default.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cloudTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }

        public bool iscloudSpecificConfigurationSet {
            get {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, each AccessNodeItem is written as its own
        /// repeated accessNodes element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [DataMember]
        public List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through; the flag is set even for an empty list or null.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from this class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsRequest", "PrireVio", 2016653728);
        }
        
        /// <summary>
        /// Writes a field's value into fieldValue and returns that field's Specified flag, or false
        /// when the id is unknown. For example, 8727469 % 10 = 9 selects case 9, where the
        /// cloudType test fails and the accessNodes test matches. A null class-typed field or list
        /// yields a new empty instance and false, so fieldValue is not null for a known id of that
        /// kind, but the false result says the field carries no data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which reaches the default branch and
            // returns false.
            switch (fieldId % 10) {
                case 4:
                    // Enum fields are returned even when unset, so fieldValue then holds the enum
                    // default and only the result says the field was never assigned.
                    if ((fieldId == 11920184)) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    // An id that shares this bucket but matches no field breaks out here and also
                    // returns false, leaving fieldValue as the caller passed it.
                    break;
                case 5:
                    if (fieldId == 6918575) { 
                        if (this.cloudSpecificConfiguration == null)
                        {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.cloudSpecificConfiguration;
                        return this.cloudSpecificConfigurationFieldSpecified; 
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if (this.credentials == null)
                        {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469)) { 
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified; 
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setter, so the matching flag becomes true.
        /// Unknown ids are ignored silently. A value of the wrong type throws InvalidCastException,
        /// and null for an enum field throws NullReferenceException on unboxing. Null for a
        /// class-typed field is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11920184)) {
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575)) {
                        this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                    }
                    else { 
                        if ((fieldId == 8727469)) {
                            this.accessNodes = ((List<AccessNodeItem>)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new AccessNodeItem for the accessNodes id, the only list field here, and null
        /// for every other id, including the non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8727469) { 
                        return new AccessNodeItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0,
        /// and because 0 % 10 = 0 is a bucket that no id method handles, that id then yields false,
        /// null or no effect everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "accessNodes":
                    return 8727469;
                case "connectionType":
                    return 11920184;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id. The fourth argument is true only for the list field
        /// accessNodes, and the fifth only for the enum fields cloudType and connectionType.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 11920184)) {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ENUM, 11920184, false, true);
                    }
                    break;
                case 5: 
                    if ((fieldId == 6918575)) {
                        return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.CLASS, 6918575, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ENUM, 10075919, false, true);
                    }
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; the enum fields come
        /// first, so the order does not follow the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ENUM, 10075919, false, true));
            fields.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ENUM, 11920184, false, true));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.CLASS, 6918575, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            return fields;
        }
        
        /// <summary>
        /// Reports, as new instances, the attributes each field is declared with: enum fields
        /// answer XmlAttribute, class-typed fields answer XmlElement with unqualified form, and
        /// only accessNodes answers ListAttribute. IMWSDataMember is returned where the property
        /// itself carries DataMember. Any attribute name a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 11920184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 6918575) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the property's
                                // own XmlElementAttribute("accessNodes").
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list item type here is qualified with CVModelsMsg, whereas
                                // the property attribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes. The XmlRoot instance repeats the root name, empty
        /// namespace and IsNullable false that the class declares, and IMWSDataContract is returned
        /// where the class declares DataContract. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// These flags are public and writable, and they are the only way to clear a field's
        /// specified state, because the is...Set properties ignore writes. They carry no DataMember
        /// attribute, so a data-contract serializer does not write them.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool cloudSpecificConfigurationFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool connectionTypeFieldSpecified = false;
    }
}
