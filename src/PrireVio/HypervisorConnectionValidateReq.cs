/*
 * Defines a request message that carries a vendor value, an SSL validation switch, nested IdName
 * and connection messages, and a list of IdName access nodes. It exposes these through the same
 * field-id interface as CloudDiscoveryAsset. vendor and sslValidation map to XML attributes, and
 * the other six map to unqualified child elements. Setters raise public Specified flags that
 * getFieldValue returns, and for a message or list field that is null, getFieldValue also supplies
 * an empty instance. getNameToFieldId maps names to ids, getElementInstance creates list items for
 * accessNodes, and the definition and attribute methods describe the eight fields as metadata.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// As in CloudDiscoveryAsset, this root name is repeated in getClassAttribute and must change
    /// in both places together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorConnectionValidateReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class HypervisorConnectionValidateReq : CSMessageBase {
        
        private IdName credentialField;

        private VSVendor vendorField;

        private VMWVSConnect evtetoField;

        private bool sslValidationField;

        /// <summary>
        /// The list object is stored as given rather than copied, so items the caller adds to it
        /// later are part of this request.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private IdName clientField;

        private IdName externalEndpointField;

        private VCloudVSConnect vcloudField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // If null is assigned, the flag is still set, yet getFieldValue reports credential
                // as absent because it checks for null first.
                this.credentialFieldSpecified = true;
            }
        }
        
        //
        // Whether credential is set
        //
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        //
        // Whether vendor is set
        //
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWVSConnect evteto {
            get {
                return this.evtetoField;
            }
            set {
                this.evtetoField = value;
                // The flag for evteto is read through isvmwareSet below; this class declares no
                // isevtetoSet, so callers must use that name.
                this.evtetoFieldSpecified = true;
            }
        }
        
        //
        // Whether evteto is set
        //
        public bool isvmwareSet {
            get {
                return this.evtetoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslValidation {
            get {
                return this.sslValidationField;
            }
            set {
                this.sslValidationField = value;
                // An explicit false is flagged as given and so differs from an untouched
                // sslValidation that also reads false.
                this.sslValidationFieldSpecified = true;
            }
        }
        
        //
        // Whether sslValidation is set
        //
        public bool issslValidationSet {
            get {
                return this.sslValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as a sibling
        /// accessNodes element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning null here still marks accessNodes as set, although getFieldValue will
                // then report the list as absent.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        //
        // Whether accessNodes is set
        //
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        //
        // Whether client is set
        //
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        
        //
        // Whether externalEndpoint is set
        //
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudVSConnect vcloud {
            get {
                return this.vcloudField;
            }
            set {
                this.vcloudField = value;
                this.vcloudFieldSpecified = true;
            }
        }
        
        //
        // Whether vcloud is set
        //
        public bool isvcloudSet {
            get {
                return this.vcloudFieldSpecified;
            }
            set {
            }
        }
        
        //
        // IMWS Class definition
        //
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("HypervisorConnectionValidateReq", "PrireVio", 2018579187);    }
        
        //
        // Get a field of this class
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Dispatch is by last digit and then exact id. 4450391 and 112511 both end in 1,
            // 2008392 and 4975232 in 2, and 8727469 and 1242059 in 9, so those cases test two ids
            // in turn. Ids ending in 0, 4, 5, 7 or 8 fall to default and return false.
            switch (fieldId % 10) {
            case 1:
                if ((4450391 == fieldId)) {
                    if ((null == ((object)(credential)))) {
                        // A null nested message yields a new empty IdName that is not stored in
                        // credential, and false is returned regardless of the flag. Filling that
                        // instance therefore changes nothing here until it is passed to
                        // setFieldValue.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credential;
                    return this.credentialFieldSpecified;
                }
                if ((112511 == fieldId)) {
                    if ((null == ((object)(vcloud)))) {
                        fieldValue = new VCloudVSConnect();
                        return false;
                    }
                    fieldValue = vcloud;
                    return this.vcloudFieldSpecified;
                }
                return false;  
            case 2:
                if ((2008392 == fieldId)) {
                    // Enum and bool values are returned as they stand, defaulting when unset, with
                    // the flag as the result; only message and list fields get a substitute
                    // instance.
                    fieldValue = vendor;
                    return this.vendorFieldSpecified;
                }
                if ((4975232 == fieldId)) {
                    if ((null == ((object)(externalEndpoint)))) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = externalEndpoint;
                    return this.externalEndpointFieldSpecified;
                }
                return false;  
            case 3:
                if ((6144933 == fieldId)) {
                    fieldValue = sslValidation;
                    return this.sslValidationFieldSpecified;
                }
                return false;  
            case 6:
                if ((9661876 == fieldId)) {
                    if ((null == ((object)(evteto)))) {
                        fieldValue = new VMWVSConnect();
                        return false;
                    }
                    fieldValue = evteto;
                    return this.evtetoFieldSpecified;
                }
                return false;  
            case 9:
                if ((8727469 == fieldId)) {
                    // The list is compared with null directly, without the object cast used for
                    // the single messages. A null list yields a new empty List<IdName> that is not
                    // stored, while an empty but non-null list is returned as it is along with its
                    // flag.
                    if ((null == accessNodes)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if ((1242059 == fieldId)) {
                    if ((null == ((object)(client)))) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = client;
                    return this.clientFieldSpecified;
                }
                return false;  
            default:
                return false;
            }
        }
        
        //
        // Set the value of a field of this class
        //
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Each match assigns through the property and so sets the flag; a value of the wrong
            // type throws InvalidCastException, and an unknown id changes nothing.
            switch (fieldId % 10) {
            case 1:
                if ((4450391 == fieldId)) {
                    this.credential = ((IdName)(fieldValue));
                }
                if ((112511 == fieldId)) {
                    this.vcloud = ((VCloudVSConnect)(fieldValue));
                }
                break;
            case 2:
                if ((2008392 == fieldId)) {
                    this.vendor = ((VSVendor)(fieldValue));
                }
                if ((4975232 == fieldId)) {
                    this.externalEndpoint = ((IdName)(fieldValue));
                }
                break;
            case 3:
                if ((6144933 == fieldId)) {
                    // A null fieldValue for sslValidation fails the unboxing cast with
                    // NullReferenceException.
                    this.sslValidation = ((bool)(fieldValue));
                }
                break;
            case 6:
                if ((9661876 == fieldId)) {
                    this.evteto = ((VMWVSConnect)(fieldValue));
                }
                break;
            case 9:
                if ((8727469 == fieldId)) {
                    // A null fieldValue passes this cast, marks accessNodes as set, and leaves the
                    // field null.
                    this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                }
                if ((1242059 == fieldId)) {
                    this.client = ((IdName)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        //
        // If this is an object field make an instance.
        //
        public override object getElementInstance(int fieldId) { 
            // Only accessNodes, the one list field, gets an instance here: a new IdName to serve
            // as one list item. The single nested fields such as credential and vcloud return
            // null, as does every other id; 8727469 % 10 is 9, the only digit handled.
            switch (fieldId % 10) {
            case 9:
                if ((8727469 == fieldId)) {
                    return new IdName();
                }
                return null;
            default:
                return null;
            }
        }
        
        //
        // Get fieldId by name.
        //
        public override int getNameToFieldId(string fieldName) { 
            // Names must match the property names exactly, including evteto. Flag accessor names
            // such as isvmwareSet, any unknown name and null all return 0, which fails every id
            // comparison in this class.
            switch (fieldName) {
            case "credential":
                return 4450391;
            case "vendor":
                return 2008392;
            case "evteto":
                return 9661876;
            case "sslValidation":
                return 6144933;
            case "accessNodes":
                return 8727469;
            case "client":
                return 1242059;
            case "externalEndpoint":
                return 4975232;
            case "vcloud":
                return 112511;
            default:
                return 0;
            }
        }
        
        //
        // Get field def by field id
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Six fields are described as MESSAGE. accessNodes is the only one whose fourth
            // argument is true, matching its List type, and vendor, the sole enum, is the only one
            // whose last argument is true.
            switch (fieldId % 10) {
            case 1:
                if ((4450391 == fieldId)) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
                }
                if ((112511 == fieldId)) {
                    return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.MESSAGE, 112511, false, false);
                }
                return null;  
            case 2:
                if ((2008392 == fieldId)) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                }
                if ((4975232 == fieldId)) {
                    return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.MESSAGE, 4975232, false, false);
                }
                return null;  
            case 3:
                if ((6144933 == fieldId)) {
                    return new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.BOOL, 6144933, false, false);
                }
                return null;  
            case 6:
                if ((9661876 == fieldId)) {
                    return new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.MESSAGE, 9661876, false, false);
                }
                return null;  
            case 9:
                if ((8727469 == fieldId)) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
                }
                if ((1242059 == fieldId)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                }
                return null;  
            default:
                return null;
            }
        }
        
        //
        // Get all field definitions
        //
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The two attribute-mapped fields, vendor and sslValidation, come first, followed by
            // the six element fields in declaration order, so this order differs from the
            // backing-field order; a new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.BOOL, 6144933, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.MESSAGE, 9661876, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.MESSAGE, 4975232, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.MESSAGE, 112511, false, false));
            return fieldList;
        }
        
        //
        // Get an attribute given enum attribute name.
        //
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Element fields answer elementAttribute with an unqualified XmlElementAttribute, and
            // attribute fields answer dataAttribute with XmlAttributeAttribute. Asking an element
            // field for dataAttribute, or an attribute field for elementAttribute, ends in null.
            // Every known id answers dataMemberAttribute with IMWSDataMember.
            switch (fieldId % 10) {
            case 1:
                if ((4450391 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Also reached when 4450391 matched but the requested kind was not handled: the
                // inner switch only breaks, so this test runs and fails before the outer break.
                if ((112511 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 2:
                if ((2008392 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if ((4975232 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 3:
                if ((6144933 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 6:
                if ((9661876 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 9:
                if ((8727469 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        // accessNodes is the only field that names its element explicitly,
                        // matching the XmlElement on its property, and the only one that also
                        // answers listAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // The type name here differs from the "PrireVio.IdName" named on the
                        // accessNodes property. The two are not interchangeable in lookups by
                        // name.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if ((1242059 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            default:
                break;
            }
            // Every id and attribute-kind combination not answered above ends here.
            return null;
        }
        
        //
        // Return an attribute corresponding to the complex type.
        //
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Follows the same pattern as in CloudDiscoveryAsset: a root name matching the class
            // attribute, IMWSDataContract for the data contract kind, and null for anything else.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorConnectionValidateReq") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        //
        // Flag for 'credential' is specified or not
        //
        public bool credentialFieldSpecified = false;
        
        //
        // Flag for 'vendor' is specified or not
        //
        public bool vendorFieldSpecified = false;
        
        //
        // Flag for 'evteto' is specified or not
        //
        public bool evtetoFieldSpecified = false;
        
        //
        // Flag for 'sslValidation' is specified or not
        //
        public bool sslValidationFieldSpecified = false;
        
        //
        // Flag for 'accessNodes' is specified or not
        //
        public bool accessNodesFieldSpecified = false;
        
        //
        // Flag for 'client' is specified or not
        //
        public bool clientFieldSpecified = false;
        
        //
        // Flag for 'externalEndpoint' is specified or not
        //
        public bool externalEndpointFieldSpecified = false;
        
        //
        // Flag for 'vcloud' is specified or not
        //
        public bool vcloudFieldSpecified = false;
        
        //
        // Constructor
        //
        public HypervisorConnectionValidateReq() {
            // All eight flags start false, so a new request reports every field unset, and
            // getFieldValue returns false for each, with empty instances for any message or list
            // field that is still null.
            this.credentialFieldSpecified = false;
            this.vendorFieldSpecified = false;
            this.evtetoFieldSpecified = false;
            this.sslValidationFieldSpecified = false;
            this.accessNodesFieldSpecified = false;
            this.clientFieldSpecified = false;
            this.externalEndpointFieldSpecified = false;
            this.vcloudFieldSpecified = false;
        }
    }
}
