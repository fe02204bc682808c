/*
 * Defines a request message that carries the settings for previewing a cloud database inventory:
 * the vendor, the instance type, point-in-time window, entity filters, access nodes, per-cloud
 * credentials, proxy, region endpoints and a browse path. Each value sits in a private backing
 * field behind a property whose setter also raises a public "Specified" flag, so callers can tell
 * a value that was given from one left at its default. Besides the XmlSerializer and DataContract
 * attributes, the class overrides a reflection-free accessor scheme from CSMessageBase. That
 * scheme maps each field to a fixed integer ID, and the getters, setters, field definitions and
 * attribute lookups all switch on that ID. Every override buckets IDs by their last decimal digit
 * before comparing the exact value, so the same ID tables must stay in step across all of them.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute further down. It returns
    /// an XmlRoot with the same "App_PreviewCloudInventoryReq" name, empty namespace and
    /// IsNullable=false, so a change to one place should be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewCloudInventoryReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for every message value. No field initializer is given, so reference
        /// fields start as null and the enum and bool start at their CLR defaults. Whether each one
        /// counts as sent is tracked separately by the matching *FieldSpecified flag declared after
        /// the properties.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;
        
        /// <summary>
        /// Kept apart from restoreToTime and restoreFromTime. Nothing in this class checks that the
        /// flag and the time strings agree.
        /// </summary>
        private bool pointInTimeRestoreField;
        
        /// <summary>
        /// Time bound held as an opaque string. The class never parses or validates it, so any
        /// format checks must happen in the code that reads the message.
        /// </summary>
        private string restoreToTimeField;

        private CloudAppsInstanceType instanceTypeField;

        private CloudDBEntity filterEntityField;

        private MemberServers accessNodesField;

        private CloudDBEntity contentEntityField;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private AmazonInstanceInfo amazonCredentialsField;

        private AlibabaCloudInstanceInfo aliCredentialsField;

        private CvEntitiesDataContract.SubClientEntity appIdField;

        private HttpProxy httpsProxyField;

        /// <summary>
        /// Sent as a single XML attribute string. If it holds several endpoints, this class does
        /// not split or join them.
        /// </summary>
        private string regionEndPointsField;

        private string restoreFromTimeField;

        private string browsePathField;
        
        /// <summary>
        /// Each data property follows the same pattern. The getter returns the backing field
        /// unchanged, and the setter stores the value and sets the field's Specified flag to true.
        /// Assigning the default value, for example cloudVendorType =
        /// default(CommonDataContract.VSVendor), still marks the field as specified. Only writing
        /// false to the public flag field clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            set {
                this.cloudVendorTypeField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of cloudVendorTypeFieldSpecified. Its setter discards whatever is
        /// assigned, so this property can never change the flag. The same holds for every is...Set
        /// property below.
        /// </summary>
        public bool iscloudVendorTypeSet
        {
            get { return this.cloudVendorTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A bool cannot show absence by itself. pointInTimeRestoreFieldSpecified is what tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool pointInTimeRestore {
            get {
                return this.pointInTimeRestoreField;
            }
            set {
                this.pointInTimeRestoreField = value;
                this.pointInTimeRestoreFieldSpecified = true;
            }
        }
        public bool ispointInTimeRestoreSet
        {
            get { return this.pointInTimeRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null here still sets restoreToTimeFieldSpecified to true. getFieldValue then
        /// returns true along with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        public bool isrestoreToTimeSet
        {
            get { return this.restoreToTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute and described as ENUM in getFieldDef and getAllFields. It
        /// is one of only two fields, with cloudVendorType, that pass true as the last Fdef
        /// argument.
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
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This and the other class-typed properties below are serialized as unqualified child
        /// elements rather than attributes. getFieldAttribute answers XML_ELEMENT for them instead
        /// of XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                // If null is assigned, the flag still becomes true. However, getFieldValue checks
                // for null before it reads the flag and reports such a field as not set.
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        public bool isfilterEntitySet
        {
            get { return this.filterEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same element pattern as filterEntity. The value's type is MemberServers, and
        /// getFieldValue falls back to a new MemberServers when it is null.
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
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same CloudDBEntity type as filterEntity but is a separate field with its own ID
        /// (5572028) and its own Specified flag.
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
        public bool iscontentEntitySet
        {
            get { return this.contentEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds a ClientEntity from CvEntitiesDataContract. getFieldValue substitutes a new empty
        /// ClientEntity when this is null.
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
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Amazon and Alibaba credentials are independent fields with independent flags. This class
        /// does not require either one, or stop both from being set.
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
        public bool isamazonCredentialsSet
        {
            get { return this.amazonCredentialsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as the unqualified element "aliCredentials", with field ID 13615742 in the
        /// accessor tables.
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
        public bool isaliCredentialsSet
        {
            get { return this.aliCredentialsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Despite its name this holds a SubClientEntity object, not a number. It is a CLASS entry
        /// in the field definitions.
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
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Proxy settings as a child element. When this is null, getFieldValue returns a new
        /// HttpProxy and reports the field as not set.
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
        public bool ishttpsProxySet
        {
            get { return this.httpsProxyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Sent as an XML attribute, like the other string fields (restoreToTime, restoreFromTime,
        /// browsePath).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet
        {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Paired in meaning with restoreToTime but not checked against it. Nothing here ensures
        /// the from-time precedes the to-time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string restoreFromTime {
            get {
                return this.restoreFromTimeField;
            }
            set {
                this.restoreFromTimeField = value;
                this.restoreFromTimeFieldSpecified = true;
            }
        }
        public bool isrestoreFromTimeSet
        {
            get { return this.restoreFromTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored and returned verbatim as a string. No path normalization or separator handling
        /// happens here.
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
        public bool isbrowsePathSet
        {
            get { return this.browsePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags are public fields, initialized to false, which is also the CLR default. An
        /// instance built without running constructors therefore also starts with every field
        /// unset. They carry no DataMember attribute, so the data contract serializer does not
        /// transmit them. Code may write them directly to mark or unmark a field without touching
        /// its value.
        /// </summary>
        public bool cloudVendorTypeFieldSpecified = false;

        public bool pointInTimeRestoreFieldSpecified = false;

        public bool restoreToTimeFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool filterEntityFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool contentEntityFieldSpecified = false;

        public bool clientEntityFieldSpecified = false;

        public bool amazonCredentialsFieldSpecified = false;

        public bool aliCredentialsFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool httpsProxyFieldSpecified = false;

        public bool regionEndPointsFieldSpecified = false;

        public bool restoreFromTimeFieldSpecified = false;

        public bool browsePathFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name
        /// and a fixed integer. Renaming the class without updating these strings would break that
        /// lookup.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudInventoryReq", "AppDataContract", 514944431);
        }
        /// <summary>
        /// Reads a field by its numeric ID, placing the value in fieldValue and returning whether
        /// the field counts as specified. For class-typed fields a null value is reported as not
        /// set, whatever its flag says, and fieldValue receives a fresh empty instance so callers
        /// never get null for those fields. For strings, the enum and the bool, the stored value
        /// and its flag are returned as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are bucketed by their last decimal digit and then matched exactly. For example,
            // 13974550 % 10 = 0 lands in case 0 (restoreToTime), and 542063 % 10 = 3 lands in case
            // 3 (instanceType). No field ID ends in 1, so any such ID, like any negative ID (C# %
            // keeps the sign), matches no case and reaches the final return.
            switch( fieldId % 10 )
            {
                case 0:
                    // A remainder match alone is not enough. 10 % 10 is also 0, but only the exact
                    // ID 13974550 selects this field.
                    if( fieldId == 13974550 )
                    {
                        fieldValue = this.restoreToTime;
                        return restoreToTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 13615742 )
                    {
                        // Substitutes a new AlibabaCloudInstanceInfo rather than handing back
                        // null, and returns false even if aliCredentialsFieldSpecified is true,
                        // which happens when null was assigned through the setter.
                        if (aliCredentials == null)
                        {
                            fieldValue = new AppDataContract.AlibabaCloudInstanceInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.aliCredentials;
                            return aliCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 542063 )
                    {
                        // The enum value is boxed into fieldValue. setFieldValue expects the same
                        // boxed enum type when the value is written back.
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 6586254 )
                    {
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientEntity;
                            return clientEntityFieldSpecified;
                        }
                    }
                    // Bucket 4 holds two fields. 6586254 and 9142044 both end in 4, so each exact
                    // ID is tried in turn.
                    if( fieldId == 9142044 )
                    {
                        if (appId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 7646275 )
                    {
                        // As with the other class fields, a null proxy yields a new HttpProxy and
                        // false.
                        if (httpsProxy == null)
                        {
                            fieldValue = new AppDataContract.HttpProxy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.httpsProxy;
                            return httpsProxyFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 7736586 )
                    {
                        fieldValue = this.regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds restoreFromTime (1622597) and browsePath (3221967). Both are
                    // plain strings returned with their flags.
                    if( fieldId == 1622597 )
                    {
                        fieldValue = this.restoreFromTime;
                        return restoreFromTimeFieldSpecified;
                    }
                    if( fieldId == 3221967 )
                    {
                        fieldValue = this.browsePath;
                        return browsePathFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 is shared by three IDs: 9342188 (pointInTimeRestore), 5572028
                    // (contentEntity) and 1415768 (amazonCredentials).
                    if( fieldId == 9342188 )
                    {
                        // The bool is boxed. A false value with a true return means false was set
                        // explicitly.
                        fieldValue = this.pointInTimeRestore;
                        return pointInTimeRestoreFieldSpecified;
                    }
                    if( fieldId == 5572028 )
                    {
                        if (contentEntity == null)
                        {
                            fieldValue = new AppDataContract.CloudDBEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentEntity;
                            return contentEntityFieldSpecified;
                        }
                    }
                    if( fieldId == 1415768 )
                    {
                        if (amazonCredentials == null)
                        {
                            fieldValue = new AppDataContract.AmazonInstanceInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.amazonCredentials;
                            return amazonCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 also holds three IDs: 16122039, 15933819 and 8727469.
                    if( fieldId == 16122039 )
                    {
                        fieldValue = this.cloudVendorType;
                        return cloudVendorTypeFieldSpecified;
                    }
                    if( fieldId == 15933819 )
                    {
                        if (filterEntity == null)
                        {
                            fieldValue = new AppDataContract.CloudDBEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterEntity;
                            return filterEntityFieldSpecified;
                        }
                    }
                    if( fieldId == 8727469 )
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any ID not listed above, including 0 from getNameToFieldId's default.
            // fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes a field by numeric ID, using the same last-digit dispatch as getFieldValue. Every
        /// assignment goes through the public property, so the field's Specified flag becomes true
        /// as a side effect. Unknown IDs are ignored without error. A fieldValue of the wrong
        /// runtime type causes an InvalidCastException from the explicit cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 13974550 )
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // restoreToTime as specified.
                        this.restoreToTime = (string)fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 13615742 )
                    {
                        // A null argument is accepted by this reference cast. The field becomes
                        // null yet flagged. getFieldValue will then still report it as not set.
                        this.aliCredentials = (AppDataContract.AlibabaCloudInstanceInfo)fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 542063 )
                    {
                        // Unboxing to the enum requires a boxed value of a matching type. Null
                        // throws here instead of being stored.
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 6586254 )
                    {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    if( fieldId == 9142044 )
                    {
                        this.appId = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 7646275 )
                    {
                        this.httpsProxy = (AppDataContract.HttpProxy)fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 7736586 )
                    {
                        this.regionEndPoints = (string)fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 1622597 )
                    {
                        this.restoreFromTime = (string)fieldValue;
                    }
                    if( fieldId == 3221967 )
                    {
                        this.browsePath = (string)fieldValue;
                    }
                    break;
                case 8:
                    if( fieldId == 9342188 )
                    {
                        // Unboxing null to bool throws a NullReferenceException, so callers must
                        // always pass a real boxed bool for this ID.
                        this.pointInTimeRestore = (bool)fieldValue;
                    }
                    if( fieldId == 5572028 )
                    {
                        this.contentEntity = (AppDataContract.CloudDBEntity)fieldValue;
                    }
                    if( fieldId == 1415768 )
                    {
                        this.amazonCredentials = (AppDataContract.AmazonInstanceInfo)fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 16122039 )
                    {
                        // cloudVendorType is an ENUM field, so the same unboxing rules as
                        // instanceType apply.
                        this.cloudVendorType = (CommonDataContract.VSVendor)fieldValue;
                    }
                    if( fieldId == 15933819 )
                    {
                        this.filterEntity = (AppDataContract.CloudDBEntity)fieldValue;
                    }
                    if( fieldId == 8727469 )
                    {
                        // Last writable ID in bucket 9. An ID that ends in 9 but matches none of
                        // the three is silently dropped.
                        this.accessNodes = (AppDataContract.MemberServers)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID, because the switch has only a default branch. None of this
        /// message's fields are listed as element collections that would need a per-element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch( tmp )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric ID. The match is an exact, case-sensitive string
        /// comparison, so "CloudVendorType" returns 0. The 0 returned for unknown names matches no
        /// field in the other accessors: getFieldValue returns false, setFieldValue does nothing,
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudVendorType":
                    return 16122039;
                case "pointInTimeRestore":
                    return 9342188;
                case "restoreToTime":
                    return 13974550;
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
                case "amazonCredentials":
                    return 1415768;
                case "aliCredentials":
                    return 13615742;
                case "appId":
                    return 9142044;
                case "httpsProxy":
                    return 7646275;
                case "regionEndPoints":
                    return 7736586;
                case "restoreFromTime":
                    return 1622597;
                case "browsePath":
                    return 3221967;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes a single field by ID: its name, its XmlManagedMsg primitive type, the ID
        /// itself and two flags. Strings, the bool and the class-typed fields pass false, false.
        /// The two enum fields pass true as the last argument. Unknown IDs fall through to null, so
        /// callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 13974550 )
                    {
                        return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.STRING, 13974550, false, false);
                    }
                    break;
                case 2:
                    if( fieldId == 13615742 )
                    {
                        return new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13615742, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 542063 )
                    {
                        // instanceType is the first of the two enum fields given true as the final
                        // argument. The other is cloudVendorType in bucket 9.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                    }
                    break;
                case 4:
                    if( fieldId == 6586254 )
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                    }
                    if( fieldId == 9142044 )
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CLASS, 9142044, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 7646275 )
                    {
                        return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 7736586 )
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 1622597 )
                    {
                        return new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.STRING, 1622597, false, false);
                    }
                    if( fieldId == 3221967 )
                    {
                        return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 9342188 )
                    {
                        return new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.BOOL, 9342188, false, false);
                    }
                    if( fieldId == 5572028 )
                    {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.CLASS, 5572028, false, false);
                    }
                    if( fieldId == 1415768 )
                    {
                        return new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.CLASS, 1415768, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 16122039 )
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true);
                    }
                    if( fieldId == 15933819 )
                    {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.CLASS, 15933819, false, false);
                    }
                    if( fieldId == 8727469 )
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false);
                    }
                    break;
            }
            // Also reached for IDs whose bucket exists but whose exact value does not match, for
            // example 999999 (bucket 9).
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It has 15 entries, one
        /// per field: the seven XML-attribute fields come first, then the eight element fields.
        /// This differs from the property declaration order. The entries must match getFieldDef one
        /// for one, because both describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true));
            list.Add(new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.BOOL, 9342188, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.STRING, 13974550, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true));
            list.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.STRING, 1622597, false, false));
            list.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false, false));
            list.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.CLASS, 15933819, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.CLASS, 5572028, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));
            list.Add(new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.CLASS, 1415768, false, false));
            list.Add(new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13615742, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CLASS, 9142044, false, false));
            list.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275, false, false));
            return list;
        }
        /// <summary>
        /// Returns the serializer attribute a given field carries, for the requested kind.
        /// Attribute-serialized fields answer XML_ATTRIBUTE with an XmlAttributeAttribute, and
        /// element fields answer XML_ELEMENT with an unqualified XmlElementAttribute. Every field
        /// answers IMWS_DATA_MEMBER. Any other combination, such as XML_ELEMENT for restoreToTime,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 13974550 )
                    {
                        // If attributeName matches neither case, control leaves this inner switch
                        // and reaches the outer break, then the final return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 13615742 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form = Unqualified mirrors the XmlElementAttribute on the
                                // aliCredentials property, so the child element is written without
                                // a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 542063 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // If clientEntity's inner switch finds no match, execution continues to the
                    // appId test below. That test fails for 6586254, so the method still returns
                    // null.
                    if( fieldId == 6586254 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 9142044 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 7646275 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 7736586 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 1622597 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 3221967 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    // pointInTimeRestore shares bucket 8 with two element fields, but it is itself
                    // an attribute field, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER answer for
                    // it.
                    if( fieldId == 9342188 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 5572028 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 1415768 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 16122039 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 15933819 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 8727469 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown IDs and for attribute kinds a field does not carry.
            return null;
        }
        /// <summary>
        /// Returns the class-level counterparts of the attributes on the declaration:
        /// IMWS_DATA_CONTRACT, SERIALIZABLE and XML_ROOT. Any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // A new XmlRootAttribute is built on each call with the same element name,
                    // empty namespace and IsNullable=false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudInventoryReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
