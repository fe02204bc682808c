/*
 * Holds a cloud connection record of fourteen values and, for each value, a flag that records
 * whether it was ever assigned. Each public property writes its private backing field and raises
 * its matching public flag. The is...Set properties and getFieldValue read those flags back.
 * Besides the XML and data-contract attributes, the class answers an integer-keyed field protocol
 * from its base type: getNameToFieldId turns a field name into an id, and the other overrides find
 * a field by switching on the id's last digit, then its last two digits, then comparing the full
 * id.
 */
#pragma warning disable






namespace PrireVio {
    using System.Xml.Serialization;

    
    /// <summary>
    /// XmlSerializer writes this class as a root element named CVModels_CloudConnectionDetails,
    /// with an empty namespace and IsNullable set to false. Because the class carries
    /// DataContractAttribute, DataContractSerializer includes only members marked DataMember, so
    /// the public flag fields and the is...Set properties stay out of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionDetails : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold the raw values. The constructor assigns nothing, so
        /// reference-typed fields stay null and value-typed fields keep their default until a
        /// property setter runs.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        private string displayNameField;
        
        /// <summary>
        /// This list is not created on demand: the getter returns null until a list is assigned.
        /// Callers that add items must first assign a list through the setter, which also raises
        /// accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        private DiscoveryOperationStatus discoveryStatusField;
        
        private CloudConnectionConfigType configTypeField;
        
        private CloudConnectionType connectionTypeField;
        
        private DiscoveryOperationDetails lastDiscoveryDetailsField;
        
        private CloudConnectionCloudType cloudTypeField;
        
        private CloudSpecificCloudConnectionDetails cloudSpecificDetailsField;
        
        private string nameField;
        
        private CommcellInfo commcellField;
        
        private companyInfo companyField;
        
        /// <summary>
        /// This defaults to 0, so the stored value alone cannot tell an unset id from an id
        /// explicitly set to 0. idFieldSpecified makes that distinction.
        /// </summary>
        private int idField;
        
        private System.Collections.Generic.List<CloudAccountDetails> discoveredAccountsField;
        
        /// <summary>
        /// There is one flag per value. Each starts false and is set to true only by the matching
        /// property setter, and nothing in this class turns one back to false. They are public
        /// fields, so outside code can clear or raise a flag without touching the value. If a flag
        /// is cleared while its value is non-null, getFieldValue still returns the value but
        /// reports false.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool discoveryStatusFieldSpecified = false;
        public bool configTypeFieldSpecified = false;
        public bool connectionTypeFieldSpecified = false;
        public bool lastDiscoveryDetailsFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool cloudSpecificDetailsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool discoveredAccountsFieldSpecified = false;
        
        /// <summary>
        /// Maps to a child element with an unqualified name. The setter raises the flag even when
        /// given null, so iscredentialsSet becomes true after an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment. The flag changes only
        /// through the credentials setter or the public field.
        /// </summary>
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. XmlSerializer leaves the
        /// attribute out when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// accessNodes element, with no wrapping container element. The ListAttribute names the
        /// item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, including an empty list or null, so it says nothing
        /// about whether the list holds items.
        /// </summary>
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum written as an attribute. Before any assignment it reads as the enum's zero
        /// value, and getFieldValue still hands that value out, paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoveryOperationStatus discoveryStatus {
            get {
                return this.discoveryStatusField;
            }
            set {
                this.discoveryStatusField = value;
                this.discoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryStatusSet {
            get { return this.discoveryStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this as an Enum field, with the last Fdef boolean
        /// set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get { return this.configTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its field id 11920184 is the only one whose last digit is 4, so each id switch reaches
        /// it through a case 4 branch of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.connectionTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A nested message written as a child element. When it is null, getFieldValue substitutes
        /// a new empty DiscoveryOperationDetails instead of returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoveryOperationDetails lastDiscoveryDetails {
            get {
                return this.lastDiscoveryDetailsField;
            }
            set {
                this.lastDiscoveryDetailsField = value;
                this.lastDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool islastDiscoveryDetailsSet {
            get { return this.lastDiscoveryDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudType shares the two-digit bucket 19 with cloudSpecificDetails in every id switch,
        /// because both 10075919 and 2969019 end in 19. The two are told apart by a full-id
        /// comparison inside one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A child element holding a CloudSpecificCloudConnectionDetails. Its id 2969019 is tested
        /// second in the shared case 19 branch, after 10075919.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpecificCloudConnectionDetails cloudSpecificDetails {
            get {
                return this.cloudSpecificDetailsField;
            }
            set {
                this.cloudSpecificDetailsField = value;
                this.cloudSpecificDetailsFieldSpecified = true;
            }
        }
        
        public bool iscloudSpecificDetailsSet {
            get { return this.cloudSpecificDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mapped as an attribute alongside displayName. The two are stored independently, and
        /// nothing copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A child element. When it is null, getFieldValue returns a fresh CommcellInfo and false
        /// rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its field id 10959997 falls in last-digit bucket 7 with name (3373707). The two are
        /// separated by the two-digit cases 97 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an integer attribute. The id switches find it through 3355 % 10 = 5 and 3355
        /// % 100 = 55, buckets no other field uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like accessNodes, this is written as repeated discoveredAccounts elements without a
        /// wrapper. getElementInstance supplies new CloudAccountDetails items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. A null list with this flag raised still makes getFieldValue
        /// answer false, because the null check runs before the flag is read.
        /// </summary>
        public bool isdiscoveredAccountsSet {
            get { return this.discoveredAccountsFieldSpecified; }
            set { }
        }
        #region ManagedMsgOverride
        /// <summary>
        /// Describes the message type by class name, namespace string and a fixed integer, which is
        /// passed through unchanged. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionDetails","PrireVio",2021315567);
        }
        /// <summary>
        /// Returns true only when the id matches a field and that field's flag is set, and
        /// fieldValue is replaced only when the id matches. Message and list fields that are null
        /// come back as a newly built empty object with false, so callers never receive null for
        /// them. String fields are returned as stored, null included, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9059778 % 10 = 8 selects this branch, 9059778 % 100 = 78 selects case 78,
            // and the equality test confirms discoveryStatus. An id such as 1000078 also reaches
            // case 78 but fails the exact compare and returns false.
            switch(fieldId%10) {
                case 8:
                    switch(fieldId%100) {
                        case 8:
                    if (fieldId == 3744508) {
                        // The empty instance is a new object that is not stored in the field.
                        // Changes a caller makes to it are lost unless passed back through
                        // setFieldValue.
                        if(this.credentials == null)
                        {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                        case 78:
                    if (fieldId == 9059778) {
                        // The enum is boxed into fieldValue. If it was never set, the value is the
                        // zero value and the result is false.
                        fieldValue = this.discoveryStatus;
                        return this.discoveryStatusFieldSpecified;
                    }
                    return false;
                        case 28:
                    if (fieldId == 12921128) {
                        // Same substitution as credentials: the field stays null and the caller
                        // gets a detached empty object.
                        if(this.lastDiscoveryDetails == null)
                        {
                            fieldValue = new DiscoveryOperationDetails();
                            return false;
                        }
                        fieldValue = this.lastDiscoveryDetails;
                        return this.lastDiscoveryDetailsFieldSpecified;
                    }
                    return false;
                }
                // Reached when the last two digits match no case in this bucket. The method
                // returns false and leaves fieldValue as the caller passed it.
                return false;
                case 1:
                    switch(fieldId%100) {
                        case 41:
                    // 2872941 is the only id whose last digit is 1, and 2872941 % 100 = 41.
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 9:
                    switch(fieldId%100) {
                        case 69:
                    if (fieldId == 8727469) {
                        // For a null list, a new empty List is handed back with false, and the
                        // stored field stays null.
                        if(this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                        case 19:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    // Checked only after 10075919 fails, since both ids reach case 19.
                    if (fieldId == 2969019) {
                        if(this.cloudSpecificDetails == null)
                        {
                            fieldValue = new CloudSpecificCloudConnectionDetails();
                            return false;
                        }
                        fieldValue = this.cloudSpecificDetails;
                        return this.cloudSpecificDetailsFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 7:
                    switch(fieldId%100) {
                        case 7:
                    // 3373707 % 100 = 7. It shares last digit 7 with company (10959997) but lands
                    // in a different two-digit case.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                        case 97:
                    if (fieldId == 10959997) {
                        if(this.company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 2:
                    switch(fieldId%100) {
                        case 62:
                    if (fieldId == 1495662) {
                        if(this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 6:
                    switch(fieldId%100) {
                        case 16:
                    if (fieldId == 9442716) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    return false;
                        case 26:
                    if (fieldId == 11765326) {
                        // The null check comes before the flag. A list explicitly set to null
                        // therefore still yields a new empty list and false, even though
                        // discoveredAccountsFieldSpecified is true.
                        if(this.discoveredAccounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccountDetails>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 4:
                    switch(fieldId%100) {
                        case 84:
                    if (fieldId == 11920184) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    return false;
                }
                return false;
                case 5:
                    switch(fieldId%100) {
                        case 55:
                    // 3355 % 10 = 5 and 3355 % 100 = 55, and no other field lands in either
                    // bucket.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                }
                return false;
            }
            // Ids whose last digit is 0 or 3 have no branch here and end with false.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag,
        /// even for a null value. An unmatched id is ignored without error. The casts do no
        /// conversion, so fieldValue must already have the field's runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    switch(fieldId%100) {
                        case 8:
                    if (fieldId == 3744508) {
                        // A reference-type cast lets null through, which stores null and raises
                        // the flag. An object of another type throws InvalidCastException.
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        break;
                    }
                    break;
                        case 78:
                    if (fieldId == 9059778) {
                        // Unboxing to the enum means a null fieldValue throws
                        // NullReferenceException, so an enum field cannot be cleared through this
                        // method.
                        this.discoveryStatus = ((DiscoveryOperationStatus)(fieldValue));
                        break;
                    }
                    break;
                        case 28:
                    if (fieldId == 12921128) {
                        this.lastDiscoveryDetails = ((DiscoveryOperationDetails)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 1:
                    switch(fieldId%100) {
                        case 41:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 9:
                    switch(fieldId%100) {
                        case 69:
                    if (fieldId == 8727469) {
                        // Stores the caller's list object itself, so later changes to that list
                        // are visible through accessNodes.
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        break;
                    }
                    break;
                        case 19:
                    if (fieldId == 10075919) {
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                        break;
                    }
                    // If neither id in bucket 19 matches, the break leaves the object unchanged.
                    if (fieldId == 2969019) {
                        this.cloudSpecificDetails = ((CloudSpecificCloudConnectionDetails)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 7:
                    switch(fieldId%100) {
                        case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                        case 97:
                    if (fieldId == 10959997) {
                        this.company = ((companyInfo)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 2:
                    switch(fieldId%100) {
                        case 62:
                    if (fieldId == 1495662) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 6:
                    switch(fieldId%100) {
                        case 16:
                    if (fieldId == 9442716) {
                        this.configType = ((CloudConnectionConfigType)(fieldValue));
                        break;
                    }
                    break;
                        case 26:
                    if (fieldId == 11765326) {
                        this.discoveredAccounts = ((System.Collections.Generic.List<CloudAccountDetails>)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 4:
                    switch(fieldId%100) {
                        case 84:
                    if (fieldId == 11920184) {
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
                case 5:
                    switch(fieldId%100) {
                        case 55:
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Example:
                        // setFieldValue(3355, 42) sets id to 42 and idFieldSpecified to true.
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Only the two list fields have an element type to offer: 11765326 yields a new
        /// CloudAccountDetails and 8727469 a new AccessNodeItem. Every other id returns null,
        /// message fields included. The new item is not added to any list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId%100) {
                        case 26:
                    if (fieldId == 11765326) {
                        return new CloudAccountDetails();
                    }
                    return null;
                }
                return null;
                case 9:
                    switch(fieldId%100) {
                        case 69:
                    if (fieldId == 8727469) {
                        return new AccessNodeItem();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        // Returns the field Id (fid) for the specified field name
        public override int getNameToFieldId(string fieldName) {
            // A plain C# string switch, so matching is exact and case-sensitive: "Name" or "name "
            // finds nothing.
            switch(fieldName) {
                case "credentials": 
                    return 3744508;
                case "displayName": 
                    return 2872941;
                case "accessNodes": 
                    return 8727469;
                case "discoveryStatus": 
                    return 9059778;
                case "configType": 
                    return 9442716;
                case "connectionType": 
                    return 11920184;
                case "lastDiscoveryDetails": 
                    return 12921128;
                case "cloudType": 
                    return 10075919;
                case "cloudSpecificDetails": 
                    return 2969019;
                case "name": 
                    return 3373707;
                case "commcell": 
                    return 1495662;
                case "company": 
                    return 10959997;
                case "id": 
                    return 3355;
                case "discoveredAccounts": 
                    return 11765326;
            }
            // 0 marks an unknown name, and no field uses it. Passing 0 to the id methods lands in
            // the last-digit 0 bucket, which none of them handles, so they return false or null or
            // do nothing.
            return 0;
        }
        // Returns the field descriptor for the field Id (fid)
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit dispatch as getFieldValue. A matched id gets a new Fdef on every
            // call, and an unmatched id gets null.
            switch(fieldId%10) {
                case 8:
                    switch(fieldId%100) {
                        case 8:
                    if (fieldId == 3744508) {
                        // The Fdef arguments are name, primitive kind, id and two booleans. Across
                        // this class, the first boolean is true only for the List fields
                        // accessNodes and discoveredAccounts, and the second only for the four
                        // Enum fields.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                    }
                    return null;
                        case 78:
                    if (fieldId == 9059778) {
                        return new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.Enum, 9059778, false, true);
                    }
                    return null;
                        case 28:
                    if (fieldId == 12921128) {
                        return new XmlManagedMsg.Fdef("lastDiscoveryDetails", XmlManagedMsg.PrimitiveType.Message, 12921128, false, false);
                    }
                    return null;
                }
                return null;
                case 1:
                    switch(fieldId%100) {
                        case 41:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    return null;
                }
                return null;
                case 9:
                    switch(fieldId%100) {
                        case 69:
                    if (fieldId == 8727469) {
                        // The first boolean is true here because accessNodes is a List. The kind
                        // stays Message, which describes the item type.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }
                    return null;
                        case 19:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Enum, 10075919, false, true);
                    }
                    if (fieldId == 2969019) {
                        return new XmlManagedMsg.Fdef("cloudSpecificDetails", XmlManagedMsg.PrimitiveType.Message, 2969019, false, false);
                    }
                    return null;
                }
                return null;
                case 7:
                    switch(fieldId%100) {
                        case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                        case 97:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
                    }
                    return null;
                }
                return null;
                case 2:
                    switch(fieldId%100) {
                        case 62:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false);
                    }
                    return null;
                }
                return null;
                case 6:
                    switch(fieldId%100) {
                        case 16:
                    if (fieldId == 9442716) {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716, false, true);
                    }
                    return null;
                        case 26:
                    if (fieldId == 11765326) {
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.Message, 11765326, true, false);
                    }
                    return null;
                }
                return null;
                case 4:
                    switch(fieldId%100) {
                        case 84:
                    if (fieldId == 11920184) {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.Enum, 11920184, false, true);
                    }
                    return null;
                }
                return null;
                case 5:
                    switch(fieldId%100) {
                        case 55:
                    if (fieldId == 3355) {
                        // The only Int field. Both booleans are false, as for the two String
                        // fields.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        // Returns all the fields in the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all fourteen fields, in an order that differs from declaration order. The
            // scalar fields (two strings, four enums and the int) come first, then the seven
            // message fields, including the two lists. The descriptors match those from
            // getFieldDef, but each call builds new objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.Enum, 9059778, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.Enum, 11920184, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Enum, 10075919, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastDiscoveryDetails", XmlManagedMsg.PrimitiveType.Message, 12921128, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudSpecificDetails", XmlManagedMsg.PrimitiveType.Message, 2969019, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.Message, 11765326, true, false));
            return allFields;
        }
        // Returns attribute for the field specified
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the matching property as new objects. Message
            // and list fields get XmlElementAttribute with unqualified form, scalar fields get
            // XmlAttributeAttribute, the two lists also get a ListAttribute, and the DataMember
            // kind gets an IMWSDataMember. Asking for a kind a field does not carry, such as
            // XmlAttributeAttribute on credentials, leaves the inner switch and returns null.
            switch(fieldId%10) {
                case 8:
                    switch(fieldId%100) {
                        case 8:
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                xmlE = new XmlElementAttribute();
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                        case 78:
                    if (fieldId == 9059778) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                        case 28:
                    if (fieldId == 12921128) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                xmlE = new XmlElementAttribute();
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 1:
                    switch(fieldId%100) {
                        case 41:
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 9:
                    switch(fieldId%100) {
                        case 69:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                // List fields pass their element name explicitly, matching
                                // XmlElementAttribute("accessNodes") on the property. The other
                                // element attributes here are built without a name.
                                xmlE = new XmlElementAttribute("accessNodes");
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                        case 19:
                    if (fieldId == 10075919) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2969019) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                xmlE = new XmlElementAttribute();
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 7:
                    switch(fieldId%100) {
                        case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                        case 97:
                    if (fieldId == 10959997) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                xmlE = new XmlElementAttribute();
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 2:
                    switch(fieldId%100) {
                        case 62:
                    if (fieldId == 1495662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                xmlE = new XmlElementAttribute();
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 6:
                    switch(fieldId%100) {
                        case 16:
                    if (fieldId == 9442716) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                        case 26:
                    if (fieldId == 11765326) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlE;
                                // Named explicitly for the same reason as accessNodes, so items
                                // are written as repeated discoveredAccounts elements.
                                xmlE = new XmlElementAttribute("discoveredAccounts");
                                xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlE;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountDetails");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 4:
                    switch(fieldId%100) {
                        case 84:
                    if (fieldId == 11920184) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
                case 5:
                    switch(fieldId%100) {
                        case 55:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                break;
            }
            // Reached for any unmatched id or attribute kind.
            return null;
        }
        // Returns attribute specified at the class level
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds are answered, each with a new instance. Any other
            // AttributeEnum value returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot;
                    // Rebuilt to match the class-level XmlRootAttribute: the same root name, an
                    // empty namespace and IsNullable false.
                    xmlRoot = new XmlRootAttribute("CVModels_CloudConnectionDetails");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion        
        #region constructor
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports
        /// nothing as set. Values become set only through the property setters, setFieldValue, or
        /// the public flag fields.
        /// </summary>
        public CloudConnectionDetails() {
        }
        #endregion        
    }
    
}
#pragma warning restore
