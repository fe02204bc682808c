/*
 * Holds an optional, serializable set of fourteen cloud settings, such as the index server client,
 * plan, storage policy, region, nodes and Solr details, and lets a generic layer reach each one by
 * integer field ID. Each member has a private backing field, a public Specified flag that its
 * property setter raises, and an is…Set property that reads that flag, so "never assigned" can be
 * told apart from "assigned a default". The CSMessageBase overrides form one lookup scheme:
 * getNameToFieldId turns a member name into an ID, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance switch on ID % 10 and then compare the exact ID.
 * Callers resolve a name to an ID before using the other methods; an unknown name yields 0, which
 * no member matches.
 */
using MireRel;
namespace AppDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using CvEntitiesDataContract;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using CommonDataContract;
  using AppDataContract;

  
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_CloudInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class CloudInfo : CSMessageBase
  {
        
	  
	  /// <summary>
	  /// The same pattern repeats for every member below: a private backing field holding the
	  /// value, followed by a public flag that records whether the value was ever assigned through
	  /// the property.
	  /// </summary>
	  private ClientEntity indexServerClientField;
	  
	  /// <summary>
	  /// Starts false and becomes true only through the indexServerClient setter or a direct write,
	  /// because it is a public field; getFieldValue returns this flag as its result.
	  /// </summary>
	  public bool indexServerClientFieldSpecified = false;
	  
	  
	  private ContentAnalyzerInfo caInfoField;
	  
	  public bool caInfoFieldSpecified = false;
	  
	  
	  /// <summary>
	  /// Enum-typed members such as this one cannot be null, so their Specified flag is the only
	  /// sign of whether a value was supplied.
	  /// </summary>
	  private OperationType opTypeField;
	  
	  public bool opTypeFieldSpecified = false;
	  
	  
	  private StoragePolicyEntity storagePolicyField;
	  
	  public bool storagePolicyFieldSpecified = false;
	  
	  
	  private CloudServerType typeField;
	  
	  public bool typeFieldSpecified = false;
	  
	  
	  private PlanEntity planInfoField;
	  
	  public bool planInfoFieldSpecified = false;
	  
	  
	  private SearchCloudEntity cloudInfoEntityField;
	  
	  public bool cloudInfoEntityFieldSpecified = false;
	  
	  
	  /// <summary>
	  /// A list member; a null list and an empty list are different states here, and only the
	  /// property setter raises the matching flag.
	  /// </summary>
	  private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
	  
	  public bool cloudMetaInfosFieldSpecified = false;
	  
	  
	  /// <summary>
	  /// Defaults to true while its flag stays false, so getFieldValue reports true as the value
	  /// but returns false until the property is assigned.
	  /// </summary>
	  private bool configureNodesField = true;
	  
	  public bool configureNodesFieldSpecified = false;
	  
	  
	  /// <summary>
	  /// A list member; getElementInstance supplies new CloudNodeInfo items for it while a list is
	  /// being filled.
	  /// </summary>
	  private System.Collections.Generic.List<CloudNodeInfo> cloudNodesField;
	  
	  public bool cloudNodesFieldSpecified = false;
	  
	  
	  private SolrCloudInfo solrCloudInfoField;
	  
	  public bool solrCloudInfoFieldSpecified = false;
	  
	  
	  private SolrCloudPoolInfo solrCloudPoolInfoField;
	  
	  public bool solrCloudPoolInfoFieldSpecified = false;
	  
	  
	  private RegionEntity regionField;
	  
	  public bool regionFieldSpecified = false;
	  
	  
	  private OperationStatus statusField;
	  
	  public bool statusFieldSpecified = false;
	  
	  
	  /// <summary>
	  /// Serialized as an unqualified child element. The setter raises the flag even when the value
	  /// is null, so a null assignment still counts as set.
	  /// </summary>
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public ClientEntity indexServerClient {
	    get {
	      return this.indexServerClientField;
	    }
	    // Raising the flag inside the setter keeps field and flag in step for XML, data-contract
	    // and setFieldValue writes alike.
	    set{
		this.indexServerClientField = value ;
		this.indexServerClientFieldSpecified = true;
	    }
	  }

	  /// <summary>
	  /// The empty setter discards assignments, so this property reflects the flag and can be
	  /// cleared only by writing the public Specified field.
	  /// </summary>
	  public bool isindexServerClientSet {
		get {   
		   return this.indexServerClientFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public ContentAnalyzerInfo caInfo {
	    get {
	      return this.caInfoField;
	    }
	    set{
		this.caInfoField = value ;
		this.caInfoFieldSpecified = true;
	    }
	  }

	  public bool iscaInfoSet {
		get {   
		   return this.caInfoFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  /// <summary>
	  /// Marked XmlAttribute rather than element, which getFieldAttribute mirrors by returning an
	  /// XmlAttributeAttribute for this ID.
	  /// </summary>
	  [XmlAttribute]
	  [DataMemberAttribute]
	  public OperationType opType {
	    get {
	      return this.opTypeField;
	    }
	    set{
		this.opTypeField = value ;
		this.opTypeFieldSpecified = true;
	    }
	  }

	  public bool isopTypeSet {
		get {   
		   return this.opTypeFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public StoragePolicyEntity storagePolicy {
	    get {
	      return this.storagePolicyField;
	    }
	    set{
		this.storagePolicyField = value ;
		this.storagePolicyFieldSpecified = true;
	    }
	  }

	  public bool isstoragePolicySet {
		get {   
		   return this.storagePolicyFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlAttribute]
	  [DataMemberAttribute]
	  public CloudServerType type {
	    get {
	      return this.typeField;
	    }
	    set{
		this.typeField = value ;
		this.typeFieldSpecified = true;
	    }
	  }

	  public bool istypeSet {
		get {   
		   return this.typeFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public PlanEntity planInfo {
	    get {
	      return this.planInfoField;
	    }
	    set{
		this.planInfoField = value ;
		this.planInfoFieldSpecified = true;
	    }
	  }

	  public bool isplanInfoSet {
		get {   
		   return this.planInfoFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public SearchCloudEntity cloudInfoEntity {
	    get {
	      return this.cloudInfoEntityField;
	    }
	    set{
		this.cloudInfoEntityField = value ;
		this.cloudInfoEntityFieldSpecified = true;
	    }
	  }

	  public bool iscloudInfoEntitySet {
		get {   
		   return this.cloudInfoEntityFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  /// <summary>
	  /// Each list item is written as its own repeated cloudMetaInfos element rather than inside a
	  /// wrapper element.
	  /// </summary>
	  [XmlElement("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [ListAttribute("AppDataContract.NameValueMap")]
	  [DataMemberAttribute]
	  public System.Collections.Generic.List<NameValueMap> cloudMetaInfos {
	    get {
	      return this.cloudMetaInfosField;
	    }
	    set{
		this.cloudMetaInfosField = value ;
		this.cloudMetaInfosFieldSpecified = true;
	    }
	  }

	  public bool iscloudMetaInfosSet {
		get {   
		   return this.cloudMetaInfosFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  /// <summary>
	  /// Another XML attribute; assigning it, even with the default true, raises
	  /// configureNodesFieldSpecified.
	  /// </summary>
	  [XmlAttribute]
	  [DataMemberAttribute]
	  public bool configureNodes {
	    get {
	      return this.configureNodesField;
	    }
	    set{
		this.configureNodesField = value ;
		this.configureNodesFieldSpecified = true;
	    }
	  }

	  public bool isconfigureNodesSet {
		get {   
		   return this.configureNodesFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement("cloudNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [ListAttribute("AppDataContract.CloudNodeInfo")]
	  [DataMemberAttribute]
	  public System.Collections.Generic.List<CloudNodeInfo> cloudNodes {
	    get {
	      return this.cloudNodesField;
	    }
	    set{
		this.cloudNodesField = value ;
		this.cloudNodesFieldSpecified = true;
	    }
	  }

	  public bool iscloudNodesSet {
		get {   
		   return this.cloudNodesFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public SolrCloudInfo solrCloudInfo {
	    get {
	      return this.solrCloudInfoField;
	    }
	    set{
		this.solrCloudInfoField = value ;
		this.solrCloudInfoFieldSpecified = true;
	    }
	  }

	  public bool issolrCloudInfoSet {
		get {   
		   return this.solrCloudInfoFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public SolrCloudPoolInfo solrCloudPoolInfo {
	    get {
	      return this.solrCloudPoolInfoField;
	    }
	    set{
		this.solrCloudPoolInfoField = value ;
		this.solrCloudPoolInfoFieldSpecified = true;
	    }
	  }

	  public bool issolrCloudPoolInfoSet {
		get {   
		   return this.solrCloudPoolInfoFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	  [DataMemberAttribute]
	  public RegionEntity region {
	    get {
	      return this.regionField;
	    }
	    set{
		this.regionField = value ;
		this.regionFieldSpecified = true;
	    }
	  }

	  public bool isregionSet {
		get {   
		   return this.regionFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  [XmlAttribute]
	  [DataMemberAttribute]
	  public OperationStatus status {
	    get {
	      return this.statusField;
	    }
	    set{
		this.statusField = value ;
		this.statusFieldSpecified = true;
	    }
	  }

	  public bool isstatusSet {
		get {   
		   return this.statusFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  /// <summary>
	  /// Builds a new descriptor on each call from the class name, the namespace and a fixed
	  /// number.
	  /// </summary>
	  public override  Cdef getClassDef() {
		return new Cdef("CloudInfo", "AppDataContract", 503755875);
	  }
	  
	  /// <summary>
	  /// Copies the member with the given ID into fieldValue and returns whether that member counts
	  /// as set; an unknown ID leaves fieldValue unchanged and returns false.
	  /// </summary>
	  public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit picks a bucket so that each case compares only a few IDs; for
		// example 12948427 % 10 = 7, which leads to the cloudMetaInfos branch.
		int switchVar = fieldId %  10 ;
		switch(switchVar) {
		case 0: {
			if (fieldId == 3575610) {
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
			if (fieldId == 11056710) {
				// A null class member yields a new empty instance and false, so callers get an
				// object instead of null; this also covers a property set to null, whose flag is
				// true.
				if (this.cloudInfoEntity == null) {
					 fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
					 return false;
				} else {
					 fieldValue = this.cloudInfoEntity;
					 return this.cloudInfoEntityFieldSpecified;
				}
			}
			break;
		}
		case 1: {
			if (fieldId == 12335291) {
				fieldValue = this.opType;
				return this.opTypeFieldSpecified;
			}
			break;
		}
		case 3: {
			if (fieldId == 4520573) {
				if (this.solrCloudPoolInfo == null) {
					 fieldValue = new AppDataContract.SolrCloudPoolInfo();
					 return false;
				} else {
					 fieldValue = this.solrCloudPoolInfo;
					 return this.solrCloudPoolInfoFieldSpecified;
				}
			}
			break;
		}
		case 4: {
			if (fieldId == 14820064) {
				if (this.indexServerClient == null) {
					 fieldValue = new CvEntitiesDataContract.ClientEntity();
					 return false;
				} else {
					 fieldValue = this.indexServerClient;
					 return this.indexServerClientFieldSpecified;
				}
			}
			if (fieldId == 4728564) {
				if (this.region == null) {
					 fieldValue = new CvEntitiesDataContract.RegionEntity();
					 return false;
				} else {
					 fieldValue = this.region;
					 return this.regionFieldSpecified;
				}
			}
			if (fieldId == 13488114) {
				// Enum and bool members are boxed and returned together with their flag as it
				// stands, with no null check needed.
				fieldValue = this.status;
				return this.statusFieldSpecified;
			}
			break;
		}
		case 5: {
			if (fieldId == 16359275) {
				// Because the backing field starts true, an untouched message returns fieldValue =
				// true and result false here.
				fieldValue = this.configureNodes;
				return this.configureNodesFieldSpecified;
			}
			break;
		}
		case 7: {
			if (fieldId == 6802317) {
				if (this.storagePolicy == null) {
					 fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
					 return false;
				} else {
					 fieldValue = this.storagePolicy;
					 return this.storagePolicyFieldSpecified;
				}
			}
			if (fieldId == 6006647) {
				if (this.planInfo == null) {
					 fieldValue = new CvEntitiesDataContract.PlanEntity();
					 return false;
				} else {
					 fieldValue = this.planInfo;
					 return this.planInfoFieldSpecified;
				}
			}
			if (fieldId == 12948427) {
				if (this.cloudMetaInfos == null) {
					 fieldValue = new System.Collections.Generic.List<NameValueMap>();
					 return false;
				} else {
					 fieldValue = this.cloudMetaInfos;
					 return this.cloudMetaInfosFieldSpecified;
				}
			}
			if (fieldId == 1646017) {
				if (this.solrCloudInfo == null) {
					 fieldValue = new AppDataContract.SolrCloudInfo();
					 return false;
				} else {
					 fieldValue = this.solrCloudInfo;
					 return this.solrCloudInfoFieldSpecified;
				}
			}
			break;
		}
		case 8: {
			if (fieldId == 6915628) {
				if (this.caInfo == null) {
					 fieldValue = new AppDataContract.ContentAnalyzerInfo();
					 return false;
				} else {
					 fieldValue = this.caInfo;
					 return this.caInfoFieldSpecified;
				}
			}
			if (fieldId == 4513148) {
				if (this.cloudNodes == null) {
					 fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
					 return false;
				} else {
					 fieldValue = this.cloudNodes;
					 return this.cloudNodesFieldSpecified;
				}
			}
			break;
		}
		}
		// Reached when the bucket has no case, such as 2, 6 or 9, or when no exact ID inside the
		// bucket matches.
		return false;
	  }
	  
	  /// <summary>
	  /// Writes through the public properties, so every accepted ID also raises its Specified flag;
	  /// unknown IDs are ignored without error.
	  /// </summary>
	  public override  void setFieldValue(int fieldId, object fieldValue) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 0: {
			if (fieldId == 3575610) {
				// An object of the wrong type throws InvalidCastException, and a null passed for
				// an enum or bool member throws NullReferenceException on unboxing.
				this.type = ((CloudServerType)(fieldValue));
			} else if (fieldId == 11056710) {
				this.cloudInfoEntity = ((CvEntitiesDataContract.SearchCloudEntity)(fieldValue));
			}
			break;
		}
		case 1: {
			if (fieldId == 12335291) {
				this.opType = ((CommonDataContract.OperationType)(fieldValue));
			}
			break;
		}
		case 3: {
			if (fieldId == 4520573) {
				this.solrCloudPoolInfo = ((AppDataContract.SolrCloudPoolInfo)(fieldValue));
			}
			break;
		}
		case 4: {
			if (fieldId == 14820064) {
				this.indexServerClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
			} else if (fieldId == 4728564) {
				this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
			} else if (fieldId == 13488114) {
				this.status = ((AppDataContract.OperationStatus)(fieldValue));
			}
			break;
		}
		case 5: {
			if (fieldId == 16359275) {
				this.configureNodes = ((bool)(fieldValue));
			}
			break;
		}
		case 7: {
			if (fieldId == 6802317) {
				this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
			} else if (fieldId == 6006647) {
				this.planInfo = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
			} else if (fieldId == 12948427) {
				// The list is stored by reference, not copied, so later changes made by the caller
				// show through this member.
				this.cloudMetaInfos = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
			} else if (fieldId == 1646017) {
				this.solrCloudInfo = ((AppDataContract.SolrCloudInfo)(fieldValue));
			}
			break;
		}
		case 8: {
			if (fieldId == 6915628) {
				this.caInfo = ((AppDataContract.ContentAnalyzerInfo)(fieldValue));
			} else if (fieldId == 4513148) {
				this.cloudNodes = ((System.Collections.Generic.List<CloudNodeInfo>)(fieldValue));
			}
			break;
		}
		}
	  }
	  
	  /// <summary>
	  /// Only the two list members, cloudMetaInfos in bucket 7 and cloudNodes in bucket 8, produce
	  /// a fresh element object; every other ID returns null.
	  /// </summary>
	  public override  object getElementInstance(int fieldId) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 7: {
			if (fieldId == 12948427) {
				return new NameValueMap();
			}
			break;
		}
		case 8: {
			if (fieldId == 4513148) {
				return new CloudNodeInfo();
			}
			break;
		}
		}
		return null;
	  }
	  
	  /// <summary>
	  /// Gives the ID for each of the fourteen member names; the match is exact and case-sensitive,
	  /// so "Type" does not match "type".
	  /// </summary>
	  public override  int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "indexServerClient": {
			return 14820064;
		}
		case "caInfo": {
			return 6915628;
		}
		case "opType": {
			return 12335291;
		}
		case "storagePolicy": {
			return 6802317;
		}
		case "type": {
			return 3575610;
		}
		case "planInfo": {
			return 6006647;
		}
		case "cloudInfoEntity": {
			return 11056710;
		}
		case "cloudMetaInfos": {
			return 12948427;
		}
		case "configureNodes": {
			return 16359275;
		}
		case "cloudNodes": {
			return 4513148;
		}
		case "solrCloudInfo": {
			return 1646017;
		}
		case "solrCloudPoolInfo": {
			return 4520573;
		}
		case "region": {
			return 4728564;
		}
		case "status": {
			return 13488114;
		}
		}
		// 0 falls into bucket 0 of the other methods but equals neither 3575610 nor 11056710, so
		// it resolves to nothing.
		return 0;
	  }
	  
	  /// <summary>
	  /// Returns a new descriptor holding the name, kind and ID, or null for an unknown ID. The
	  /// fourth argument is true only for the two lists, and the fifth only for the three enum
	  /// members.
	  /// </summary>
	  public override  Fdef getFieldDef(int fieldId) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 0: {
			if (fieldId == 3575610) {
				return new Fdef("type", PrimitiveType.PTENUM, 3575610, false, true);
			}
			if (fieldId == 11056710) {
				return new Fdef("cloudInfoEntity", PrimitiveType.PTCLASS, 11056710, false, false);
			}
			break;
		}
		case 1: {
			if (fieldId == 12335291) {
				return new Fdef("opType", PrimitiveType.PTENUM, 12335291, false, true);
			}
			break;
		}
		case 3: {
			if (fieldId == 4520573) {
				return new Fdef("solrCloudPoolInfo", PrimitiveType.PTCLASS, 4520573, false, false);
			}
			break;
		}
		case 4: {
			if (fieldId == 14820064) {
				return new Fdef("indexServerClient", PrimitiveType.PTCLASS, 14820064, false, false);
			}
			if (fieldId == 4728564) {
				return new Fdef("region", PrimitiveType.PTCLASS, 4728564, false, false);
			}
			if (fieldId == 13488114) {
				return new Fdef("status", PrimitiveType.PTENUM, 13488114, false, true);
			}
			break;
		}
		case 5: {
			if (fieldId == 16359275) {
				return new Fdef("configureNodes", PrimitiveType.PTBOOL, 16359275, false, false);
			}
			break;
		}
		case 7: {
			if (fieldId == 6802317) {
				return new Fdef("storagePolicy", PrimitiveType.PTCLASS, 6802317, false, false);
			}
			if (fieldId == 6006647) {
				return new Fdef("planInfo", PrimitiveType.PTCLASS, 6006647, false, false);
			}
			if (fieldId == 12948427) {
				return new Fdef("cloudMetaInfos", PrimitiveType.PTCLASS, 12948427, true, false);
			}
			if (fieldId == 1646017) {
				return new Fdef("solrCloudInfo", PrimitiveType.PTCLASS, 1646017, false, false);
			}
			break;
		}
		case 8: {
			if (fieldId == 6915628) {
				return new Fdef("caInfo", PrimitiveType.PTCLASS, 6915628, false, false);
			}
			if (fieldId == 4513148) {
				return new Fdef("cloudNodes", PrimitiveType.PTCLASS, 4513148, true, false);
			}
			break;
		}
		}
		return null;
	  }
	  
	  /// <summary>
	  /// Builds a new list on each call. The four XML-attribute members come first and the eleven
	  /// element members after them, which is not declaration order.
	  /// </summary>
	  public override  System.Collections.Generic.List<Fdef> getAllFields() {
		
		System.Collections.Generic.List<Fdef > tmpList = new System.Collections.Generic.List<Fdef>();
		
		tmpList.Add(new Fdef("opType", PrimitiveType.PTENUM, 12335291, false, true));
		
		tmpList.Add(new Fdef("type", PrimitiveType.PTENUM, 3575610, false, true));
		
		tmpList.Add(new Fdef("configureNodes", PrimitiveType.PTBOOL, 16359275, false, false));
		
		tmpList.Add(new Fdef("status", PrimitiveType.PTENUM, 13488114, false, true));
		
		tmpList.Add(new Fdef("indexServerClient", PrimitiveType.PTCLASS, 14820064, false, false));
		
		tmpList.Add(new Fdef("caInfo", PrimitiveType.PTCLASS, 6915628, false, false));
		
		tmpList.Add(new Fdef("storagePolicy", PrimitiveType.PTCLASS, 6802317, false, false));
		
		tmpList.Add(new Fdef("planInfo", PrimitiveType.PTCLASS, 6006647, false, false));
		
		tmpList.Add(new Fdef("cloudInfoEntity", PrimitiveType.PTCLASS, 11056710, false, false));
		
		tmpList.Add(new Fdef("cloudMetaInfos", PrimitiveType.PTCLASS, 12948427, true, false));
		
		tmpList.Add(new Fdef("cloudNodes", PrimitiveType.PTCLASS, 4513148, true, false));
		
		tmpList.Add(new Fdef("solrCloudInfo", PrimitiveType.PTCLASS, 1646017, false, false));
		
		tmpList.Add(new Fdef("solrCloudPoolInfo", PrimitiveType.PTCLASS, 4520573, false, false));
		
		tmpList.Add(new Fdef("region", PrimitiveType.PTCLASS, 4728564, false, false));
		
		return tmpList;
	  }
	  
	  /// <summary>
	  /// Recreates the serialization attributes declared on the property for the given ID; any
	  /// attribute kind that is not handled for that member returns null.
	  /// </summary>
	  public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 0: {
			if (fieldId == 3575610) {
				switch(attributeName) {
				// type, opType, status and configureNodes answer xmlAttribute; the class-typed and
				// list members answer xmlElement instead.
				case AttributeEnum.xmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 11056710) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 1: {
			if (fieldId == 12335291) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 3: {
			if (fieldId == 4520573) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 4: {
			if (fieldId == 14820064) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 4728564) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 13488114) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 5: {
			if (fieldId == 16359275) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 7: {
			if (fieldId == 6802317) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 6006647) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 12948427) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				// Only the two list members answer genericList, and each returns a ListAttribute.
				case AttributeEnum.genericList: {
					return new ListAttribute("AppMsg.NameValueMap");
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 1646017) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		case 8: {
			if (fieldId == 6915628) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			if (fieldId == 4513148) {
				switch(attributeName) {
				case AttributeEnum.xmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute("cloudNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				}
				case AttributeEnum.genericList: {
					return new ListAttribute("AppMsg.CloudNodeInfo");
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		}
		// Reached for an ID outside every bucket or one with no exact match.
		return null;
	  }
	  
	  /// <summary>
	  /// Mirrors the three attributes on the class declaration, including the App_CloudInfo root
	  /// name with an empty namespace that cannot be nil.
	  /// </summary>
	  public override  Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.wsDataContract: {
			return new IMWSDataContract();
		}
		case AttributeEnum.dotNetSerializable: {
			return new SerializableAttribute();
		}
		case AttributeEnum.xmlTypeRoot: {
			return new System.Xml.Serialization.XmlRootAttribute("App_CloudInfo"){Namespace = "", IsNullable = false};
		}
		}
		// Any other attribute kind gets null.
		return null;
	  }
  }
}
