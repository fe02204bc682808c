/*
 * Holds the description of one content indexing server as a message object: host and client names,
 * a URL, ports, numeric ids, enum type codes, a nested credentials object and a list of collection
 * names. Each value sits in a private backing field, and its public property setter also raises a
 * public Specified flag that an is...Set property reports. The XmlManagedMsg overrides below let
 * generic code reach every member by a numeric field id instead of by name. getNameToFieldId turns
 * a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * pick a branch first by fieldId % 10 and then by the exact id. These tables and getAllFields
 * repeat the same 27 ids and must all be changed together whenever a member is added or renamed.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The three class attributes give XmlSerializer the root element DM2ContentIndexing_CIServer
	/// with an empty namespace, mark the type serializable and opt it into data contract
	/// serialization. getClassAttribute at the end returns objects for the same three settings,
	/// using its own data contract marker type, so changing one side needs the matching change on
	/// the other.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServer", Namespace="", IsNullable=false)]
	[DataContract]
    public class CIServer : CSMessageBase {
        
        /// <summary>
        /// The explicit false equals the bool default. An isDefaultCIServer never set and one set
        /// to false therefore read the same, and only isDefaultCIServerFieldSpecified tells them
        /// apart.
        /// </summary>
        private bool isDefaultCIServerField = false;
        /// <summary>
        /// String fields start as null. getFieldValue hands a null string back as it is, together
        /// with the member's flag, with no placeholder substitution.
        /// </summary>
        private string hostNameField;
        private string internalCloudNameField;
        private string clientNameField;
        /// <summary>
        /// Stays null until the credentials setter runs. getFieldValue substitutes a fresh UserInfo
        /// when it finds null here, but never stores that object back into this field.
        /// </summary>
        private UserInfo credentialsField;
        private string cIServerURLField;
        private SearchProvider typeField;
        /// <summary>
        /// Numeric fields start at zero. A zero read from ccn, basePort or any id can mean an
        /// explicit zero or a member never set, and only the matching Specified flag distinguishes
        /// the two.
        /// </summary>
        private int ccnField;
        private int basePortField;
        private int dataSourceIdField;
        /// <summary>
        /// Null until assigned. When the list is null, getFieldValue returns a new empty list
        /// without keeping it, so this field stays null after such a call.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        private string contextField;
        private string engineIDField;
        private bool isMultiNodeDataSourceField;
        private int clientIdField;
        private int schemaVersionField;
        private bool isUnityField;
        /// <summary>
        /// entityTypeField and serverTypeField use enum types from other namespaces. Like
        /// typeField, they hold the enum's zero value until assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        private string versionField;
        private int backupSetTypeField;
        private int cloudIDField;
        private AppDataContract.CloudServerType serverTypeField;
        private string entityGUIDField;
        private string engineNameField;
        private int recoveryPointIdField;
        private int multiNodeDataSourceIdField;
        private int indexServerClientIdField;
        
        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field
        /// unchanged, and the setter stores the value and then sets the Specified flag. The flag is
        /// raised on any assignment, including the default value or null. No member of this class
        /// resets it to false; only outside code writing the public flag field can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isDefaultCIServer {
            get {
                return this.isDefaultCIServerField;
            }
            set {
                this.isDefaultCIServerField = value;
				// Raising the flag here is what lets getFieldValue report a member as supplied.
				// This is why setFieldValue assigns through the properties rather than the backing
				// fields.
				this.isDefaultCIServerFieldSpecified = true;
            }
        }
		/// <summary>
		/// A read-only view of the flag under an is...Set name. The same shape repeats for every
		/// member below.
		/// </summary>
		public bool isisDefaultCIServerSet {
			get { return isDefaultCIServerFieldSpecified; }
			// The empty setter discards whatever is assigned, so writing isisDefaultCIServerSet
			// has no effect. The flag changes only through the isDefaultCIServer setter or by
			// writing the public field.
			set { }
		}

        /// <summary>
        /// Public, so outside code can read or reset it directly. getFieldValue returns this flag
        /// as its result for id 13824.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
				this.hostNameFieldSpecified = true;
            }
        }
		public bool ishostNameSet {
			get { return hostNameFieldSpecified; }
			set { }
		}
        public bool hostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
				this.internalCloudNameFieldSpecified = true;
            }
        }
		public bool isinternalCloudNameSet {
			get { return internalCloudNameFieldSpecified; }
			set { }
		}
        public bool internalCloudNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
			get { return clientNameFieldSpecified; }
			set { }
		}
        public bool clientNameFieldSpecified = false;

		/// <summary>
		/// One of only two members mapped as an XML element rather than an attribute, in
		/// unqualified form, so the child element is not namespace-qualified. getFieldAttribute
		/// answers XmlElement for it and returns null when asked for XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public UserInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
				// Assigning null still raises credentialsFieldSpecified. getFieldValue
				// nevertheless reports false for a null credentials, because it tests the
				// reference before it looks at the flag.
				this.credentialsFieldSpecified = true;
            }
        }
		public bool iscredentialsSet {
			get { return credentialsFieldSpecified; }
			set { }
		}
        public bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
				this.cIServerURLFieldSpecified = true;
            }
        }
		public bool iscIServerURLSet {
			get { return cIServerURLFieldSpecified; }
			set { }
		}
        public bool cIServerURLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public SearchProvider type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { }
		}
        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
				this.ccnFieldSpecified = true;
            }
        }
		public bool isccnSet {
			get { return ccnFieldSpecified; }
			set { }
		}
        public bool ccnFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
				this.basePortFieldSpecified = true;
            }
        }
		public bool isbasePortSet {
			get { return basePortFieldSpecified; }
			set { }
		}
        public bool basePortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
            }
        }
		public bool isdataSourceIdSet {
			get { return dataSourceIdFieldSpecified; }
			set { }
		}
        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// The only list member. The element name is given explicitly, and ListAttribute names
        /// String as the item type for the XmlManagedMsg layer. getFieldAttribute returns matching
        /// objects for id 8398229.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.ListAttribute("String")]		
        public System.Collections.Generic.List<string> collections {
            get {
                return this.collectionsField;
            }
            set {
                // The setter keeps the caller's list reference rather than copying it. Later
                // changes to that list show through this property, and getFieldValue hands out the
                // same reference again.
                this.collectionsField = value;
				this.collectionsFieldSpecified = true;
            }
        }
		public bool iscollectionsSet {
			get { return collectionsFieldSpecified; }
			set { }
		}
        public bool collectionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
				this.contextFieldSpecified = true;
            }
        }
		public bool iscontextSet {
			get { return contextFieldSpecified; }
			set { }
		}
        public bool contextFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
				this.engineIDFieldSpecified = true;
            }
        }
		public bool isengineIDSet {
			get { return engineIDFieldSpecified; }
			set { }
		}
        public bool engineIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isMultiNodeDataSource {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
				this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }
		public bool isisMultiNodeDataSourceSet {
			get { return isMultiNodeDataSourceFieldSpecified; }
			set { }
		}

        public bool isMultiNodeDataSourceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			set { }
		}
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
				this.schemaVersionFieldSpecified = true;
            }
        }
		public bool isschemaVersionSet {
			get { return schemaVersionFieldSpecified; }
			set { }
		}
        public bool schemaVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
				this.isUnityFieldSpecified = true;
            }
        }
		public bool isisUnitySet {
			get { return isUnityFieldSpecified; }
			set { }
		}

        public bool isUnityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
            }
        }
		public bool isentityTypeSet {
			get { return entityTypeFieldSpecified; }
			set { }
		}
        public bool entityTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
				this.versionFieldSpecified = true;
            }
        }
		public bool isversionSet {
			get { return versionFieldSpecified; }
			set { }
		}
        public bool versionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
				this.backupSetTypeFieldSpecified = true;
            }
        }
		public bool isbackupSetTypeSet {
			get { return backupSetTypeFieldSpecified; }
			set { }
		}
        public bool backupSetTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
				this.cloudIDFieldSpecified = true;
            }
        }
		public bool iscloudIDSet {
			get { return cloudIDFieldSpecified; }
			set { }
		}
        public bool cloudIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
            }
        }
		public bool isserverTypeSet {
			get { return serverTypeFieldSpecified; }
			set { }
		}
        public bool serverTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
            }
        }
		public bool isentityGUIDSet {
			get { return entityGUIDFieldSpecified; }
			set { }
		}
        public bool entityGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
				this.engineNameFieldSpecified = true;
            }
        }
		public bool isengineNameSet {
			get { return engineNameFieldSpecified; }
			set { }
		}
        public bool engineNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
            }
        }
		public bool isrecoveryPointIdSet {
			get { return recoveryPointIdFieldSpecified; }
			set { }
		}
        public bool recoveryPointIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int multiNodeDataSourceId {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
				this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }
		public bool ismultiNodeDataSourceIdSet {
			get { return multiNodeDataSourceIdFieldSpecified; }
			set { }
		}
        public bool multiNodeDataSourceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
            }
        }
		public bool isindexServerClientIdSet {
			get { return indexServerClientIdFieldSpecified; }
			set { }
		}
        public bool indexServerClientIdFieldSpecified = false;

		/// <summary>
		/// Builds a new class descriptor on each call from the class name and namespace as plain
		/// strings, plus a fixed numeric identifier that nothing in this class derives or checks.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CIServer", "MireRel", 251445065);
		}
		
		/// <summary>
		/// Looks up one member by numeric id, boxes its current value into fieldValue and returns
		/// that member's Specified flag, so true means the value was explicitly assigned. Dispatch
		/// uses fieldId % 10 to pick a bucket of ids sharing a last digit, then compares exact ids.
		/// For example, 6439666 % 10 is 6, and case 6 matches it on its second test and returns
		/// basePort. An id found in no bucket, including the 0 that getNameToFieldId returns for an
		/// unknown name, leaves fieldValue untouched and returns false.
		/// </summary>
		public override  bool getFieldValue(	int fieldId, ref object fieldValue)
		{       		      
			// In C# a negative fieldId gives a negative remainder; for example, -13824 % 10 is -4.
			// Such an id reaches no case and ends at the final return false.
			switch(fieldId % 10)
            {
            	case 0:
            	
            		// Each case lists only ids whose last digit is the case label. An id placed in
            		// the wrong case would never be found, even though getNameToFieldId returns
            		// it.
            		if( fieldId ==  3575610 )
            		{
            			// The enum is boxed as SearchProvider, so a caller should unbox fieldValue
            			// as that type.
            			fieldValue = this.type;
            			return typeFieldSpecified;
            		}
            		else if( fieldId ==  3334240 )
            		{
            			fieldValue = this.dataSourceId;
            			return dataSourceIdFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 1:
            	
            		// 12006831 % 10 is 1, and context is the only member in this bucket. Any other
            		// id ending in 1 falls through to false.
            		if( fieldId ==  12006831 )
            		{
            			fieldValue = this.context;
            			return contextFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 2:
            	
            		if( fieldId ==  9146742 )
            		{
            			fieldValue = this.recoveryPointId;
            			return recoveryPointIdFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 3:
            	
            		// Four ids end in 3. They are tested in order, but because each test is an
            		// exact comparison, the order does not affect the result.
            		if( fieldId ==  8551133 )
            		{
            			fieldValue = this.engineID;
            			return engineIDFieldSpecified;
            		}
            		else if( fieldId ==  2808093 )
            		{
            			fieldValue = this.serverType;
            			return serverTypeFieldSpecified;
            		}
            		else if( fieldId ==  13760493 )
            		{
            			fieldValue = this.engineName;
            			return engineNameFieldSpecified;
            		}
            		else if( fieldId ==  10909403 )
            		{
            			fieldValue = this.multiNodeDataSourceId;
            			return multiNodeDataSourceIdFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 4:
            	
            		// 13824 % 10 is 4. This bucket is the largest, with six ids:
            		// isDefaultCIServer, clientName, version, backupSetType, cloudID and
            		// entityGUID.
            		if( fieldId ==  13824 )
            		{
            			// The bool is boxed. A false here is only meaningful together with the
            			// returned flag.
            			fieldValue = this.isDefaultCIServer;
            			return isDefaultCIServerFieldSpecified;
            		}
            		else if( fieldId ==  11732214 )
            		{
            			fieldValue = this.clientName;
            			return clientNameFieldSpecified;
            		}
            		else if( fieldId ==  16063704 )
            		{
            			fieldValue = this.version;
            			return versionFieldSpecified;
            		}
            		else if( fieldId ==  15680154 )
            		{
            			fieldValue = this.backupSetType;
            			return backupSetTypeFieldSpecified;
            		}
            		else if( fieldId ==  10956304 )
            		{
            			fieldValue = this.cloudID;
            			return cloudIDFieldSpecified;
            		}
            		else if( fieldId ==  9750764 )
            		{
            			fieldValue = this.entityGUID;
            			return entityGUIDFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 5:
            	
            		if( fieldId ==  1316855 )
            		{
            			fieldValue = this.schemaVersion;
            			return schemaVersionFieldSpecified;
            		}
            		else if( fieldId ==  10173885 )
            		{
            			fieldValue = this.entityType;
            			return entityTypeFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 6:
            	
            		if( fieldId ==  1028486 )
            		{
            			// 1028486 % 10 is 6, so the cIServerURL id lands in case 6 with basePort,
            			// isMultiNodeDataSource and clientId.
            			fieldValue = this.cIServerURL;
            			return cIServerURLFieldSpecified;
            		}
            		else if( fieldId ==  6439666 )
            		{
            			fieldValue = this.basePort;
            			return basePortFieldSpecified;
            		}
            		else if( fieldId ==  13179926 )
            		{
            			fieldValue = this.isMultiNodeDataSource;
            			return isMultiNodeDataSourceFieldSpecified;
            		}
            		else if( fieldId ==  2438726 )
            		{
            			fieldValue = this.clientId;
            			return clientIdFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 7:
            	
            		if( fieldId ==  10504227 )
            		{
            			fieldValue = this.internalCloudName;
            			return internalCloudNameFieldSpecified;
            		}
            		else if( fieldId ==  9241707 )
            		{
            			fieldValue = this.isUnity;
            			return isUnityFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 8:
            	
            		if( fieldId ==  3744508 )
            		{
            			// A null credentials yields a new empty UserInfo and returns false,
            			// whatever credentialsFieldSpecified says. The new object is not stored,
            			// so the field stays null and each call makes another instance.
            			if( this.credentials == null )
            			{
            				fieldValue = new UserInfo();
            				return false;
            			}
            			// Otherwise the stored object itself is returned. Changes a caller makes
            			// to it change this message.
            			fieldValue = this.credentials;
            			return credentialsFieldSpecified;
            		}
            		else if( fieldId ==  98318 )
            		{
            			// 98318 % 10 is 8, the same bucket as credentials, which is tested first.
            			fieldValue = this.ccn;
            			return ccnFieldSpecified;
            		}
            		
            	break;
            	        		
            	case 9:
            	
            		if( fieldId ==  1232979 )
            		{
            			fieldValue = this.hostName;
            			return hostNameFieldSpecified;
            		}
            		else if( fieldId ==  8398229 )
            		{
            			// Same handling as credentials: a null list gives a new empty list that is
            			// not kept, plus false. A non-null list, even an empty one, returns
            			// collectionsFieldSpecified.
            			if( this.collections == null )
            			{
            				fieldValue = new System.Collections.Generic.List<string>();
            				return false;
            			}
            			fieldValue = this.collections;
            			return collectionsFieldSpecified;
            		}
            		else if( fieldId ==  15004699 )
            		{
            			// 15004699 % 10 is 9, the third id in this bucket after hostName and
            			// collections.
            			fieldValue = this.indexServerClientId;
            			return indexServerClientIdFieldSpecified;
            		}
            		
            	break;
            }
            // Reached when the bucket holds no matching id. fieldValue keeps whatever the caller
            // passed in.
            return false;
		}
		/// <summary>
		/// Writes one member by numeric id through its property setter, so each write also raises
		/// that member's Specified flag. fieldValue is cast to the member's type, and a mismatched
		/// box throws InvalidCastException; for example, a boxed long passed for basePort fails. A
		/// null for an int, bool or enum member throws when unboxed. For string, credentials and
		/// collections ids, null is stored and still marks the member as specified. An unknown id
		/// changes nothing and raises no error.
		/// </summary>
		public override  void setFieldValue(	int fieldId, object fieldValue)
		{		
			// Same two-step dispatch as getFieldValue. For example, 10504227 % 10 is 7, so the
			// internalCloudName id goes to case 7 and matches on the first test.
			switch(fieldId % 10)
            {
            	case 0:

            		if( fieldId ==  3575610 )
            		{
            			// Assigning the property rather than typeField is what sets
            			// typeFieldSpecified. Writing the backing field here would leave
            			// getFieldValue reporting the member as unset.
            			this.type = (MireRel.SearchProvider)fieldValue;
            		}
            		else if( fieldId ==  3334240 )
            		{
            			// The object must box an Int32 for this cast to succeed. A null or a
            			// string such as "5" throws rather than being converted.
            			this.dataSourceId = (System.Int32)fieldValue;
            		}
            		
                break;
                
            	case 1:

            		if( fieldId ==  12006831 )
            		{
            			this.context = (System.String)fieldValue;
            		}
            		
                break;
                
            	case 2:

            		if( fieldId ==  9146742 )
            		{
            			this.recoveryPointId = (System.Int32)fieldValue;
            		}
            		
                break;
                
            	case 3:

            		if( fieldId ==  8551133 )
            		{
            			this.engineID = (System.String)fieldValue;
            		}
            		else if( fieldId ==  2808093 )
            		{
            			// The cast requires the boxed value to be a CloudServerType. No conversion
            			// from names or other numeric types is attempted.
            			this.serverType = (AppDataContract.CloudServerType)fieldValue;
            		}
            		else if( fieldId ==  13760493 )
            		{
            			this.engineName = (System.String)fieldValue;
            		}
            		else if( fieldId ==  10909403 )
            		{
            			this.multiNodeDataSourceId = (System.Int32)fieldValue;
            		}
            		
                break;
                
            	case 4:

            		if( fieldId ==  13824 )
            		{
            			// A boxed bool is required. Values such as 1 or "true" are not converted
            			// and make the cast throw.
            			this.isDefaultCIServer = (System.Boolean)fieldValue;
            		}
            		else if( fieldId ==  11732214 )
            		{
            			this.clientName = (System.String)fieldValue;
            		}
            		else if( fieldId ==  16063704 )
            		{
            			this.version = (System.String)fieldValue;
            		}
            		else if( fieldId ==  15680154 )
            		{
            			this.backupSetType = (System.Int32)fieldValue;
            		}
            		else if( fieldId ==  10956304 )
            		{
            			this.cloudID = (System.Int32)fieldValue;
            		}
            		else if( fieldId ==  9750764 )
            		{
            			this.entityGUID = (System.String)fieldValue;
            		}
            		
                break;
                
            	case 5:

            		if( fieldId ==  1316855 )
            		{
            			this.schemaVersion = (System.Int32)fieldValue;
            		}
            		else if( fieldId ==  10173885 )
            		{
            			// Same enum rule as type and serverType: the boxed value must be the
            			// matching enum for the cast to succeed.
            			this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
            		}
            		
                break;
                
            	case 6:

            		if( fieldId ==  1028486 )
            		{
            			this.cIServerURL = (System.String)fieldValue;
            		}
            		else if( fieldId ==  6439666 )
            		{
            			this.basePort = (System.Int32)fieldValue;
            		}
            		else if( fieldId ==  13179926 )
            		{
            			this.isMultiNodeDataSource = (System.Boolean)fieldValue;
            		}
            		else if( fieldId ==  2438726 )
            		{
            			this.clientId = (System.Int32)fieldValue;
            		}
            		
                break;
                
            	case 7:

            		if( fieldId ==  10504227 )
            		{
            			this.internalCloudName = (System.String)fieldValue;
            		}
            		else if( fieldId ==  9241707 )
            		{
            			this.isUnity = (System.Boolean)fieldValue;
            		}
            		
                break;
                
            	case 8:

            		if( fieldId ==  3744508 )
            		{
            			// The UserInfo reference is stored as given, not copied. A value of any
            			// other class makes the cast throw InvalidCastException.
            			this.credentials = (UserInfo)fieldValue;
            		}
            		else if( fieldId ==  98318 )
            		{
            			this.ccn = (System.Int32)fieldValue;
            		}
            		
                break;
                
            	case 9:

            		if( fieldId ==  1232979 )
            		{
            			this.hostName = (System.String)fieldValue;
            		}
            		else if( fieldId ==  8398229 )
            		{
            			// The list is stored by reference. A list with any other element type
            			// fails the cast.
            			this.collections = (System.Collections.Generic.List<string>)fieldValue;
            		}
            		else if( fieldId ==  15004699 )
            		{
            			// Last of the 27 writable ids. An id that reaches a case but matches none
            			// of its tests falls out of the switch without changing anything.
            			this.indexServerClientId = (System.Int32)fieldValue;
            		}
            		
                break;
                
            }
		}
		
		/// <summary>
		/// The switch has no cases, so every fieldId, including those of credentials and
		/// collections, falls through to return null. iElement is never assigned or read.
		/// </summary>
		public override object getElementInstance( int fieldId) 
		{
			int iElement;
            switch(fieldId % 10)
            {
            }
        	return null;
        }

		/// <summary>
		/// Maps a member name to the numeric id the other lookups use. Matching is an exact,
		/// case-sensitive string comparison, so "HostName" or "cIServerUrl" do not match. Any
		/// unrecognised name, and also a null fieldName, returns 0, which no member uses. Passing
		/// that 0 on makes getFieldValue return false, getFieldDef return null and setFieldValue do
		/// nothing.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
            {
            	// The names match the C# property names exactly, including the casing of
            	// cIServerURL and engineID. Each returned id must equal the one used in every
            	// other table of this class.
            	case "isDefaultCIServer":
            		return 13824;    	
            	case "hostName":
            		return 1232979;    	
            	case "internalCloudName":
            		return 10504227;    	
            	case "clientName":
            		return 11732214;    	
            	case "credentials":
            		return 3744508;    	
            	case "cIServerURL":
            		return 1028486;    	
            	case "type":
            		return 3575610;    	
            	case "ccn":
            		return 98318;    	
            	case "basePort":
            		return 6439666;    	
            	case "dataSourceId":
            		return 3334240;    	
            	case "collections":
            		return 8398229;    	
            	case "context":
            		return 12006831;    	
            	case "engineID":
            		return 8551133;    	
            	case "isMultiNodeDataSource":
            		return 13179926;    	
            	case "clientId":
            		return 2438726;    	
            	case "schemaVersion":
            		return 1316855;    	
            	case "isUnity":
            		return 9241707;    	
            	case "entityType":
            		return 10173885;    	
            	case "version":
            		return 16063704;    	
            	case "backupSetType":
            		return 15680154;    	
            	case "cloudID":
            		return 10956304;    	
            	case "serverType":
            		return 2808093;    	
            	case "entityGUID":
            		return 9750764;    	
            	case "engineName":
            		return 13760493;    	
            	case "recoveryPointId":
            		return 9146742;    	
            	case "multiNodeDataSourceId":
            		return 10909403;    	
            	case "indexServerClientId":
            		return 15004699;  
            	default:
            		break;  	
            }
			// 0 serves as the not-found value. It reaches case 0 of the other lookups but matches
			// neither id there.
			return 0;
		}

		/// <summary>
		/// Returns a new field descriptor for one id, carrying the name, a primitive type tag, the
		/// id again and a flag that is true only for collections. The three enum members also pass
		/// a fifth argument, true. An id that matches nothing returns null. getAllFields repeats
		/// these descriptors instead of calling this method, so both places must stay identical.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int  fieldId)
		{
			switch(fieldId % 10)
            {
            	case 0:
            	
            		if( fieldId == 3575610 )
            		{
            			// ENUM tag with the extra true argument, the same form used for serverType
            			// and entityType.
            			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
            		}
            		else if( fieldId == 3334240 )
            		{
            			return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240, false);
            		}
            		
            	break;
            	        		
            	case 1:
            	
            		if( fieldId == 12006831 )
            		{
            			return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.STRING, 12006831, false);
            		}
            		
            	break;
            	        		
            	case 2:
            	
            		if( fieldId == 9146742 )
            		{
            			return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT, 9146742, false);
            		}
            		
            	break;
            	        		
            	case 3:
            	
            		if( fieldId == 8551133 )
            		{
            			return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false);
            		}
            		else if( fieldId == 2808093 )
            		{
            			return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true);
            		}
            		else if( fieldId == 13760493 )
            		{
            			// engineName is tagged WSTRING, while engineID in the branch above is
            			// tagged STRING. clientName and cIServerURL are the other two WSTRING
            			// members.
            			return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.WSTRING, 13760493, false);
            		}
            		else if( fieldId == 10909403 )
            		{
            			return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.INT, 10909403, false);
            		}
            		
            	break;
            	        		
            	case 4:
            	
            		if( fieldId == 13824 )
            		{
            			// Bool members are tagged BOOL. isMultiNodeDataSource and isUnity are the
            			// other two.
            			return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.BOOL, 13824, false);
            		}
            		else if( fieldId == 11732214 )
            		{
            			return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WSTRING, 11732214, false);
            		}
            		else if( fieldId == 16063704 )
            		{
            			return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false);
            		}
            		else if( fieldId == 15680154 )
            		{
            			return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.INT, 15680154, false);
            		}
            		else if( fieldId == 10956304 )
            		{
            			return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.INT, 10956304, false);
            		}
            		else if( fieldId == 9750764 )
            		{
            			return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false);
            		}
            		
            	break;
            	        		
            	case 5:
            	
            		if( fieldId == 1316855 )
            		{
            			return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INT, 1316855, false);
            		}
            		else if( fieldId == 10173885 )
            		{
            			return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
            		}
            		
            	break;
            	        		
            	case 6:
            	
            		if( fieldId == 1028486 )
            		{
            			return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.WSTRING, 1028486, false);
            		}
            		else if( fieldId == 6439666 )
            		{
            			return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INT, 6439666, false);
            		}
            		else if( fieldId == 13179926 )
            		{
            			return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.BOOL, 13179926, false);
            		}
            		else if( fieldId == 2438726 )
            		{
            			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false);
            		}
            		
            	break;
            	        		
            	case 7:
            	
            		if( fieldId == 10504227 )
            		{
            			return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.STRING, 10504227, false);
            		}
            		else if( fieldId == 9241707 )
            		{
            			return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.BOOL, 9241707, false);
            		}
            		
            	break;
            	        		
            	case 8:
            	
            		if( fieldId == 3744508 )
            		{
            			// credentials is tagged CLASS, the only member described as a nested
            			// object rather than a primitive.
            			return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false);
            		}
            		else if( fieldId == 98318 )
            		{
            			return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318, false);
            		}
            		
            	break;
            	        		
            	case 9:
            	
            		if( fieldId == 1232979 )
            		{
            			return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false);
            		}
            		else if( fieldId == 8398229 )
            		{
            			// Tagged with the item type STRING, and the fourth argument is true, which
            			// no other member uses.
            			return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.STRING, 8398229, true);
            		}
            		else if( fieldId == 15004699 )
            		{
            			return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, 15004699, false);
            		}
            		
            	break;
            	
            }
            // Reached for ids that match no branch, including 0 and negative ids.
            return null;
		}

		// Return array of all field definitions.
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on every call, so a caller may add to or reorder it without
			// affecting later calls. It holds 27 descriptors, one per member, each with the same
			// id getNameToFieldId gives. The attribute-mapped members come first in declaration
			// order, and credentials and collections, the two element-mapped members, are appended
			// last, even though credentials is declared fifth.
			List<XmlManagedMsg.Fdef>	concatDef = new List <XmlManagedMsg.Fdef>();
			concatDef.Add(new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.BOOL, 13824, false));
			concatDef.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false));
			concatDef.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.STRING, 10504227, false));
			concatDef.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WSTRING, 11732214, false));
			concatDef.Add(new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.WSTRING, 1028486, false));
			concatDef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			concatDef.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318, false));
			concatDef.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INT, 6439666, false));
			concatDef.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240, false));
			concatDef.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.STRING, 12006831, false));
			concatDef.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false));
			concatDef.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.BOOL, 13179926, false));
			concatDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false));
			concatDef.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INT, 1316855, false));
			concatDef.Add(new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.BOOL, 9241707, false));
			concatDef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
			concatDef.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false));
			concatDef.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.INT, 15680154, false));
			concatDef.Add(new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.INT, 10956304, false));
			concatDef.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true));
			concatDef.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false));
			concatDef.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.WSTRING, 13760493, false));
			concatDef.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT, 9146742, false));
			concatDef.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.INT, 10909403, false));
			concatDef.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, 15004699, false));
			// These two entries must keep the same type tags and flags as the getFieldDef branches
			// for ids 3744508 and 8398229.
			concatDef.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false));
			concatDef.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.STRING, 8398229, true));
			return concatDef;
		}
		
		/// <summary>
		/// Returns a new attribute object mirroring what the member with this id carries, or null.
		/// Attribute-mapped members answer XmlAttribute and DataMember, credentials answers
		/// XmlElement and DataMember, and collections answers XmlElement, XmlList and DataMember.
		/// Any other attributeName, or an unknown id, gives null. For example, asking XmlElement
		/// for hostName (1232979, case 9) enters the hostName branch, finds no inner match, leaves
		/// it, hits break and ends at return null.
		/// </summary>
		public override  System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
            {
            	case 0:
            	
            		if( fieldId == 3575610)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		// The DataMember answer is an XmlManagedMsg.IMWSDataMember
                        		// instance, not the System.Runtime.Serialization
                        		// DataMemberAttribute placed on the property itself.
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 3334240)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		// dataSourceId gets the same pair of answers as every other
                        		// attribute-mapped member. Only the credentials and collections
                        		// branches differ in which kinds they recognise.
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 1:
            	
            		if( fieldId == 12006831)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 2:
            	
            		if( fieldId == 9146742)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 3:
            	
            		if( fieldId == 8551133)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 2808093)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 13760493)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 10909403)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 4:
            	
            		if( fieldId == 13824)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 11732214)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 16063704)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 15680154)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 10956304)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 9750764)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 5:
            	
            		if( fieldId == 1316855)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 10173885)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 6:
            	
            		if( fieldId == 1028486)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 6439666)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 13179926)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 2438726)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 7:
            	
            		if( fieldId == 10504227)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 9241707)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 8:
            	
            		if( fieldId == 3744508)
            		{
            			switch(attributeName)
            			{
            				// credentials recognises XmlElement instead of XmlAttribute, so an
            				// XmlAttribute query for id 3744508 falls through to null.
            				case XmlManagedMsg.AttributeEnum.XmlElement:
                        		// Built with the same unqualified form as the attribute on the
                        		// credentials property and, like it, with no explicit element
                        		// name.
                        		return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 98318)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            	case 9:
            	
            		if( fieldId == 1232979)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 8398229)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElement:
                        		// Carries the element name and unqualified form from the
                        		// collections property attribute. The XmlList answer below repeats
                        		// its ListAttribute with String.
                        		return new System.Xml.Serialization.XmlElementAttribute("collections"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			case XmlManagedMsg.AttributeEnum.XmlList:
                        		return new XmlManagedMsg.ListAttribute("String");
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		else if( fieldId == 15004699)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
				 			case XmlManagedMsg.AttributeEnum.DataMember:
                        		return new XmlManagedMsg.IMWSDataMember();

            			}            			
            		}
            		
            	break;
            	        		
            }
            // Only reached when no branch returned, so it covers both unknown ids and unsupported
            // attribute kinds.
            return null;
		}
		
		/// <summary>
		/// Returns fresh objects for the three class-level settings: the XmlManagedMsg data
		/// contract marker, SerializableAttribute, and an XmlRootAttribute with the same root name,
		/// empty namespace and IsNullable false as the attribute on the class. Any other attribute
		/// kind returns null.
		/// </summary>
		public override  System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
                        		return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and settings here must match the XmlRootAttribute on the class
					// declaration, because both are written out separately rather than one being
					// read from the other.
					return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_CIServer"){ Namespace = "", IsNullable = false };
			}
			return null;
		}		
    }
}
