/*
 * Defines one webserver entry, the item type that GetWebserversResponse creates for its list. It
 * holds a nested CvEntitiesDataContract.ClientEntity written as an XML element, plus a URL string
 * and two booleans written as XML attributes. Each setter raises its field's specified flag, and
 * the overridden CSMessageBase lookups find fields by numeric id after branching on the id's last
 * digit. Two ids, webserverClient 12828226 and webserverUrl 2549336, both end in 6, so the
 * residue-6 branches test them one after the other. getAllFields lists webserverClient last,
 * unlike the property order.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WebserverInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebserverInformation : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity webserverClientField;
        
        private bool isWebconsoleAssociatedField;
        
        private string webserverUrlField;
        
        private bool isIndexServerField;

        /// <summary>
        /// This member is an element, while the other three are attributes; XmlSerializer writes
        /// only simple-typed values as attributes, and ClientEntity is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity webserverClient {
            get {
                return this.webserverClientField;
            }
            set {
                this.webserverClientField = value;
                this.webserverClientFieldSpecified = true;
            }
        }
        public bool iswebserverClientSet {
            get {
                return this.webserverClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebconsoleAssociated {
            get {
                return this.isWebconsoleAssociatedField;
            }
            // A false assignment still marks the field specified, which separates an explicit
            // false from the default false.
            set {
                this.isWebconsoleAssociatedField = value;
                this.isWebconsoleAssociatedFieldSpecified = true;
            }
        }
        public bool isisWebconsoleAssociatedSet {
            get {
                return this.isWebconsoleAssociatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            // A null string is stored and marked specified like any other value.
            set {
                this.webserverUrlField = value;
                this.webserverUrlFieldSpecified = true;
            }
        }
        public bool iswebserverUrlSet {
            get {
                return this.webserverUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexServer {
            get {
                return this.isIndexServerField;
            }
            set {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }
        public bool isisIndexServerSet {
            get {
                return this.isIndexServerFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebserverInformation", "ApiDataContract", 1986646325);
        }
        /// <summary>
        /// Residue 5 is isWebconsoleAssociated, residue 6 covers webserverClient then webserverUrl,
        /// and residue 9 is isIndexServer. Example: 2549336 % 10 = 6; it fails the 12828226 test,
        /// matches the second test, and returns the URL with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 12182835)) {
                        fieldValue = this.isWebconsoleAssociated;
                        return this.isWebconsoleAssociatedFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12828226)) {
                        // A null client yields a new ClientEntity and false, never null. The new
                        // object is not kept.
                        if ((this.webserverClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webserverClient;
                        return this.webserverClientFieldSpecified;
                    }
                    if ((fieldId == 2549336)) {
                        fieldValue = this.webserverUrl;
                        return this.webserverUrlFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3504939)) {
                        fieldValue = this.isIndexServer;
                        return this.isIndexServerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The boolean fields unbox, so a null or non-bool value throws. The client cast accepts
        /// null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 12182835)) {
                        this.isWebconsoleAssociated = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12828226)) {
                        this.webserverClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        // Leaves the switch after setting the client, so the URL comparison in the
                        // same residue branch is skipped.
                        break;
                    }
                    if ((fieldId == 2549336)) {
                        this.webserverUrl = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        this.isIndexServer = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup that returns 0 for unknown names. Residue 0 has no branch in
        /// any lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverClient":
                    return 12828226;
                case "isWebconsoleAssociated":
                    return 12182835;
                case "webserverUrl":
                    return 2549336;
                case "isIndexServer":
                    return 3504939;
            }
            return 0;
        }
        /// <summary>
        /// Type codes are PtBoolean for the two booleans, PtString for the URL and TClass for the
        /// client. Both trailing Fdef flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 12182835)) {
                        return new XmlManagedMsg.Fdef("isWebconsoleAssociated", XmlManagedMsg.PrimitiveType.PtBoolean, 12182835, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12828226)) {
                        return new XmlManagedMsg.Fdef("webserverClient", XmlManagedMsg.PrimitiveType.TClass, 12828226, false, false);
                    }
                    if ((fieldId == 2549336)) {
                        return new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.PtString, 2549336, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3504939)) {
                        return new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.PtBoolean, 3504939, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The order is isWebconsoleAssociated, webserverUrl, isIndexServer, webserverClient. Code
        /// that walks this list sees the three attribute fields before the element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefsLocal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("isWebconsoleAssociated", XmlManagedMsg.PrimitiveType.PtBoolean, 12182835, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.PtString, 2549336, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.PtBoolean, 3504939, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("webserverClient", XmlManagedMsg.PrimitiveType.TClass, 12828226, false, false));
            return FieldDefsLocal;
        }
        /// <summary>
        /// Only webserverClient answers XmlElement; the other three answer XmlAttribute, matching
        /// how each property is declared. All four answer DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 12182835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12828226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Same residue as the client, checked second. An attribute kind the URL lacks
                    // returns null directly.
                    if ((fieldId == 2549336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Root Api_WebserverInformation with an empty namespace. Kinds other than the three
        /// handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebserverInformation") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// All four flags start false. For the booleans, the flag is the only way to tell an
        /// unassigned false from an assigned one.
        /// </summary>
        public bool webserverClientFieldSpecified = false;

        public bool isWebconsoleAssociatedFieldSpecified = false;

        public bool webserverUrlFieldSpecified = false;

        public bool isIndexServerFieldSpecified = false;
    }
}
