/*
 * Holds one cloud client's configuration as a message object that can be read and written in two
 * ways: through typed properties, or through a numeric field-id interface inherited from
 * CSMessageBase. Each of the seventeen values has a private backing field and a public Specified
 * flag. The property setter stores the value and raises the flag, so the flag records that a value
 * was assigned, not that it is non-null or non-default. The overrides below let generic code map a
 * name to a field id, read and write by id, create list elements, and fetch field and class
 * metadata. All of them use the same ids and first route on fieldId % 10.
 */
namespace PrireVio {
    /// <summary>
    /// These class attributes set the XML root element name with an empty namespace and a
    /// non-nullable root, and mark the type for binary and data-contract serialization.
    /// getClassAttribute at the bottom returns new instances that match these values, so a change
    /// here should be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigClientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigClientDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for activityControl. It stays null until the property setter or
        /// setFieldValue assigns it, and getFieldValue hands out a fresh ActivityControlOptions in
        /// that case.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// This flag is public, so any code can set or clear it without touching the value. Inside
        /// this class, only the activityControl setter writes it, and it only ever writes true.
        /// Nothing here resets it to false.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        /// <summary>
        /// Backing list for accessNodeList. It stays null until assigned. While it is null,
        /// getFieldValue returns a new empty list together with false instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodeListField;

        public bool accessNodeListFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so a read of 0 cannot tell "never set" from "set to 0". Only
        /// clientIdFieldSpecified tells the two apart.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new GoogleCloudClientInfo and
        /// reports it as not set.
        /// </summary>
        private GoogleCloudClientInfo googleCloudClientInfoField;

        public bool googleCloudClientInfoFieldSpecified = false;

        /// <summary>
        /// Strings get no null substitution in getFieldValue. A null clientName is returned as
        /// null, alongside whatever the flag says.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified = false;

        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Like the other nested objects, a null here makes getFieldValue
        /// return a new empty AmazonClientInfo with false.
        /// </summary>
        private AmazonClientInfo amazonClientInfoField;

        public bool amazonClientInfoFieldSpecified = false;

        /// <summary>
        /// Second list field. getElementInstance creates CloudConfigSubclient items for it, and
        /// getFieldValue swaps null for an empty list.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigSubclient> associatedSubclientsField;

        public bool associatedSubclientsFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, like clientIdField. Only instanceIdFieldSpecified shows whether 0 was
        /// assigned or never set.
        /// </summary>
        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// An enum field starts at the zero value of VSVendor. It is boxed on read through
        /// getFieldValue and must be a boxed VSVendor when written through setFieldValue.
        /// </summary>
        private VSVendor vendorField;

        public bool vendorFieldSpecified = false;

        /// <summary>
        /// Holds a single CloudConfigSubclient. It is distinct from the associatedSubclients list,
        /// and getElementInstance does not create items for it.
        /// </summary>
        private CloudConfigSubclient discoverySubclientField;

        public bool discoverySubclientFieldSpecified = false;

        private AzureClientInfo azureClientInfoField;

        public bool azureClientInfoFieldSpecified = false;

        /// <summary>
        /// Typed as IdName. Null is replaced by a new IdName in getFieldValue.
        /// </summary>
        private IdName credentialInfoField;

        public bool credentialInfoFieldSpecified = false;

        private companyInfo companyField;

        public bool companyFieldSpecified = false;

        private OracleCloudClientInfo oracleCloudClientInfoField;

        public bool oracleCloudClientInfoFieldSpecified = false;

        /// <summary>
        /// Another int with a default of 0, so its Specified flag is the only sign of an
        /// assignment.
        /// </summary>
        private int applicationIdField;

        public bool applicationIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Read and written under field id 5152144, which lands in the
        /// remainder-4 bucket.
        /// </summary>
        private CloudConfigBackupInfo backupInfoField;

        public bool backupInfoFieldSpecified = false;

        /// <summary>
        /// Unqualified element form means the XML serializer writes this property as a child
        /// element with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag is raised even when value is null. A later getFieldValue still reports
            // false for it, because the null check there runs before the flag is consulted.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reflects whether activityControl was ever assigned. Its setter body is empty, so
        /// assigning to this property has no effect; the flag changes only through the
        /// activityControl setter or the public field.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes the XML serializer write each item as a repeated
        /// sibling accessNodeList element, with no wrapping element. The ListAttribute records the
        /// item type name for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                // The setter stores the caller's list reference itself. Items added to that same
                // list later are visible here, and the flag stays true.
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. It only reports accessNodeListFieldSpecified.
        /// </summary>
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute reports it through IsAttribute for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any int, including 0 and negative values, is accepted and marks the field as set. No
            // range check is applied.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element, like the other nested cloud-info objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudClientInfo googleCloudClientInfo {
            get {
                return this.googleCloudClientInfoField;
            }
            set {
                this.googleCloudClientInfoField = value;
                this.googleCloudClientInfoFieldSpecified = true;
            }
        }
        public bool isgoogleCloudClientInfoSet {
            get {
                return this.googleCloudClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning null stores null but still sets
        /// clientNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like clientName. It shares the remainder-1 bucket with
        /// discoverySubclient and credentialInfo in the id switches.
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
            get {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element. It is the only field whose id falls in the remainder-9
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonClientInfo amazonClientInfo {
            get {
                return this.amazonClientInfoField;
            }
            set {
                this.amazonClientInfoField = value;
                this.amazonClientInfoFieldSpecified = true;
            }
        }
        public bool isamazonClientInfoSet {
            get {
                return this.amazonClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Named element on a List, so its items appear as repeated associatedSubclients elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigSubclient> associatedSubclients {
            get {
                return this.associatedSubclientsField;
            }
            set {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }
        public bool isassociatedSubclientsSet {
            get {
                return this.associatedSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 12831888, leaves remainder 8, the same bucket as
        /// azureClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute. It is the only field whose Fdef has its fifth
        /// argument set to true.
        /// </summary>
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
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested subclient written as a child element, separate from the
        /// associatedSubclients list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigSubclient discoverySubclient {
            get {
                return this.discoverySubclientField;
            }
            set {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }
        public bool isdiscoverySubclientSet {
            get {
                return this.discoverySubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element. Null is replaced with a new AzureClientInfo on reads by
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureClientInfo azureClientInfo {
            get {
                return this.azureClientInfoField;
            }
            set {
                this.azureClientInfoField = value;
                this.azureClientInfoFieldSpecified = true;
            }
        }
        public bool isazureClientInfoSet {
            get {
                return this.azureClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element holding an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element. Its id leaves remainder 7 and shares that bucket with
        /// applicationId.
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
            get {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element. Its id, 6978000, leaves remainder 0 and is matched in the
        /// same bucket as associatedSubclients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudClientInfo oracleCloudClientInfo {
            get {
                return this.oracleCloudClientInfoField;
            }
            set {
                this.oracleCloudClientInfoField = value;
                this.oracleCloudClientInfoFieldSpecified = true;
            }
        }
        public bool isoracleCloudClientInfoSet {
            get {
                return this.oracleCloudClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like the other int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the element-form properties. Its id, 5152144, is checked third in the
        /// remainder-4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace name and a fixed
        /// class number. No instance is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigClientDetails", "PrireVio", 2015691648);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns true only when the value is
        /// non-null and its Specified flag is set. For a nested object or list that is null,
        /// fieldValue receives a fresh empty instance, so callers never get null for those fields.
        /// Unknown ids leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket before the full id is compared. For example,
            // 2872941 % 10 is 1, so displayName is found in case 1. No id here leaves remainder 3,
            // and a negative id gives a negative remainder; both fall through to the final return
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // A null list yields a new empty List with false, so callers can enumerate
                        // the result without a null check.
                        if (this.associatedSubclients == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigSubclient>();
                            return false;
                        }
                        fieldValue = this.associatedSubclients;
                        // When the list is non-null, the flag alone decides the result. Because
                        // the setter raises the flag, an assigned empty list returns true.
                        return this.associatedSubclientsFieldSpecified;
                    }
                    if (fieldId == 6978000) {
                        if ((this.oracleCloudClientInfo == null)) {
                            fieldValue = new OracleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudClientInfo;
                        return this.oracleCloudClientInfoFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2872941) {
                        // Strings get no substitution. A null displayName is returned as null,
                        // with the flag as the result.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 9175611) {
                        if ((this.discoverySubclient == null)) {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.discoverySubclient;
                        return this.discoverySubclientFieldSpecified;
                    }
                    if (fieldId == 16563621) {
                        if ((this.credentialInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 936782) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        // The enum is boxed into fieldValue. If vendor was never set, the caller
                        // gets the zero value of VSVendor and false.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2455364) {
                        if (this.accessNodeList == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 5152144) {
                        if ((this.backupInfo == null)) {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = this.backupInfo;
                        return this.backupInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5647285) {
                        if ((this.googleCloudClientInfo == null)) {
                            fieldValue = new GoogleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.googleCloudClientInfo;
                        return this.googleCloudClientInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        // The int is boxed. An unset clientId returns 0 with false, while an
                        // assigned 0 returns 0 with true.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10959997) {
                        if ((this.company == null)) {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        // Same int handling as clientId. Only the flag separates an assigned 0
                        // from the default.
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 9455368) {
                        if ((this.azureClientInfo == null)) {
                            fieldValue = new AzureClientInfo();
                            return false;
                        }
                        fieldValue = this.azureClientInfo;
                        return this.azureClientInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16391229) {
                        if ((this.amazonClientInfo == null)) {
                            fieldValue = new AmazonClientInfo();
                            return false;
                        }
                        fieldValue = this.amazonClientInfo;
                        return this.amazonClientInfoFieldSpecified;
                    }
                    return false;
            }

            // Reached for remainder 3 or a negative remainder, since the switch has no default
            // case.
            return false;
        }

        /// <summary>
        /// Assigns by field id through the public property setters, so each successful write also
        /// raises the matching Specified flag. The caller must pass an object of the field's exact
        /// type. A wrong type makes the cast throw InvalidCastException, and an id that matches
        /// nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing uses the same remainder buckets as getFieldValue. For example, 12057227 % 10
            // is 7, so applicationId is found in case 7.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // The cast accepts null for reference types. Passing null stores null but
                        // still marks the list as specified.
                        this.associatedSubclients = ((System.Collections.Generic.List<CloudConfigSubclient>)(fieldValue));
                        break;
                    }
                    if (fieldId == 6978000)
                    {
                        this.oracleCloudClientInfo = ((OracleCloudClientInfo)(fieldValue));
                        break;
                    }
                    // An id in bucket 0 that matches neither field is dropped, and no exception is
                    // thrown.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9175611)
                    {
                        this.discoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        break;
                    }
                    if (fieldId == 16563621)
                    {
                        this.credentialInfo = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        break;
                    }
                    if (fieldId == 2008392)
                    {
                        // Unboxing to the enum throws NullReferenceException if fieldValue is
                        // null. The field and its flag are then left unchanged.
                        this.vendor = ((VSVendor)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        this.accessNodeList = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        break;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5152144)
                    {
                        this.backupInfo = ((CloudConfigBackupInfo)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 5647285) {
                        this.googleCloudClientInfo = ((GoogleCloudClientInfo)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing needs a boxed int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs.
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = ((companyInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        // Same unboxing rule as clientId: only a boxed int succeeds.
                        this.instanceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9455368)
                    {
                        this.azureClientInfo = ((AzureClientInfo)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16391229) {
                        this.amazonClientInfo = ((AmazonClientInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Creates one new empty item for a list field, so a reader can fill it and add it to the
        /// list. Only associatedSubclients (remainder 0) and accessNodeList (remainder 4) are list
        /// fields. Any other id, including the ids of non-list nested objects, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        return new CloudConfigSubclient();
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so
        /// "ClientId" is not found. Unknown names return 0. Passing 0 to the other methods routes
        /// to bucket 0, matches no id there, and so gives false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "accessNodeList":
                    return 2455364;
                case "clientId":
                    return 2438726;
                case "googleCloudClientInfo":
                    return 5647285;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "amazonClientInfo":
                    return 16391229;
                case "associatedSubclients":
                    return 14475630;
                case "instanceId":
                    return 12831888;
                case "vendor":
                    return 2008392;
                case "discoverySubclient":
                    return 9175611;
                case "azureClientInfo":
                    return 9455368;
                case "credentialInfo":
                    return 16563621;
                case "company":
                    return 10959997;
                case "oracleCloudClientInfo":
                    return 6978000;
                case "applicationId":
                    return 12057227;
                case "backupInfo":
                    return 5152144;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, a primitive kind (StructType, StringType,
        /// NumberType or EnumType), its id and two flags. The fourth argument is true only for the
        /// two List fields, and the fifth only for vendor. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // The fourth argument is true here and for accessNodeList, the two fields
                        // backed by a List.
                        return new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.StructType, 14475630, true, false);
                    }
                    if (fieldId == 6978000) {
                        return new XmlManagedMsg.Fdef("oracleCloudClientInfo", XmlManagedMsg.PrimitiveType.StructType, 6978000, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false);
                    }
                    if (fieldId == 9175611) {
                        return new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.StructType, 9175611, false, false);
                    }
                    if (fieldId == 16563621) {
                        return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.StructType, 16563621, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.StructType, 936782, false, false);
                    }
                    if (fieldId == 2008392) {
                        // vendor is the only EnumType field and the only one with the fifth
                        // argument true.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumType, 2008392, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.StructType, 2455364, true, false);
                    }
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false);
                    }
                    if (fieldId == 5152144) {
                        return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.StructType, 5152144, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5647285) {
                        return new XmlManagedMsg.Fdef("googleCloudClientInfo", XmlManagedMsg.PrimitiveType.StructType, 5647285, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.NumberType, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.StructType, 10959997, false, false);
                    }
                    if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.NumberType, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.NumberType, 12831888, false, false);
                    }
                    if (fieldId == 9455368) {
                        return new XmlManagedMsg.Fdef("azureClientInfo", XmlManagedMsg.PrimitiveType.StructType, 9455368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16391229) {
                        return new XmlManagedMsg.Fdef("amazonClientInfo", XmlManagedMsg.PrimitiveType.StructType, 16391229, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, remainder 3 or negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of all seventeen field definitions on every call, so callers may
        /// modify it freely. The order differs from declaration order: the six XML-attribute fields
        /// come first, then the eleven element fields. The Fdef arguments match those in
        /// getFieldDef, so the two methods must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // clientId, clientName, displayName, instanceId, vendor and applicationId are the
            // properties marked XmlAttribute, and they lead the list.
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.NumberType, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.NumberType, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumType, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.NumberType, 12057227, false, false));
            // The element-form fields follow, with the two list fields marked true in the fourth
            // argument.
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.StructType, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.StructType, 2455364, true, false));
            fields.Add(new XmlManagedMsg.Fdef("googleCloudClientInfo", XmlManagedMsg.PrimitiveType.StructType, 5647285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("amazonClientInfo", XmlManagedMsg.PrimitiveType.StructType, 16391229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.StructType, 14475630, true, false));
            fields.Add(new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.StructType, 9175611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureClientInfo", XmlManagedMsg.PrimitiveType.StructType, 9455368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.StructType, 16563621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.StructType, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleCloudClientInfo", XmlManagedMsg.PrimitiveType.StructType, 6978000, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.StructType, 5152144, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the XML shape of one field, or null. Element fields
        /// answer the Type request with an unqualified XmlElementAttribute. Attribute fields answer
        /// IsAttribute with an XmlAttributeAttribute. The two list fields also answer
        /// SuperClassInstance. Every known field answers IMWSDataMember, and any other request or
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                // The element name is given here because the property's own
                                // XmlElement attribute names it. The SuperClassInstance case adds
                                // a ListAttribute carrying a type-name string.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SuperClassInstance:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudConfigSubclient");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6978000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                // This element attribute has no name, so the serializer falls back
                                // to the property name, as with the attribute on
                                // oracleCloudClientInfo itself.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                // Attribute-form fields do not answer Type. Asking for Type on
                                // displayName returns null, and asking for IsAttribute on an
                                // element field also returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9175611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16563621) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                // vendor is an attribute-form field, so IsAttribute is its only
                                // XML answer.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                // Same pattern as associatedSubclients: a named element plus a
                                // ListAttribute for the SuperClassInstance request.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodeList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SuperClassInstance:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5152144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5647285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            // clientId answers IsAttribute, matching its XmlAttribute property.
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9455368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16391229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Type:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids and unmatched buckets return null, the same as an unsupported attribute
            // request for a known field.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class-level attributes. IMWSDataContract
        /// stands in for the DataContract attribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class. If one changes, both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigClientDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
