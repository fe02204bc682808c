/*
 * Holds one health-summary message as a flat set of values, such as host, client and engine names,
 * several integer identifiers, a timestamp, optional credentials and a list of collection names,
 * and exposes it two ways. The first is the typed properties, which XmlSerializer and
 * DataContractSerializer read through their attributes. The second is the field-id API that
 * overrides CSMessageBase: getNameToFieldId turns a member name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up. Both paths
 * share the private backing fields and the public Specified flags, because the field-id setters
 * assign through the properties. The ids must match in every one of those methods.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>
	/// The XmlRoot name, the empty namespace and IsNullable=false here are rebuilt by hand in
	/// getClassAttribute, so a change to these attributes has to be made there too.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PerformanceMonitorHealthSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PerformanceMonitorHealthSummary : CSMessageBase
	{
		/// <summary>
		/// The explicit false equals the bool default. The member still counts as unspecified until
		/// the property setter runs, because isDefaultCIServerFieldSpecified also starts false.
		/// </summary>
		private bool isDefaultCIServerField = false;

		private string hostNameField;

		private string internalCloudNameField;

		private string clientNameField;

		/// <summary>
		/// A reference that stays null until assigned. Besides collections, this is the only member
		/// whose null value getFieldValue checks for and replaces.
		/// </summary>
		private UserInfo credentialsField;

		private string cIServerURLField;

		/// <summary>
		/// Until it is assigned, this holds the enum's zero value. getFieldValue still returns that
		/// value, together with false from typeFieldSpecified.
		/// </summary>
		private SearchProvider typeField;

		private int ccnField;

		private int basePortField;

		private int dataSourceIdField;

		/// <summary>
		/// No list is created at construction, so this is null until a caller assigns one. The
		/// getter then returns null, while getFieldValue hands out a new empty list instead.
		/// </summary>
		private System.Collections.Generic.List<string> collectionsField;

		private string contextField;

		private string actionRequiredField;

		/// <summary>
		/// Starts at ActionCode.NONE, not the enum's zero value, yet actionCodeFieldSpecified
		/// starts false. An untouched message therefore reports NONE from getFieldValue together
		/// with a false return.
		/// </summary>
		private ActionCode actionCodeField = ActionCode.NONE;

		private string engineIDField;

		private bool isMultiNodeDataSourceField;

		private string infoField;

		/// <summary>
		/// The only 64-bit member. setFieldValue unboxes it with (long), so a boxed int passed for
		/// this id throws InvalidCastException instead of widening.
		/// </summary>
		private long timestampField;

		private int clientIdField;

		private int schemaVersionField;

		private bool isUnityField;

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
		/// Each backing field has one public flag. Only the matching property setter sets it to
		/// true, and no shown code sets any flag back to false. Because the flags are public
		/// fields, a caller can clear one directly to make a member read as unspecified again.
		/// </summary>
		public bool isDefaultCIServerFieldSpecified = false;

		public bool hostNameFieldSpecified = false;

		public bool internalCloudNameFieldSpecified = false;

		public bool clientNameFieldSpecified = false;

		public bool credentialsFieldSpecified = false;

		public bool cIServerURLFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool ccnFieldSpecified = false;

		public bool basePortFieldSpecified = false;

		public bool dataSourceIdFieldSpecified = false;

		public bool collectionsFieldSpecified = false;

		public bool contextFieldSpecified = false;

		public bool actionRequiredFieldSpecified = false;

		public bool actionCodeFieldSpecified = false;

		public bool engineIDFieldSpecified = false;

		public bool isMultiNodeDataSourceFieldSpecified = false;

		public bool infoFieldSpecified = false;

		public bool timestampFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool schemaVersionFieldSpecified = false;

		public bool isUnityFieldSpecified = false;

		public bool entityTypeFieldSpecified = false;

		public bool versionFieldSpecified = false;

		public bool backupSetTypeFieldSpecified = false;

		public bool cloudIDFieldSpecified = false;

		public bool serverTypeFieldSpecified = false;

		public bool entityGUIDFieldSpecified = false;

		public bool engineNameFieldSpecified = false;

		public bool recoveryPointIdFieldSpecified = false;

		public bool multiNodeDataSourceIdFieldSpecified = false;

		public bool indexServerClientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDefaultCIServer {
			get {
				return this.isDefaultCIServerField;
			}
			// Every assignment marks the member as specified, even an assignment of false. The
			// flag is what separates an explicit false from a value that was never set.
			set {
				this.isDefaultCIServerField = value;
				this.isDefaultCIServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// A read-only view of the flag in practice: the setter body is empty, so assigning to this
		/// property has no effect. The flag changes only through isDefaultCIServer's setter or by
		/// writing isDefaultCIServerFieldSpecified directly.
		/// </summary>
		public bool isisDefaultCIServerSet {
			get {
				return this.isDefaultCIServerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Assigning null still sets hostNameFieldSpecified, so a null name can be reported as
			// specified by getFieldValue.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.internalCloudNameFieldSpecified;
			}
			set {
			}
		}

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
			set {
			}
		}

		/// <summary>
		/// Unlike the members around it, this one maps to a child element with unqualified form,
		/// not to an XML attribute. getFieldAttribute answers XmlElement for this id for the same
		/// reason.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserInfo credentials {
			get {
				return this.credentialsField;
			}
			// Stores the caller's UserInfo reference as given. Assigning null marks the member
			// specified, but getFieldValue will still return false for it because of its null
			// check.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.cIServerURLFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.ccnFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int basePort {
			get {
				return this.basePortField;
			}
			// No range check is made: any int, including zero or a negative number, is stored and
			// marked specified.
			set {
				this.basePortField = value;
				this.basePortFieldSpecified = true;
			}
		}

		public bool isbasePortSet {
			get {
				return this.basePortFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated elements named collections. The List("String") attribute is
		/// reproduced under AttributeEnum.List by getFieldAttribute, and no other member carries
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> collections {
			get {
				return this.collectionsField;
			}
			// Keeps the list reference itself, not a copy, so items the caller adds to that list
			// afterwards show up in this message.
			set {
				this.collectionsField = value;
				this.collectionsFieldSpecified = true;
			}
		}

		public bool iscollectionsSet {
			get {
				return this.collectionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.contextFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actionRequired {
			get {
				return this.actionRequiredField;
			}
			set {
				this.actionRequiredField = value;
				this.actionRequiredFieldSpecified = true;
			}
		}

		public bool isactionRequiredSet {
			get {
				return this.actionRequiredFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActionCode actionCode {
			get {
				return this.actionCodeField;
			}
			// Assigning ActionCode.NONE, the starting value, still flips actionCodeFieldSpecified
			// to true, so it then reads as an explicit choice.
			set {
				this.actionCodeField = value;
				this.actionCodeFieldSpecified = true;
			}
		}

		public bool isactionCodeSet {
			get {
				return this.actionCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.engineIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.isMultiNodeDataSourceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}

		public bool isinfoSet {
			get {
				return this.infoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long timestamp {
			get {
				return this.timestampField;
			}
			// Any long is accepted. setFieldValue for this member needs a boxed long, as noted at
			// the backing field.
			set {
				this.timestampField = value;
				this.timestampFieldSpecified = true;
			}
		}

		public bool istimestampSet {
			get {
				return this.timestampFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.schemaVersionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.isUnityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.EntityType entityType {
			// The type comes from CvEntitiesDataContract. The field-id path casts the object
			// straight to this enum, so the caller must pass a boxed value of a type the runtime
			// can unbox to it.
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.backupSetTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.cloudIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.serverTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.entityGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.engineNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.recoveryPointIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.multiNodeDataSourceIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the last property in declaration order; getAllFields also lists it last among
		/// the attribute-mapped members, just before credentials and collections.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get {
				return this.indexServerClientIdFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number, and reads no instance state.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("PerformanceMonitorHealthSummary", "MireRel", 245880480);
		}
	
		/// <summary>
		/// First buckets the id by fieldId % 10, then compares the full id inside that bucket. On a
		/// match it writes the current value, boxed if it is a value type, into fieldValue and
		/// returns that member's Specified flag. An id it does not know returns false and leaves
		/// fieldValue as the caller passed it. Callers must check the return value, because an
		/// unset int still comes back as 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		  // Example: 9750764 % 10 = 4, so case 4 is chosen, and the sixth test there matches
		  // entityGUID. C# keeps the sign in %, so a negative id such as -3 gives -3 and reaches
		  // default.
		  switch (fieldId % 10) {
		  	
		    case 0:
		      // Value members are returned even when unset. Here type yields its zero enum value
		      // while typeFieldSpecified returns false.
		      if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
		      if (fieldId == 3334240) { fieldValue = dataSourceId; return dataSourceIdFieldSpecified; }
		      return false;
		    
		    case 1:
		      if (fieldId == 12006831) { fieldValue = context; return contextFieldSpecified; }
		      if (fieldId == 11302901) { fieldValue = actionRequired; return actionRequiredFieldSpecified; }
		      return false;
		    
		    case 2:
		      if (fieldId == 9146742) { fieldValue = recoveryPointId; return recoveryPointIdFieldSpecified; }
		      return false;
		    
		    case 3:
		      if (fieldId == 8551133) { fieldValue = engineID; return engineIDFieldSpecified; }
		      if (fieldId == 2808093) { fieldValue = serverType; return serverTypeFieldSpecified; }
		      if (fieldId == 13760493) { fieldValue = engineName; return engineNameFieldSpecified; }
		      if (fieldId == 10909403) { fieldValue = multiNodeDataSourceId; return multiNodeDataSourceIdFieldSpecified; }
		      return false;
		    
		    case 4:
		      // Case 4 has six members, the most of any bucket; they are tested one after another
		      // until a full id matches.
		      if (fieldId == 13824) { fieldValue = isDefaultCIServer; return isDefaultCIServerFieldSpecified; }
		      if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
		      if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
		      if (fieldId == 15680154) { fieldValue = backupSetType; return backupSetTypeFieldSpecified; }
		      if (fieldId == 10956304) { fieldValue = cloudID; return cloudIDFieldSpecified; }
		      if (fieldId == 9750764) { fieldValue = entityGUID; return entityGUIDFieldSpecified; }
		      return false;
		    
		    case 5:
		      if (fieldId == 5870915) { fieldValue = actionCode; return actionCodeFieldSpecified; }
		      if (fieldId == 1316855) { fieldValue = schemaVersion; return schemaVersionFieldSpecified; }
		      if (fieldId == 10173885) { fieldValue = entityType; return entityTypeFieldSpecified; }
		      return false;
		    
		    case 6:
		      if (fieldId == 1028486) { fieldValue = cIServerURL; return cIServerURLFieldSpecified; }
		      if (fieldId == 6439666) { fieldValue = basePort; return basePortFieldSpecified; }
		      if (fieldId == 13179926) { fieldValue = isMultiNodeDataSource; return isMultiNodeDataSourceFieldSpecified; }
		      if (fieldId == 4794646) { fieldValue = timestamp; return timestampFieldSpecified; }
		      if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
		      return false;
		    
		    case 7:
		      if (fieldId == 10504227) { fieldValue = internalCloudName; return internalCloudNameFieldSpecified; }
		      if (fieldId == 9241707) { fieldValue = isUnity; return isUnityFieldSpecified; }
		      return false;
		    
		    case 8:
		      // When credentials is null, the caller gets a new empty UserInfo and false, whatever
		      // the flag says. That instance is not stored back into credentialsField, so filling
		      // it in does not change this message.
		      if (fieldId == 3744508) { if (credentials != null) {fieldValue = credentials; return credentialsFieldSpecified;} else { fieldValue = new UserInfo(); return false; } }
		      if (fieldId == 98318) { fieldValue = ccn; return ccnFieldSpecified; }
		      if (fieldId == 3237038) { fieldValue = info; return infoFieldSpecified; }
		      return false;
		    
		    case 9:
		      if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }
		      // Same handling as credentials: a null list yields a new empty list and false. The
		      // list is not stored, so items added to it are lost unless the caller passes it to
		      // setFieldValue.
		      if (fieldId == 8398229) { if (collections != null) {fieldValue = collections; return collectionsFieldSpecified;} else { fieldValue = new System.Collections.Generic.List<string>(); return false; } }
		      if (fieldId == 15004699) { fieldValue = indexServerClientId; return indexServerClientIdFieldSpecified; }
		      return false;
		    
		    // Every remainder from 0 to 9 has a case, so only negative ids, whose remainder is
		    // negative, end up here.
		    default:
		     return false;
		  }
		}
	
		/// <summary>
		/// Uses the same buckets as getFieldValue but an if-else chain, and assigns through the
		/// properties so the matching Specified flag becomes true. An unknown id is ignored
		/// silently. A wrongly typed object throws InvalidCastException, and null for a value-type
		/// member throws NullReferenceException on unboxing. Null is accepted for the string,
		/// UserInfo and list members and still marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		  switch (fieldId % 10) {
		  
		    case 0:
		      // Example: 3334240 % 10 = 0, so case 0 is chosen. The first test fails, and the else
		      // branch assigns dataSourceId.
		      if (fieldId == 3575610) { type = (SearchProvider) fieldValue; } else 
		      if (fieldId == 3334240) { dataSourceId = (int) fieldValue; }
		      break;
		    
		    case 1:
		      if (fieldId == 12006831) { context = (string) fieldValue; } else 
		      if (fieldId == 11302901) { actionRequired = (string) fieldValue; }
		      break;
		    
		    case 2:
		      if (fieldId == 9146742) { recoveryPointId = (int) fieldValue; }
		      break;
		    
		    case 3:
		      if (fieldId == 8551133) { engineID = (string) fieldValue; } else 
		      if (fieldId == 2808093) { serverType = (AppDataContract.CloudServerType) fieldValue; } else 
		      if (fieldId == 13760493) { engineName = (string) fieldValue; } else 
		      if (fieldId == 10909403) { multiNodeDataSourceId = (int) fieldValue; }
		      break;
		    
		    case 4:
		      if (fieldId == 13824) { isDefaultCIServer = (bool) fieldValue; } else 
		      if (fieldId == 11732214) { clientName = (string) fieldValue; } else 
		      if (fieldId == 16063704) { version = (string) fieldValue; } else 
		      if (fieldId == 15680154) { backupSetType = (int) fieldValue; } else 
		      if (fieldId == 10956304) { cloudID = (int) fieldValue; } else 
		      if (fieldId == 9750764) { entityGUID = (string) fieldValue; }
		      break;
		    
		    case 5:
		      if (fieldId == 5870915) { actionCode = (ActionCode) fieldValue; } else 
		      if (fieldId == 1316855) { schemaVersion = (int) fieldValue; } else 
		      if (fieldId == 10173885) { entityType = (CvEntitiesDataContract.EntityType) fieldValue; }
		      break;
		    
		    case 6:
		      if (fieldId == 1028486) { cIServerURL = (string) fieldValue; } else 
		      if (fieldId == 6439666) { basePort = (int) fieldValue; } else 
		      if (fieldId == 13179926) { isMultiNodeDataSource = (bool) fieldValue; } else 
		      if (fieldId == 4794646) { timestamp = (long) fieldValue; } else 
		      if (fieldId == 2438726) { clientId = (int) fieldValue; }
		      break;
		    
		    case 7:
		      if (fieldId == 10504227) { internalCloudName = (string) fieldValue; } else 
		      if (fieldId == 9241707) { isUnity = (bool) fieldValue; }
		      break;
		    
		    case 8:
		      // Stores the passed UserInfo by reference through the property, so later changes to
		      // that object show through credentials.
		      if (fieldId == 3744508) { credentials = (UserInfo) fieldValue; } else 
		      if (fieldId == 98318) { ccn = (int) fieldValue; } else 
		      if (fieldId == 3237038) { info = (string) fieldValue; }
		      break;
		    
		    case 9:
		      if (fieldId == 1232979) { hostName = (string) fieldValue; } else 
		      if (fieldId == 8398229) { collections = (System.Collections.Generic.List<string>) fieldValue; } else 
		      if (fieldId == 15004699) { indexServerClientId = (int) fieldValue; }
		      break;
		    
		  }
		}

	    /// <summary>
	    /// The switch holds only a default branch, so this returns null for every id, credentials
	    /// and collections included.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		  switch (fieldId % 10) {
		    
		    default:
		      break;
		  }
		  return null;
		}

		/// <summary>
		/// Names must match the property names exactly, since string switch matching is
		/// case-sensitive: "hostName" gives 1232979, while "HostName" gives 0. No member uses 0, so
		/// passing it on makes getFieldValue return false, setFieldValue do nothing, and
		/// getFieldDef and getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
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
		  case "actionRequired":
		    return 11302901;
		  case "actionCode":
		    return 5870915;
		  case "engineID":
		    return 8551133;
		  case "isMultiNodeDataSource":
		    return 13179926;
		  case "info":
		    return 3237038;
		  case "timestamp":
		    return 4794646;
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
		    return 0;
		  }
		}

	    /// <summary>
	    /// Builds a new Fdef on each call from the name, primitive type, id and two flags. These
	    /// must stay identical to the matching entry in getAllFields, and an unknown id returns
	    /// null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
		  
		    case 0:
		      // The last argument is true only for the four enum members marked msERMSENUM: type,
		      // serverType, actionCode and entityType.
		      if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.msERMSENUM, 3575610, false, true); }
		      if (fieldId == 3334240) { return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.msEI, 3334240, false, false); }
		      return null;
		    
		    case 1:
		      if (fieldId == 12006831) { return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.msEStr, 12006831, false, false); }
		      if (fieldId == 11302901) { return new XmlManagedMsg.Fdef("actionRequired", XmlManagedMsg.PrimitiveType.msEStr, 11302901, false, false); }
		      return null;
		    
		    case 2:
		      if (fieldId == 9146742) { return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.msEI, 9146742, false, false); }
		      return null;
		    
		    case 3:
		      if (fieldId == 8551133) { return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.msEStr, 8551133, false, false); }
		      if (fieldId == 2808093) { return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.msERMSENUM, 2808093, false, true); }
		      // clientName, cIServerURL and engineName use msOStr where the other strings use
		      // msEStr, and timestamp uses msOL. These codes must match getAllFields exactly.
		      if (fieldId == 13760493) { return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.msOStr, 13760493, false, false); }
		      if (fieldId == 10909403) { return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.msEI, 10909403, false, false); }
		      return null;
		    
		    case 4:
		      if (fieldId == 13824) { return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.msEB, 13824, false, false); }
		      if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.msOStr, 11732214, false, false); }
		      if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.msEStr, 16063704, false, false); }
		      if (fieldId == 15680154) { return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.msEI, 15680154, false, false); }
		      if (fieldId == 10956304) { return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.msEI, 10956304, false, false); }
		      if (fieldId == 9750764) { return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.msEStr, 9750764, false, false); }
		      return null;
		    
		    case 5:
		      if (fieldId == 5870915) { return new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.msERMSENUM, 5870915, false, true); }
		      if (fieldId == 1316855) { return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.msEI, 1316855, false, false); }
		      if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.msERMSENUM, 10173885, false, true); }
		      return null;
		    
		    case 6:
		      if (fieldId == 1028486) { return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.msOStr, 1028486, false, false); }
		      if (fieldId == 6439666) { return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.msEI, 6439666, false, false); }
		      if (fieldId == 13179926) { return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.msEB, 13179926, false, false); }
		      if (fieldId == 4794646) { return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.msOL, 4794646, false, false); }
		      if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msEI, 2438726, false, false); }
		      return null;
		    
		    case 7:
		      if (fieldId == 10504227) { return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.msEStr, 10504227, false, false); }
		      if (fieldId == 9241707) { return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.msEB, 9241707, false, false); }
		      return null;
		    
		    case 8:
		      if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.msEMsg, 3744508, false, false); }
		      if (fieldId == 98318) { return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.msEI, 98318, false, false); }
		      if (fieldId == 3237038) { return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.msEStr, 3237038, false, false); }
		      return null;
		    
		    case 9:
		      if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.msEStr, 1232979, false, false); }
		      // The fourth argument is true only for this member, the one List<string>. Its
		      // element type is msEStr.
		      if (fieldId == 8398229) { return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.msEStr, 8398229, true, false); }
		      if (fieldId == 15004699) { return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.msEI, 15004699, false, false); }
		      return null;
		    
		    default:
		      return null;
		  }
		}

	    /// <summary>
	    /// Builds a new list of 31 entries on each call, so callers may change it freely. The 29
	    /// attribute-mapped members come first, in declaration order. Each entry must match what
	    /// getFieldDef returns for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		  System.Collections.Generic.List<XmlManagedMsg.Fdef> fp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		  fp.Add(new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.msEB, 13824, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.msEStr, 1232979, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.msEStr, 10504227, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.msOStr, 11732214, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.msOStr, 1028486, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.msERMSENUM, 3575610, false, true));
		  fp.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.msEI, 98318, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.msEI, 6439666, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.msEI, 3334240, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.msEStr, 12006831, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("actionRequired", XmlManagedMsg.PrimitiveType.msEStr, 11302901, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.msERMSENUM, 5870915, false, true));
		  fp.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.msEStr, 8551133, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.msEB, 13179926, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.msEStr, 3237038, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.msOL, 4794646, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msEI, 2438726, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.msEI, 1316855, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.msEB, 9241707, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.msERMSENUM, 10173885, false, true));
		  fp.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.msEStr, 16063704, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.msEI, 15680154, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.msEI, 10956304, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.msERMSENUM, 2808093, false, true));
		  fp.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.msEStr, 9750764, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.msOStr, 13760493, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.msEI, 9146742, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.msEI, 10909403, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.msEI, 15004699, false, false));
		  // credentials and collections are added last, after every attribute-mapped member, even
		  // though they are declared among them. Moving them changes the order callers receive.
		  fp.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.msEMsg, 3744508, false, false));
		  fp.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.msEStr, 8398229, true, false));

		  return fp;
		}

		/// <summary>
		/// Rebuilds the serialization attributes declared on each property as new instances.
		/// Attribute-mapped members answer XmlAttribute and IMWSDataMember, and any other request
		/// returns null. An unknown id breaks out of the switch and also returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch (fieldId % 10) {
		    case 0:
		      // Example: 3575610 % 10 = 0, so case 0 is chosen and type matches. A request for
		      // AttributeEnum.XmlElement on it returns null.
		      if (fieldId == 3575610) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 3334240) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 1:
		      if (fieldId == 12006831) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 11302901) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 2:
		      if (fieldId == 9146742) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 3:
		      if (fieldId == 8551133) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 2808093) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 13760493) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 10909403) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 4:
		      if (fieldId == 13824) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 11732214) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 16063704) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 15680154) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 10956304) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 9750764) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 5:
		      if (fieldId == 5870915) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 1316855) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 10173885) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 6:
		      if (fieldId == 1028486) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 6439666) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 13179926) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 4794646) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 2438726) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 7:
		      if (fieldId == 10504227) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 9241707) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 8:
		      // credentials answers XmlElement with unqualified form in place of XmlAttribute,
		      // matching its property. An XmlAttribute request for it returns null.
		      if (fieldId == 3744508) { switch (attributeName) { case AttributeEnum.XmlElement: { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 98318) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 3237038) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    case 9:
		      if (fieldId == 1232979) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      // collections answers three requests: XmlElement("collections") with unqualified
		      // form, ListAttribute("String") for AttributeEnum.List, and IMWSDataMember.
		      if (fieldId == 8398229) { switch (attributeName) { case AttributeEnum.XmlElement: { return new XmlElementAttribute("collections"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }  case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("String"); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      if (fieldId == 15004699) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }  case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } default: return null; } }
		      break;
		    default:
		      break;
		  }
		  // Reached when the id matched nothing in its bucket, or when a negative id went to
		  // default.
		  return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes. An IMWSDataContract request is answered where the
		/// class itself declares DataContractAttribute, and XmlRoot comes back with the same name,
		/// Namespace "" and IsNullable false. Any other request returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		    case AttributeEnum.IMWSDataContract: {  return new XmlManagedMsg.IMWSDataContract(); }
		    case AttributeEnum.Serializable: {  return new SerializableAttribute(); }
		    case AttributeEnum.XmlRoot: {  return new XmlRootAttribute("DM2ContentIndexing_PerformanceMonitorHealthSummary"){Namespace="",IsNullable=false}; }
  	        default: { return null; }
		  }
		}
	}
}
