#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The class-level attributes make the type usable with XmlSerializer and the data contract
    /// serializer, with App_GetCloudInventoryReq as the root element and no namespace.
    /// getClassAttribute returns attribute objects for the same three kinds on request. The members
    /// overridden at the end come from CSMessageBase.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudInventoryReq : CSMessageBase {

        /// <summary>
        /// Backing store for cloudVendorType. Both the field-id methods and ordinary callers reach
        /// it through the property, never directly.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        /// <summary>
        /// Presence flag for cloudVendorType. It starts false and only the property setter raises
        /// it; nothing in this class lowers it again. Because it is a public field, any caller can
        /// set or clear it directly, which changes what getFieldValue(16122039) returns.
        /// </summary>
        public bool cloudVendorTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for instanceType, described as an enumeration by getFieldDef. Until
        /// assigned it holds default(CloudAppsInstanceType), which getFieldValue still hands out,
        /// but with a false result.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        /// <summary>
        /// Raised by the instanceType setter and read back by isinstanceTypeSet and
        /// getFieldValue(542063).
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, not a child element. The setter stores the value and raises
        /// the flag in one step, so any assignment counts as set, even one of the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning here has no
        /// effect. To change presence, assign cloudVendorType or the public flag field.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get {
                return this.cloudVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as cloudVendorType. After any assignment, getFieldValue(542063) returns
        /// true along with the boxed enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports instanceTypeFieldSpecified. Writes are discarded by the empty setter, as with
        /// every is...Set property in this class.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for filterEntity, a nested object written as a child element. If this is
        /// null, getFieldValue returns a fresh empty CloudDBEntity and false, even when the flag is
        /// up.
        /// </summary>
        private CloudDBEntity filterEntityField;

        public bool filterEntityFieldSpecified = false;

        /// <summary>
        /// Backing store for accessNodes. Its null handling in getFieldValue is the same as for the
        /// other nested objects.
        /// </summary>
        private MemberServers accessNodesField;

        public bool accessNodesFieldSpecified = false;

        private CloudDBEntity contentEntityField;

        public bool contentEntityFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified = false;

        private CloudResourceDiscoveryTarget browseTargetTypeField;

        public bool browseTargetTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for amazonCredentials. It is one of two per-vendor credential blocks, the
        /// other being aliCredentials; each has its own flag, and this class sets neither from the
        /// other.
        /// </summary>
        private AmazonInstanceInfo amazonCredentialsField;

        public bool amazonCredentialsFieldSpecified = false;

        /// <summary>
        /// A bool has no null state, so the flag below is the only way to tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool includeEmptyAccountsField;

        public bool includeEmptyAccountsFieldSpecified = false;

        private AlibabaCloudInstanceInfo aliCredentialsField;

        public bool aliCredentialsFieldSpecified = false;

        private CloudInventoryInfo cloudInventoryFilterField;

        public bool cloudInventoryFilterFieldSpecified = false;

        private CvEntitiesDataContract.SubClientEntity appIdField;

        public bool appIdFieldSpecified = false;

        private HttpProxy httpsProxyField;

        public bool httpsProxyFieldSpecified = false;

        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified = false;

        /// <summary>
        /// Initialized to false explicitly, which is the value a bool field gets anyway. The flag
        /// on the next line, not this value, records whether false was chosen.
        /// </summary>
        private bool discoverRedshiftServerlessClustersField = false;
        public bool discoverRedshiftServerlessClustersFieldSpecified = false;

        /// <summary>
        /// Strings have no placeholder in getFieldValue. A null region is returned as null together
        /// with the flag, so the pair null and true is possible after region = null.
        /// </summary>
        private string regionField;

        public bool regionFieldSpecified = false;

        private string browsePathField;

        public bool browsePathFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element, meaning no namespace prefix. getFieldAttribute
        /// rebuilds this same form for field id 15933819.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            // Assigning null still raises the flag, so isfilterEntitySet reports true.
            // getFieldValue instead returns false for a null object whatever the flag says.
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-form object with id 8727469. Since 8727469 % 10 is 9, the id-based methods find
        /// it in their case 9 branch, alongside cloudVendorType, filterEntity and the two booleans
        /// whose ids also end in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same type as filterEntity but a separate field with its own id, 5572028, and its own
        /// flag. The two are never merged or compared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet {
            get {
                return this.contentEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Client entity from CvEntitiesDataContract. Its id 6586254 ends in 4, so it shares the
        /// case 4 branches with appId and region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled as a nested object, not an enumeration. getFieldDef reports XmlObject, and
        /// getFieldValue null-checks it and supplies an empty instance like the other object
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryTarget browseTargetType {
            get {
                return this.browseTargetTypeField;
            }
            set {
                this.browseTargetTypeField = value;
                this.browseTargetTypeFieldSpecified = true;
            }
        }
        
        public bool isbrowseTargetTypeSet {
            get {
                return this.browseTargetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-form object with id 1415768, ending in 8. When this is null, getFieldValue
        /// supplies a new empty AmazonInstanceInfo so a caller can read members without a null
        /// check, while the false result marks it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonCredentials {
            get {
                return this.amazonCredentialsField;
            }
            set {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        
        public bool isamazonCredentialsSet {
            get {
                return this.amazonCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute, id 10859659. Its flag separates an explicit false
        /// from an omitted value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeEmptyAccounts {
            get {
                return this.includeEmptyAccountsField;
            }
            set {
                this.includeEmptyAccountsField = value;
                this.includeEmptyAccountsFieldSpecified = true;
            }
        }
        
        public bool isincludeEmptyAccountsSet {
            get {
                return this.includeEmptyAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 13615742 is the only one ending in 2. Every case 2 branch in the dispatch methods
        /// therefore holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo aliCredentials {
            get {
                return this.aliCredentialsField;
            }
            set {
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        
        public bool isaliCredentialsSet {
            get {
                return this.aliCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested filter object with id 7103743. It shares the case 3 branches with instanceType's
        /// id 542063.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryInfo cloudInventoryFilter {
            get {
                return this.cloudInventoryFilterField;
            }
            set {
                this.cloudInventoryFilterField = value;
                this.cloudInventoryFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudInventoryFilterSet {
            get {
                return this.cloudInventoryFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Despite its name, this holds a SubClientEntity object, not a number. It is handled as
        /// XmlObject under id 9142044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 7646275 is the only one ending in 5. A null proxy reads back through
        /// getFieldValue as a new empty HttpProxy and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 4610239, dispatched in case 9 like includeEmptyAccounts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 9732207, ending in 7. It shares case 7 with browseTargetType
        /// and browsePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoverRedshiftServerlessClusters {
            get {
                return this.discoverRedshiftServerlessClustersField;
            }
            set {
                this.discoverRedshiftServerlessClustersField = value;
                this.discoverRedshiftServerlessClustersFieldSpecified = true;
            }
        }
        
        public bool isdiscoverRedshiftServerlessClustersSet {
            get {
                return this.discoverRedshiftServerlessClustersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, id 4728564. A null value behaves as described for
        /// regionField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3221967. As with region, null passes through getFieldValue
        /// unchanged, and the flag alone decides the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        
        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call that names the class and its namespace for the
        /// message framework. The third argument is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudInventoryReq", "AppDataContract", 514236385);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as present. Example: 13615742 % 10 = 2, and case 2 then
        /// matches 13615742 to aliCredentials. For an unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, the method returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of fieldId in the remainder. A negative id therefore gives a
            // negative remainder, matches no case and falls through to the default false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13615742:
                            // Object fields are read through the property getter and checked for
                            // null before the flag is consulted.
                            if ((aliCredentials == null)) {
                                // The caller always receives a non-null object for nested types.
                                // The false result tells it this new empty instance is only a
                                // placeholder, not data carried by the message.
                                fieldValue = new AlibabaCloudInstanceInfo();
                                return false;
                            }
                            fieldValue = aliCredentials;
                            // With a non-null value the result is the presence flag, which the
                            // setter raised when the value was assigned.
                            return this.aliCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // An enum is a value type and cannot be null, so it is boxed into
                            // fieldValue without a check, and the flag alone decides the result.
                            fieldValue = instanceType;
                            return this.instanceTypeFieldSpecified;
                        case 7103743:
                            if ((cloudInventoryFilter == null)) {
                                fieldValue = new CloudInventoryInfo();
                                return false;
                            }
                            fieldValue = cloudInventoryFilter;
                            return this.cloudInventoryFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            if ((clientEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = clientEntity;
                            return this.clientEntityFieldSpecified;
                        case 9142044:
                            if ((appId == null)) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        case 4728564:
                            // No placeholder is created for strings, so the caller must handle a
                            // null region even when the result is true.
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 7646275:
                            if ((httpsProxy == null)) {
                                fieldValue = new HttpProxy();
                                return false;
                            }
                            fieldValue = httpsProxy;
                            return this.httpsProxyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 7971477:
                            // Same placeholder rule as the other nested objects: a null
                            // browseTargetType yields a new empty CloudResourceDiscoveryTarget and
                            // false.
                            if ((browseTargetType == null)) {
                                fieldValue = new CloudResourceDiscoveryTarget();
                                return false;
                            }
                            fieldValue = browseTargetType;
                            return this.browseTargetTypeFieldSpecified;
                        case 9732207:
                            // Boxes the bool even when it was never assigned. Only the returned
                            // flag tells an explicit false from the unassigned default.
                            fieldValue = discoverRedshiftServerlessClusters;
                            return this.discoverRedshiftServerlessClustersFieldSpecified;
                        case 3221967:
                            fieldValue = browsePath;
                            return this.browsePathFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5572028:
                            if ((contentEntity == null)) {
                                fieldValue = new CloudDBEntity();
                                return false;
                            }
                            fieldValue = contentEntity;
                            return this.contentEntityFieldSpecified;
                        case 1415768:
                            if ((amazonCredentials == null)) {
                                fieldValue = new AmazonInstanceInfo();
                                return false;
                            }
                            fieldValue = amazonCredentials;
                            return this.amazonCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 16122039:
                            fieldValue = cloudVendorType;
                            return this.cloudVendorTypeFieldSpecified;
                        case 15933819:
                            if ((filterEntity == null)) {
                                fieldValue = new CloudDBEntity();
                                return false;
                            }
                            fieldValue = filterEntity;
                            return this.filterEntityFieldSpecified;
                        case 8727469:
                            if ((accessNodes == null)) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return this.accessNodesFieldSpecified;
                        case 10859659:
                            fieldValue = includeEmptyAccounts;
                            return this.includeEmptyAccountsFieldSpecified;
                        case 4610239:
                            fieldValue = useResourcePoolInfo;
                            return this.useResourcePoolInfoFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 0, 1 or 6, so those ids reach this default and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a value by field id through the public property, so the presence flag is raised
        /// exactly as a direct assignment would raise it. Unknown ids are ignored without error. A
        /// value of the wrong type throws InvalidCastException, and null passed for a bool field
        /// throws NullReferenceException on unboxing. Null passed for a reference-type field is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-then-id dispatch as getFieldValue. A field id must appear both under its
            // last digit and in the inner switch, or writes to it are silently dropped.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13615742:
                            // Null is accepted and still marks aliCredentials as set. A later
                            // getFieldValue(13615742) would then return a new empty
                            // AlibabaCloudInstanceInfo and false.
                            this.aliCredentials = ((AlibabaCloudInstanceInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // The object must be a boxed CloudAppsInstanceType for the unboxing
                            // cast to succeed; a string name of the value is not converted.
                            this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                            break;
                        case 7103743:
                            this.cloudInventoryFilter = ((CloudInventoryInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 9142044:
                            this.appId = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                        case 4728564:
                            // A string cast accepts null, leaving region null but flagged as set.
                            this.region = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7646275:
                            this.httpsProxy = ((HttpProxy)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7971477:
                            this.browseTargetType = ((CloudResourceDiscoveryTarget)(fieldValue));
                            break;
                        case 9732207:
                            // Unboxing needs a boxed bool. A boxed int or a string such as "true"
                            // throws InvalidCastException instead of being converted.
                            this.discoverRedshiftServerlessClusters = ((bool)(fieldValue));
                            break;
                        case 3221967:
                            this.browsePath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5572028:
                            this.contentEntity = ((CloudDBEntity)(fieldValue));
                            break;
                        case 1415768:
                            this.amazonCredentials = ((AmazonInstanceInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16122039:
                            // The unboxing cast expects a boxed VSVendor. The property setter then
                            // raises cloudVendorTypeFieldSpecified, so getFieldValue(16122039)
                            // returns true afterwards.
                            this.cloudVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                            break;
                        case 15933819:
                            this.filterEntity = ((CloudDBEntity)(fieldValue));
                            break;
                        case 8727469:
                            this.accessNodes = ((MemberServers)(fieldValue));
                            break;
                        case 10859659:
                            this.includeEmptyAccounts = ((bool)(fieldValue));
                            break;
                        case 4610239:
                            this.useResourcePoolInfo = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 0, 1 or 6, and negative ids, land here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch has only its default branch, and none of the
        /// seventeen fields in this message is a list or array.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id, matched exactly and case-sensitively. This lets
        /// callers use the id-based methods by name. Names not listed return 0, as does a null
        /// name, which a string switch sends to the default; this includes the presence flags and
        /// is...Set properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudVendorType":
                    return 16122039;
                case "instanceType":
                    return 542063;
                case "filterEntity":
                    return 15933819;
                case "accessNodes":
                    return 8727469;
                case "contentEntity":
                    return 5572028;
                case "clientEntity":
                    return 6586254;
                case "browseTargetType":
                    return 7971477;
                case "amazonCredentials":
                    return 1415768;
                case "includeEmptyAccounts":
                    return 10859659;
                case "aliCredentials":
                    return 13615742;
                case "cloudInventoryFilter":
                    return 7103743;
                case "appId":
                    return 9142044;
                case "httpsProxy":
                    return 7646275;
                case "useResourcePoolInfo":
                    return 4610239;
                case "discoverRedshiftServerlessClusters":
                    return 9732207;
                case "region":
                    return 4728564;
                case "browsePath":
                    return 3221967;
                // 0 works as the not-found value because no field uses it. 0 % 10 is 0, no
                // dispatch method has a case 0, so passing it on yields false, null or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor (name, primitive kind, id) for the given field, or returns null
        /// for an unknown id, using the same digit-then-id dispatch. The kinds follow the property
        /// types: XmlEnumeration for the two enum fields, XmlBoolean for the three bools, XmlString
        /// for region and browsePath, and XmlObject for the other ten. The fourth argument is false
        /// for every field. The fifth is true only for the two enumeration fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13615742:
                            return new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.XmlObject, 13615742, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 542063, false, true);
                        case 7103743:
                            return new XmlManagedMsg.Fdef("cloudInventoryFilter", XmlManagedMsg.PrimitiveType.XmlObject, 7103743, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.XmlObject, 6586254, false, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XmlObject, 9142044, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XmlString, 4728564, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 7646275:
                            return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.XmlObject, 7646275, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7971477:
                            return new XmlManagedMsg.Fdef("browseTargetType", XmlManagedMsg.PrimitiveType.XmlObject, 7971477, false, false);
                        case 9732207:
                            return new XmlManagedMsg.Fdef("discoverRedshiftServerlessClusters", XmlManagedMsg.PrimitiveType.XmlBoolean, 9732207, false, false);
                        case 3221967:
                            return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.XmlString, 3221967, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5572028:
                            return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.XmlObject, 5572028, false, false);
                        case 1415768:
                            return new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.XmlObject, 1415768, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16122039:
                            return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 16122039, false, true);
                        case 15933819:
                            return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.XmlObject, 15933819, false, false);
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmlObject, 8727469, false, false);
                        case 10859659:
                            return new XmlManagedMsg.Fdef("includeEmptyAccounts", XmlManagedMsg.PrimitiveType.XmlBoolean, 10859659, false, false);
                        case 4610239:
                            return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.XmlBoolean, 4610239, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one descriptor per field, seventeen in all, each built with the
        /// same arguments getFieldDef uses for that id. Entries are grouped by kind rather than by
        /// declaration order, so list position does not follow property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first seven entries, enumerations then booleans then strings, are exactly the
            // fields written as XML attributes.
            ret.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 16122039, false, true));
            ret.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 542063, false, true));
            ret.Add(new XmlManagedMsg.Fdef("includeEmptyAccounts", XmlManagedMsg.PrimitiveType.XmlBoolean, 10859659, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.XmlBoolean, 4610239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("discoverRedshiftServerlessClusters", XmlManagedMsg.PrimitiveType.XmlBoolean, 9732207, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XmlString, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.XmlString, 3221967, false, false));
            // From here on come the ten element-form objects, each of which getFieldValue may
            // replace with an empty placeholder when null.
            ret.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.XmlObject, 15933819, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmlObject, 8727469, false, false));
            ret.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.XmlObject, 5572028, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.XmlObject, 6586254, false, false));
            ret.Add(new XmlManagedMsg.Fdef("browseTargetType", XmlManagedMsg.PrimitiveType.XmlObject, 7971477, false, false));
            ret.Add(new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.XmlObject, 1415768, false, false));
            ret.Add(new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.XmlObject, 13615742, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudInventoryFilter", XmlManagedMsg.PrimitiveType.XmlObject, 7103743, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XmlObject, 9142044, false, false));
            ret.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.XmlObject, 7646275, false, false));
            // A new list is built per call, so a caller may change the returned list without
            // affecting later calls. Changing a field's id or kind means editing this list,
            // getFieldDef, getNameToFieldId and every dispatch switch, since none is derived from
            // another.
            return ret;
        }

        /// <summary>
        /// Rebuilds, per call, the serialization attribute a field carries, for the requested
        /// attribute kind. Attribute-form fields answer xmlAttribute with an XmlAttributeAttribute,
        /// element fields answer xmlElement with an unqualified XmlElementAttribute, and all
        /// seventeen answer dataMember with an IMWSDataMember. Asking an attribute-form field for
        /// xmlElement, or the reverse, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13615742:
                            switch (attributeName) {
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // the aliCredentials property.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 542063:
                            switch (attributeName) {
                                // instanceType is declared as an XML attribute, so only the
                                // xmlAttribute and dataMember kinds return an object; xmlElement
                                // falls through to null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7103743:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9142044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName) {
                                // region is declared with XmlAttributeAttribute, so this branch
                                // answers xmlAttribute rather than xmlElement.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 7646275:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7971477:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9732207:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3221967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5572028:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1415768:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16122039:
                            // cloudVendorType is the other enumeration field and, like
                            // instanceType, is an XML attribute, so this switch offers
                            // xmlAttribute and dataMember only.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15933819:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8727469:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10859659:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4610239:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a class-level attribute by kind, as a new object on each call. Kinds other than
        /// the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // The data contract kind yields the framework's IMWSDataContract, not the
                    // System.Runtime.Serialization.DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudInventoryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
