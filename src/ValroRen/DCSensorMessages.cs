/*
 * Two message classes hold option sets, one for restoring a PostgreSQL database cluster and one
 * for migrating a database to Azure. Each property is paired with a public flag that turns true
 * once its setter runs. Besides the XML and data-contract attributes on the properties, each class
 * overrides CSMessageBase hooks that expose the same fields by numeric id. getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes when asked. Every id-keyed method switches on the id's last decimal digit
 * and then compares the full id, so the ids in all these methods must stay in step.
 */
using CommonDataContract;
using ValroRen;
using CvEntitiesDataContract;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
	/// <summary>
	/// Holds a target node, two start commands and a list of redirection paths. The node and the
	/// paths are written as child elements and the two commands as XML attributes.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PostgreSQLDBClusterRestoreOptions : CSMessageBase {
		
		private ClientEntity nodeField;
		
		private string clusterManagerStartCommandField;
		
		private string startCommandField;
		
		private System.Collections.Generic.List<string> redirectionPathsField;

		/// <summary>
		/// Each flag starts false and becomes true when the matching property setter runs or the
		/// flag is written directly. getFieldValue returns the flag, so a caller can tell an unset
		/// field from one that holds null.
		/// </summary>
		public bool nodeFieldSpecified = false;
		
		public bool clusterManagerStartCommandFieldSpecified = false;
		
		public bool startCommandFieldSpecified = false;
		
		public bool redirectionPathsFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientEntity node {
			get {
				return this.nodeField;
			}
			// Setting the property marks the field as specified even when the value is null, so
			// assigning null is not the same as never assigning.
			set {
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter has an empty body, so assigning this property changes nothing. The flag moves
		/// only through the node setter or a direct write to nodeFieldSpecified; the other is...Set
		/// properties follow the same rule.
		/// </summary>
		public bool isnodeSet {
			get {
				return this.nodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clusterManagerStartCommand {
			get {
				return this.clusterManagerStartCommandField;
			}
			set {
				this.clusterManagerStartCommandField = value;
				this.clusterManagerStartCommandFieldSpecified = true;
			}
		}
		
		public bool isclusterManagerStartCommandSet {
			get {
				return this.clusterManagerStartCommandFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string startCommand {
			get {
				return this.startCommandField;
			}
			set {
				this.startCommandField = value;
				this.startCommandFieldSpecified = true;
			}
		}
		
		public bool isstartCommandSet {
			get {
				return this.startCommandFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> redirectionPaths {
			get {
				return this.redirectionPathsField;
			}
			set {
				this.redirectionPathsField = value;
				this.redirectionPathsFieldSpecified = true;
			}
		}
		
		public bool isredirectionPathsSet {
			get {
				return this.redirectionPathsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PostgreSQLDBClusterRestoreOptions", "ValroRen", 205106456);
		}
		
		/// <summary>
		/// Looks up a field by id and places its value in fieldValue; the return value is the
		/// field's specified flag, not whether the id was found. For example, 3386882 % 10 is 2, so
		/// case 2 is taken and the full comparison selects node. An unknown id returns false and
		/// leaves fieldValue as the caller passed it in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if ((fieldId == 3386882)) {
					// When node is null the caller receives a fresh, empty ClientEntity instead of
					// null, together with false, so this branch never hands back a null object.
					if (((object)(this.node) == null)) {
						fieldValue = new ClientEntity();
						return false;
					}
					else {
						fieldValue = this.node;
						return this.nodeFieldSpecified;
					}
				}
				else if ((fieldId == 2013602)) {
					// The list gets the same substitution: a null list yields a new empty
					// List<string> and false.
					if ((this.redirectionPaths == null)) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = this.redirectionPaths;
						return this.redirectionPathsFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 4:
				if ((fieldId == 12851324)) {
					// Strings are passed through even when they are null, so only the returned
					// flag tells a set field from an unset one.
					fieldValue = this.clusterManagerStartCommand;
					return this.clusterManagerStartCommandFieldSpecified;
				}
				else {
					return false;
				}
			case 5:
				if ((fieldId == 10641545)) {
					fieldValue = this.startCommand;
					return this.startCommandFieldSpecified;
				}
				else {
					return false;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes go through the public properties, so every matched id also sets that field's
		/// specified flag. fieldValue must already have the field's type, or the cast throws
		/// InvalidCastException. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if ((fieldId == 3386882)) {
					// A null fieldValue is accepted here and still marks node as specified.
					this.node = ((ClientEntity)(fieldValue));
				}
				else if ((fieldId == 2013602)) {
					this.redirectionPaths = ((System.Collections.Generic.List<string>)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 12851324)) {
					this.clusterManagerStartCommand = ((string)(fieldValue));
				}
				break;
			case 5:
				if ((fieldId == 10641545)) {
					this.startCommand = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// This class supplies no element instances: every id returns null, including
		/// redirectionPaths, whose elements are plain strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			default: return null;
			}
		}
		
		/// <summary>
		/// Gives back the ids used by the other methods of this class, matching names
		/// case-sensitively. An unknown name returns 0, which no id-keyed method here accepts: 0 %
		/// 10 is 0, and no switch has a case 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "node":
				return 3386882;
			case "clusterManagerStartCommand":
				return 12851324;
			case "startCommand":
				return 10641545;
			case "redirectionPaths":
				return 2013602;
			default: return 0;
			}
		}
		
		/// <summary>
		/// Describes one field by id and returns null for an unknown id. The fourth Fdef argument
		/// is true only for redirectionPaths, the one list field, whose primitive type is given as
		/// T_String, the type of its elements.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if ((fieldId == 3386882)) {
					return new Fdef("node", PrimitiveType.T_Object, 3386882, false, false);
				}
				else if ((fieldId == 2013602)) {
					return new Fdef("redirectionPaths", PrimitiveType.T_String, 2013602, true, false);
				}
				else {
					return null;
				}
			case 4:
				if ((fieldId == 12851324)) {
					return new Fdef("clusterManagerStartCommand", PrimitiveType.T_String, 12851324, false, false);
				}
				else {
					return null;
				}
			case 5:
				if ((fieldId == 10641545)) {
					return new Fdef("startCommand", PrimitiveType.T_String, 10641545, false, false);
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, so a caller can change it without affecting later
		/// calls. The two attribute-mapped strings come first, then node, then redirectionPaths.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("clusterManagerStartCommand", PrimitiveType.T_String, 12851324, false, false));
			fieldList.Add(new Fdef("startCommand", PrimitiveType.T_String, 10641545, false, false));
			fieldList.Add(new Fdef("node", PrimitiveType.T_Object, 3386882, false, false));
			fieldList.Add(new Fdef("redirectionPaths", PrimitiveType.T_String, 2013602, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the property for the given id,
		/// with DataMember reported as IMWSDataMember. A known id asked for an attribute it does
		/// not carry gets null from its inner switch, and an unknown id breaks out to the final
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if ((fieldId == 3386882)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if ((fieldId == 2013602)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// The element name and the ListAttribute argument repeat the declarations
						// on the redirectionPaths property, so a change to one must be made in
						// both places.
						return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 12851324)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 10641545)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes the same way. XmlRoot comes back with the element
		/// name, empty namespace and IsNullable false declared on the class, and the DataContract
		/// attribute is reported as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
	
	/// <summary>
	/// Holds the settings for a migration target: resource group, server name, region, SKU tier,
	/// compute class, storage size, vCore count, extra options as bytes, database credentials and
	/// firewall rules. Credentials and firewall rules are written as child elements and the rest as
	/// XML attributes.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureDBMigrationOptions : CSMessageBase {
		
		private string resourceGroupField;
		
		/// <summary>
		/// This array maps to an XML attribute, and XmlSerializer writes a byte array attribute as
		/// base64 text.
		/// </summary>
		private byte[] additionalOptionsField;
		
		private string skuTierField;
		
		/// <summary>
		/// The two int fields, storageSize and vCores, default to 0, so their specified flags are
		/// the only way to tell an unset size or core count from an explicit 0.
		/// </summary>
		private int storageSizeField;
		
		private string serverNameField;
		
		private string computeClassField;
		
		private string regionField;
		
		private UserPassword dbCredentialsField;
		
		private System.Collections.Generic.List<CloudDBFirewallConfig> firewallRulesField;
		
		private int vCoresField;

		/// <summary>
		/// These flags work like the ones in PostgreSQLDBClusterRestoreOptions: each starts false
		/// and is set by its property setter.
		/// </summary>
		public bool resourceGroupFieldSpecified = false;
		
		public bool additionalOptionsFieldSpecified = false;
		
		public bool skuTierFieldSpecified = false;
		
		public bool storageSizeFieldSpecified = false;
		
		public bool serverNameFieldSpecified = false;
		
		public bool computeClassFieldSpecified = false;
		
		public bool regionFieldSpecified = false;
		
		public bool dbCredentialsFieldSpecified = false;
		
		public bool firewallRulesFieldSpecified = false;
		
		public bool vCoresFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string resourceGroup {
			get {
				return this.resourceGroupField;
			}
			set {
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
		}
		
		public bool isresourceGroupSet {
			get {
				return this.resourceGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] additionalOptions {
			get {
				return this.additionalOptionsField;
			}
			set {
				this.additionalOptionsField = value;
				this.additionalOptionsFieldSpecified = true;
			}
		}
		
		public bool isadditionalOptionsSet {
			get {
				return this.additionalOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string skuTier {
			get {
				return this.skuTierField;
			}
			set {
				this.skuTierField = value;
				this.skuTierFieldSpecified = true;
			}
		}
		
		public bool isskuTierSet {
			get {
				return this.skuTierFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int storageSize {
			get {
				return this.storageSizeField;
			}
			set {
				this.storageSizeField = value;
				this.storageSizeFieldSpecified = true;
			}
		}
		
		public bool isstorageSizeSet {
			get {
				return this.storageSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string computeClass {
			get {
				return this.computeClassField;
			}
			set {
				this.computeClassField = value;
				this.computeClassFieldSpecified = true;
			}
		}
		
		public bool iscomputeClassSet {
			get {
				return this.computeClassFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword dbCredentials {
			get {
				return this.dbCredentialsField;
			}
			set {
				this.dbCredentialsField = value;
				this.dbCredentialsFieldSpecified = true;
			}
		}
		
		public bool isdbCredentialsSet {
			get {
				return this.dbCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("firewallRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.CloudDBFirewallConfig")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CloudDBFirewallConfig> firewallRules {
			get {
				return this.firewallRulesField;
			}
			set {
				this.firewallRulesField = value;
				this.firewallRulesFieldSpecified = true;
			}
		}
		
		public bool isfirewallRulesSet {
			get {
				return this.firewallRulesFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vCores {
			get {
				return this.vCoresField;
			}
			set {
				this.vCoresField = value;
				this.vCoresFieldSpecified = true;
			}
		}
		
		public bool isvCoresSet {
			get {
				return this.vCoresFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying this class's name, namespace and its own fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureDBMigrationOptions", "ValroRen", 213929021);
		}
		
		/// <summary>
		/// Uses the same lookup scheme as the restore options class, with more digit buckets in
		/// use. For example, 4728564 % 10 is 4, a bucket that two ids share, so 11264284
		/// (storageSize) is tested first and then 4728564 (region).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) {
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				}
				else {
					return false;
				}
			case 1:
				if ((fieldId == 10202271)) {
					fieldValue = this.skuTier;
					return this.skuTierFieldSpecified;
				}
				else {
					return false;
				}
			case 3:
				if ((fieldId == 1088273)) {
					fieldValue = this.resourceGroup;
					return this.resourceGroupFieldSpecified;
				}
				else if ((fieldId == 2816983)) {
					// A null rules list becomes a new empty list, and the method returns false.
					if ((this.firewallRules == null)) {
						fieldValue = new List<CloudDBFirewallConfig>();
						return false;
					}
					else {
						fieldValue = this.firewallRules;
						return this.firewallRulesFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 4:
				if ((fieldId == 11264284)) {
					// storageSize is boxed into fieldValue. A never-set field yields 0 with a
					// false return, which is why callers must check the result and not the value.
					fieldValue = this.storageSize;
					return this.storageSizeFieldSpecified;
				}
				else if ((fieldId == 4728564)) {
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				else {
					return false;
				}
			case 5:
				if ((fieldId == 10812535)) {
					// The array is handed out without a copy, so a caller that changes its bytes
					// changes this message.
					fieldValue = this.additionalOptions;
					return this.additionalOptionsFieldSpecified;
				}
				else {
					return false;
				}
			case 6:
				if ((fieldId == 13804446)) {
					// A missing credentials object is replaced by a fresh, empty UserPassword, and
					// the method returns false.
					if (((object)(this.dbCredentials) == null)) {
						fieldValue = new UserPassword();
						return false;
					}
					else {
						fieldValue = this.dbCredentials;
						return this.dbCredentialsFieldSpecified;
					}
				}
				else if ((fieldId == 4206046)) {
					fieldValue = this.vCores;
					return this.vCoresFieldSpecified;
				}
				else {
					return false;
				}
			case 9:
				if ((fieldId == 9091969)) {
					fieldValue = this.computeClass;
					return this.computeClassFieldSpecified;
				}
				else {
					return false;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes go through the properties, so each matched id sets its specified flag. Ids that
		/// match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) {
					this.serverName = ((string)(fieldValue));
				}
				break;
			case 1:
				if ((fieldId == 10202271)) {
					this.skuTier = ((string)(fieldValue));
				}
				break;
			case 3:
				if ((fieldId == 1088273)) {
					this.resourceGroup = ((string)(fieldValue));
				}
				else if ((fieldId == 2816983)) {
					this.firewallRules = ((System.Collections.Generic.List<CloudDBFirewallConfig>)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 11264284)) {
					// This cast unboxes, so fieldValue must be a boxed int. A null value throws
					// NullReferenceException, and a boxed long or other type throws
					// InvalidCastException; the vCores branch below has the same rule.
					this.storageSize = ((int)(fieldValue));
				}
				else if ((fieldId == 4728564)) {
					this.region = ((string)(fieldValue));
				}
				break;
			case 5:
				if ((fieldId == 10812535)) {
					this.additionalOptions = ((byte[])(fieldValue));
				}
				break;
			case 6:
				if ((fieldId == 13804446)) {
					this.dbCredentials = ((UserPassword)(fieldValue));
				}
				else if ((fieldId == 4206046)) {
					this.vCores = ((int)(fieldValue));
				}
				break;
			case 9:
				if ((fieldId == 9091969)) {
					this.computeClass = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty CloudDBFirewallConfig for the firewallRules id (2816983 % 10 is 3)
		/// and null for every other id. firewallRules is therefore the only field in this class
		/// with an element factory.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			case 3:
				if ((fieldId == 2816983)) {
					return new CloudDBFirewallConfig();
				}
				else {
					return null;
				}
			default: return null;
			}
		}
		
		/// <summary>
		/// An unknown name returns 0. In the id-keyed methods, 0 % 10 selects case 0, but 0 never
		/// equals 2606190, so those methods return false or null and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "resourceGroup":
				return 1088273;
			case "additionalOptions":
				return 10812535;
			case "skuTier":
				return 10202271;
			case "storageSize":
				return 11264284;
			case "serverName":
				return 2606190;
			case "computeClass":
				return 9091969;
			case "region":
				return 4728564;
			case "dbCredentials":
				return 13804446;
			case "firewallRules":
				return 2816983;
			case "vCores":
				return 4206046;
			default: return 0;
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for firewallRules, which is typed T_Object because
		/// its elements are CloudDBFirewallConfig objects. additionalOptions is described as
		/// T_Binary and the two counts as T_Int32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) {
					return new Fdef("serverName", PrimitiveType.T_String, 2606190, false, false);
				}
				else {
					return null;
				}
			case 1:
				if ((fieldId == 10202271)) {
					return new Fdef("skuTier", PrimitiveType.T_String, 10202271, false, false);
				}
				else {
					return null;
				}
			case 3:
				if ((fieldId == 1088273)) {
					return new Fdef("resourceGroup", PrimitiveType.T_String, 1088273, false, false);
				}
				else if ((fieldId == 2816983)) {
					return new Fdef("firewallRules", PrimitiveType.T_Object, 2816983, true, false);
				}
				else {
					return null;
				}
			case 4:
				if ((fieldId == 11264284)) {
					return new Fdef("storageSize", PrimitiveType.T_Int32, 11264284, false, false);
				}
				else if ((fieldId == 4728564)) {
					return new Fdef("region", PrimitiveType.T_String, 4728564, false, false);
				}
				else {
					return null;
				}
			case 5:
				if ((fieldId == 10812535)) {
					return new Fdef("additionalOptions", PrimitiveType.T_Binary, 10812535, false, false);
				}
				else {
					return null;
				}
			case 6:
				if ((fieldId == 13804446)) {
					return new Fdef("dbCredentials", PrimitiveType.T_Object, 13804446, false, false);
				}
				else if ((fieldId == 4206046)) {
					return new Fdef("vCores", PrimitiveType.T_Int32, 4206046, false, false);
				}
				else {
					return null;
				}
			case 9:
				if ((fieldId == 9091969)) {
					return new Fdef("computeClass", PrimitiveType.T_String, 9091969, false, false);
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a fresh list on each call: the eight attribute-mapped fields first, then the two
		/// element-mapped fields, dbCredentials and firewallRules.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("resourceGroup", PrimitiveType.T_String, 1088273, false, false));
			fieldList.Add(new Fdef("additionalOptions", PrimitiveType.T_Binary, 10812535, false, false));
			fieldList.Add(new Fdef("skuTier", PrimitiveType.T_String, 10202271, false, false));
			fieldList.Add(new Fdef("storageSize", PrimitiveType.T_Int32, 11264284, false, false));
			fieldList.Add(new Fdef("serverName", PrimitiveType.T_String, 2606190, false, false));
			fieldList.Add(new Fdef("computeClass", PrimitiveType.T_String, 9091969, false, false));
			fieldList.Add(new Fdef("region", PrimitiveType.T_String, 4728564, false, false));
			fieldList.Add(new Fdef("vCores", PrimitiveType.T_Int32, 4206046, false, false));
			fieldList.Add(new Fdef("dbCredentials", PrimitiveType.T_Object, 13804446, false, false));
			fieldList.Add(new Fdef("firewallRules", PrimitiveType.T_Object, 2816983, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Mirrors the property attributes for each id and returns new instances on every call. A
		/// known id asked for an attribute it lacks gets null from its inner switch, and anything
		/// else breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 10202271)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 1088273)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if ((fieldId == 2816983)) {
					// firewallRules is the only field in this class that reports a ListAttribute.
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("firewallRules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EvveTix.CloudDBFirewallConfig");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 11264284)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if ((fieldId == 4728564)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 10812535)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 13804446)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// dbCredentials carries an XmlElement attribute with no name, so
						// XmlSerializer uses the property name as the element name.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if ((fieldId == 4206046)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 9091969)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes for this message. XmlRoot comes back with the
		/// element name, empty namespace and IsNullable false declared on the class, and any other
		/// attribute asked for returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
