/*
 * Holds a set of shared component settings and choices as a serializable message. Each value can
 * be reached through typed properties or through an integer-id layer that the CSMessageBase
 * overrides provide. Each of the 18 properties has a private backing field and a public Specified
 * flag. Only the property's setter turns that flag on, so a value counts as sent once it has been
 * assigned, even if it equals the default. The override methods map names to ids and ids to field
 * definitions, attributes and element factories, and they read or write values by id. All of them
 * route by fieldId % 10 and then compare the exact id, so ids, names and types must agree across
 * every method.
 */
using XmlManagedMsg;

using System.Collections.Generic;

namespace WeldaBex {

/// <summary>
/// The XML root element is NorviRo_CommonInfoForComponents in the empty namespace. The int, bool
/// and enum properties serialize as XML attributes and the others as unqualified child elements.
/// List properties are written as repeated elements carrying the property's name, with no wrapper
/// element.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CommonInfoForComponents : CSMessageBase
{
    
    /// <summary>
    /// Stays null until assigned, because no list is created up front. Readers of the property must
    /// handle null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> availableSubclientPlansField;
    
    /// <summary>
    /// The flag is public and writable, so code can clear or force it directly without touching the
    /// value. For a non-null value, getFieldValue returns this flag as its answer for the field.
    /// </summary>
    public bool availableSubclientPlansFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> availableSubclientPlans {
        // Returns the stored list itself, so adding or removing items through it does not set the
        // Specified flag; only assigning the property does.
        get {
            return this.availableSubclientPlansField;
        }
        // Assigning anything, including null or the value already held, marks the field as
        // specified. Nothing reachable through the property unsets it again.
        set {
            this.availableSubclientPlansField = value;
            this.availableSubclientPlansFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag, under the is...Set naming used for every property
    /// here.
    /// </summary>
    public bool isavailableSubclientPlansSet {
        get {
            return this.availableSubclientPlansFieldSpecified;
        }
        // Ignores the assigned value, so writing this property never changes the flag. The same
        // holds for every is...Set property in the class.
        set {
        }
    }
    
    /// <summary>
    /// Starts at 0 like any int field. While its flag is still false, getFieldValue hands back 0
    /// but returns false.
    /// </summary>
    private int HighestCommServeSPLevelField;
    
    public bool HighestCommServeSPLevelFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element, as are the other int, bool and enum
    /// properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int HighestCommServeSPLevel {
        get {
            return this.HighestCommServeSPLevelField;
        }
        set {
            this.HighestCommServeSPLevelField = value;
            this.HighestCommServeSPLevelFieldSpecified = true;
        }
    }
    
    public bool isHighestCommServeSPLevelSet {
        get {
            return this.HighestCommServeSPLevelFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No range check is made on assignment: any int, negative included, is stored and flagged as
    /// set.
    /// </summary>
    private int iisPortField;
    
    public bool iisPortFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int iisPort {
        get {
            return this.iisPortField;
        }
        set {
            this.iisPortField = value;
            this.iisPortFieldSpecified = true;
        }
    }
    
    public bool isiisPortSet {
        get {
            return this.iisPortFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Explicitly initialized to false, which matches the type's default. The Specified flag below
    /// is tracked independently of this value.
    /// </summary>
    private bool RequestedbyReleaseLicAtClientLevelField = false;
    
    public bool RequestedbyReleaseLicAtClientLevelFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RequestedbyReleaseLicAtClientLevel {
        get {
            return this.RequestedbyReleaseLicAtClientLevelField;
        }
        set {
            this.RequestedbyReleaseLicAtClientLevelField = value;
            this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
        }
    }
    
    public bool isRequestedbyReleaseLicAtClientLevelSet {
        get {
            return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
        }
        set {
        }
    }
    
    private bool useExistingStoragePolicyField;
    
    public bool useExistingStoragePolicyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useExistingStoragePolicy {
        get {
            return this.useExistingStoragePolicyField;
        }
        set {
            this.useExistingStoragePolicyField = value;
            this.useExistingStoragePolicyFieldSpecified = true;
        }
    }
    
    public bool isuseExistingStoragePolicySet {
        get {
            return this.useExistingStoragePolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// List of GenericEntity items, null until assigned. getElementInstance returns new
    /// GenericEntity objects for this field's id.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> availableSubclientPoliciesField;
    
    public bool availableSubclientPoliciesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> availableSubclientPolicies {
        get {
            return this.availableSubclientPoliciesField;
        }
        set {
            this.availableSubclientPoliciesField = value;
            this.availableSubclientPoliciesFieldSpecified = true;
        }
    }
    
    public bool isavailableSubclientPoliciesSet {
        get {
            return this.availableSubclientPoliciesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds a single value, not a list, so getElementInstance returns null for its id. While it is
    /// null, getFieldValue substitutes a new empty ContentIndexingClusterEntity.
    /// </summary>
    private CvEntitiesDataContract.ContentIndexingClusterEntity selectedContentIndexingClusterField;
    
    public bool selectedContentIndexingClusterFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ContentIndexingClusterEntity selectedContentIndexingCluster {
        get {
            return this.selectedContentIndexingClusterField;
        }
        set {
            this.selectedContentIndexingClusterField = value;
            this.selectedContentIndexingClusterFieldSpecified = true;
        }
    }
    
    public bool isselectedContentIndexingClusterSet {
        get {
            return this.selectedContentIndexingClusterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds a single PlanEntity, whereas availableSubclientPlans holds a list of them. The two
    /// have separate ids and separate flags.
    /// </summary>
    private CvEntitiesDataContract.PlanEntity subclientPlanToUseField;
    
    public bool subclientPlanToUseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity subclientPlanToUse {
        get {
            return this.subclientPlanToUseField;
        }
        set {
            this.subclientPlanToUseField = value;
            this.subclientPlanToUseFieldSpecified = true;
        }
    }
    
    public bool issubclientPlanToUseSet {
        get {
            return this.subclientPlanToUseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts as true, unlike the other bools, yet its flag starts false. An untouched instance
    /// therefore reads true here while getFieldValue returns false for it.
    /// </summary>
    private bool storageOrSubclientPolicyField = true;
    
    public bool storageOrSubclientPolicyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool storageOrSubclientPolicy {
        get {
            return this.storageOrSubclientPolicyField;
        }
        set {
            this.storageOrSubclientPolicyField = value;
            this.storageOrSubclientPolicyFieldSpecified = true;
        }
    }
    
    public bool isstorageOrSubclientPolicySet {
        get {
            return this.storageOrSubclientPolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// List of AvailableFileCacheServers. Its ListAttribute names the WeldaBex type, which
    /// getElementInstance instantiates for this field's id.
    /// </summary>
    private System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServersField;
    
    public bool availableFileCacheServersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WeldaBex.AvailableFileCacheServers")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServers {
        get {
            return this.availableFileCacheServersField;
        }
        set {
            this.availableFileCacheServersField = value;
            this.availableFileCacheServersFieldSpecified = true;
        }
    }
    
    public bool isavailableFileCacheServersSet {
        get {
            return this.availableFileCacheServersFieldSpecified;
        }
        set {
        }
    }
    
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyToUseField;
    
    public bool storagePolicyToUseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicyToUse {
        get {
            return this.storagePolicyToUseField;
        }
        set {
            this.storagePolicyToUseField = value;
            this.storagePolicyToUseFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicyToUseSet {
        get {
            return this.storagePolicyToUseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// List of plain strings. getFieldDef records it as PrimitiveType.String, and
    /// getElementInstance has no factory for it, so it returns null.
    /// </summary>
    private System.Collections.Generic.List<string> availableReplicationPoliciesField;
    
    public bool availableReplicationPoliciesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> availableReplicationPolicies {
        get {
            return this.availableReplicationPoliciesField;
        }
        set {
            this.availableReplicationPoliciesField = value;
            this.availableReplicationPoliciesFieldSpecified = true;
        }
    }
    
    public bool isavailableReplicationPoliciesSet {
        get {
            return this.availableReplicationPoliciesFieldSpecified;
        }
        set {
        }
    }
    
    private System.Collections.Generic.List<AvailableWebServers> availableWebServersField;
    
    public bool availableWebServersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WeldaBex.AvailableWebServers")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AvailableWebServers> availableWebServers {
        get {
            return this.availableWebServersField;
        }
        set {
            this.availableWebServersField = value;
            this.availableWebServersFieldSpecified = true;
        }
    }
    
    public bool isavailableWebServersSet {
        get {
            return this.availableWebServersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its read-only flag view is named isedcGroupsSet rather than following the property's name,
    /// so callers query it under that name.
    /// </summary>
    private System.Collections.Generic.List<SOLRAZOGroups> solrazoGroupsField;
    
    public bool solrazoGroupsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("solrazoGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WeldaBex.SOLRAZOGroups")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SOLRAZOGroups> solrazoGroups {
        get {
            return this.solrazoGroupsField;
        }
        set {
            this.solrazoGroupsField = value;
            this.solrazoGroupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns solrazoGroupsFieldSpecified; this is the is...Set counterpart for solrazoGroups
    /// despite the different name.
    /// </summary>
    public bool isedcGroupsSet {
        get {
            return this.solrazoGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Typed with the CvEntitiesDataContract cluster entity. availableContentIndexingClusters2
    /// below holds WeldaBex.AvailableContentIndexingClusters items instead. The two are separate
    /// fields with their own ids, flags and element types.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ContentIndexingClusterEntity> availableContentIndexingClustersField;
    
    public bool availableContentIndexingClustersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ContentIndexingClusterEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ContentIndexingClusterEntity> availableContentIndexingClusters {
        get {
            return this.availableContentIndexingClustersField;
        }
        set {
            this.availableContentIndexingClustersField = value;
            this.availableContentIndexingClustersFieldSpecified = true;
        }
    }
    
    public bool isavailableContentIndexingClustersSet {
        get {
            return this.availableContentIndexingClustersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// List of StoragePolicyEntity items. storagePolicyToUse holds a single entity of the same type
    /// under a different id.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> availableStoragePolicyField;
    
    public bool availableStoragePolicyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> availableStoragePolicy {
        get {
            return this.availableStoragePolicyField;
        }
        set {
            this.availableStoragePolicyField = value;
            this.availableStoragePolicyFieldSpecified = true;
        }
    }
    
    public bool isavailableStoragePolicySet {
        get {
            return this.availableStoragePolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts at GlobalFilter.UseCellLevelPolicy with its flag false. It is the only enum property,
    /// and the only one whose Fdef has its last flag set to true.
    /// </summary>
    private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;
    
    public bool globalFiltersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GlobalFilter globalFilters {
        get {
            return this.globalFiltersField;
        }
        set {
            this.globalFiltersField = value;
            this.globalFiltersFieldSpecified = true;
        }
    }
    
    public bool isglobalFiltersSet {
        get {
            return this.globalFiltersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Second cluster list, with its own element type; it serializes under the element name
    /// availableContentIndexingClusters2.
    /// </summary>
    private System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
    
    public bool availableContentIndexingClusters2FieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WeldaBex.AvailableContentIndexingClusters")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2 {
        get {
            return this.availableContentIndexingClusters2Field;
        }
        set {
            this.availableContentIndexingClusters2Field = value;
            this.availableContentIndexingClusters2FieldSpecified = true;
        }
    }
    
    public bool isavailableContentIndexingClusters2Set {
        get {
            return this.availableContentIndexingClusters2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The type id and names returned here identify this class to the base message machinery. The
    /// name must stay "CommonInfoForComponents" in namespace "WeldaBex".
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("CommonInfoForComponents", "WeldaBex", 136068070); }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it counts as set.
    /// Value-type fields give their current value, boxed, along with their Specified flag. A null
    /// reference field yields a fresh empty instance or empty list and false, even if the flag is
    /// true after null was assigned. A non-null reference field gives the same object, not a copy,
    /// along with the flag. An unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets ids by their last decimal digit before comparing exact ids. For example, 1426036 %
      // 10 is 6, so iisPort is found in case 6. Negative ids give remainders from -9 to 0, and no
      // id here matches them, so they return false.
      switch(fieldId%10) {
        case 0:
          // When subclientPlanToUse is null, the empty PlanEntity handed back is a new object that
          // is not stored on this instance. Changes made to it are lost.
          if(fieldId == 15972760) { if(subclientPlanToUse == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } else { fieldValue = subclientPlanToUse; return subclientPlanToUseFieldSpecified; } }
          else if(fieldId == 10551960) { if(solrazoGroups == null) { fieldValue = new System.Collections.Generic.List<SOLRAZOGroups>(); return false; } else { fieldValue = solrazoGroups; return solrazoGroupsFieldSpecified; } }
          else if(fieldId == 2517720) { fieldValue = globalFilters; return globalFiltersFieldSpecified; }
          // An id ending in 0 that matches none of the three returns false here. This includes the
          // 0 that getNameToFieldId gives for an unknown name.
          return false;

        case 1:
          // storageOrSubclientPolicy is boxed into fieldValue. Its default of true is reported
          // with false until it has been assigned.
          if(fieldId == 15812991) { fieldValue = storageOrSubclientPolicy; return storageOrSubclientPolicyFieldSpecified; }
          else if(fieldId == 2367411) { if(availableReplicationPolicies == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else { fieldValue = availableReplicationPolicies; return availableReplicationPoliciesFieldSpecified; } }
          else if(fieldId == 9576261) { if(availableWebServers == null) { fieldValue = new System.Collections.Generic.List<AvailableWebServers>(); return false; } else { fieldValue = availableWebServers; return availableWebServersFieldSpecified; } }
          return false;

        case 3:
          // Both ids ending in 3 hold reference types. A null entity or list is replaced by a new
          // empty one and reported as not set.
          if(fieldId == 3005823) { if(storagePolicyToUse == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; } else { fieldValue = storagePolicyToUse; return storagePolicyToUseFieldSpecified; } }
          else if(fieldId == 6441273) { if(availableContentIndexingClusters == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ContentIndexingClusterEntity>(); return false; } else { fieldValue = availableContentIndexingClusters; return availableContentIndexingClustersFieldSpecified; } }
          return false;

        case 4:
          // availableStoragePolicy is the sole field whose id ends in 4.
          if(fieldId == 3735364) { if(availableStoragePolicy == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>(); return false; } else { fieldValue = availableStoragePolicy; return availableStoragePolicyFieldSpecified; } }
          return false;

        case 6:
          // Three ids share the digit 6. The two int fields return boxed ints and their flags,
          // while the plan list falls back to an empty list when null.
          if(fieldId == 11057736) { if(availableSubclientPlans == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>(); return false; } else { fieldValue = availableSubclientPlans; return availableSubclientPlansFieldSpecified; } }
          else if(fieldId == 13235976) { fieldValue = HighestCommServeSPLevel; return HighestCommServeSPLevelFieldSpecified; }
          else if(fieldId == 1426036) { fieldValue = iisPort; return iisPortFieldSpecified; }
          return false;

        case 7:
          // useExistingStoragePolicy returns its boxed bool and flag. The two lists ending in 7
          // fall back to empty lists of their own element types.
          if(fieldId == 10056827) { fieldValue = useExistingStoragePolicy; return useExistingStoragePolicyFieldSpecified; }
          else if(fieldId == 1939507) { if(availableFileCacheServers == null) { fieldValue = new System.Collections.Generic.List<AvailableFileCacheServers>(); return false; } else { fieldValue = availableFileCacheServers; return availableFileCacheServersFieldSpecified; } }
          else if(fieldId == 15130137) { if(availableContentIndexingClusters2 == null) { fieldValue = new System.Collections.Generic.List<AvailableContentIndexingClusters>(); return false; } else { fieldValue = availableContentIndexingClusters2; return availableContentIndexingClusters2FieldSpecified; } }
          return false;

        case 8:
          // RequestedbyReleaseLicAtClientLevel returns its boxed bool and flag. The other two fall
          // back to an empty list or an empty entity when null.
          if(fieldId == 12818338) { fieldValue = RequestedbyReleaseLicAtClientLevel; return RequestedbyReleaseLicAtClientLevelFieldSpecified; }
          else if(fieldId == 3251378) { if(availableSubclientPolicies == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; } else { fieldValue = availableSubclientPolicies; return availableSubclientPoliciesFieldSpecified; } }
          else if(fieldId == 9135308) { if(selectedContentIndexingCluster == null) { fieldValue = new CvEntitiesDataContract.ContentIndexingClusterEntity(); return false; } else { fieldValue = selectedContentIndexingCluster; return selectedContentIndexingClusterFieldSpecified; } }
          return false;

        // No field id ends in 2, 5 or 9, so those remainders always land here.
        default: return false;
      }
    }

    /// <summary>
    /// Writes a value by id through the property setters, so every recognized id also sets that
    /// field's Specified flag, even when fieldValue is null for a reference field. The casts are
    /// direct: a value of the wrong type throws InvalidCastException. Null for an int, bool or enum
    /// field throws NullReferenceException on unboxing. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)  {
      // Uses the same last-digit routing as getFieldValue, so the two switches must list the same
      // ids in the same buckets.
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15972760) { subclientPlanToUse = (CvEntitiesDataContract.PlanEntity)fieldValue; }
          else if(fieldId == 10551960) { solrazoGroups = (System.Collections.Generic.List<SOLRAZOGroups>)fieldValue; }
          else if(fieldId == 2517720) { globalFilters = (GlobalFilter)fieldValue; }
          // Leaves the switch with nothing written when no id in the bucket matches.
          break;
        case 1:
          // Unboxing to bool needs a boxed bool; a string such as "true" fails the cast.
          if(fieldId == 15812991) { storageOrSubclientPolicy = (bool)fieldValue; }
          else if(fieldId == 2367411) { availableReplicationPolicies = (System.Collections.Generic.List<string>)fieldValue; }
          else if(fieldId == 9576261) { availableWebServers = (System.Collections.Generic.List<AvailableWebServers>)fieldValue; }
          break;
        case 3:
          if(fieldId == 3005823) { storagePolicyToUse = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; }
          else if(fieldId == 6441273) { availableContentIndexingClusters = (System.Collections.Generic.List<CvEntitiesDataContract.ContentIndexingClusterEntity>)fieldValue; }
          break;
        case 4:
          if(fieldId == 3735364) { availableStoragePolicy = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue; }
          break;
        // For the two int fields the boxed value must be exactly an int. A boxed long or short
        // fails the unboxing cast even when its value would fit.
        case 6:
          if(fieldId == 11057736) { availableSubclientPlans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue; }
          else if(fieldId == 13235976) { HighestCommServeSPLevel = (int)fieldValue; }
          else if(fieldId == 1426036) { iisPort = (int)fieldValue; }
          break;
        case 7:
          if(fieldId == 10056827) { useExistingStoragePolicy = (bool)fieldValue; }
          else if(fieldId == 1939507) { availableFileCacheServers = (System.Collections.Generic.List<AvailableFileCacheServers>)fieldValue; }
          else if(fieldId == 15130137) { availableContentIndexingClusters2 = (System.Collections.Generic.List<AvailableContentIndexingClusters>)fieldValue; }
          break;
        case 8:
          if(fieldId == 12818338) { RequestedbyReleaseLicAtClientLevel = (bool)fieldValue; }
          else if(fieldId == 3251378) { availableSubclientPolicies = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
          else if(fieldId == 9135308) { selectedContentIndexingCluster = (CvEntitiesDataContract.ContentIndexingClusterEntity)fieldValue; }
          break;
      }
    }

    /// <summary>
    /// Returns a new, empty item of the element type for each list field whose items are complex
    /// objects. These match the element types in the ListAttribute names on the properties. Every
    /// other id returns null, including the string list, the scalar fields and the single complex
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 0:
          // solrazoGroups is the only list with an id ending in 0. subclientPlanToUse shares that
          // digit but holds a single value, so it gets null.
          if(fieldId == 10551960) { return new SOLRAZOGroups(); }
          return null;

        case 1:
          // availableReplicationPolicies (2367411) also ends in 1, but it is a List<string>, so no
          // instance is made for it.
          if(fieldId == 9576261) { return new AvailableWebServers(); }
          return null;

        case 3:
          // storagePolicyToUse shares the digit 3 but is not a list, so it falls through to null.
          if(fieldId == 6441273) { return new CvEntitiesDataContract.ContentIndexingClusterEntity(); }
          return null;

        case 4:
          if(fieldId == 3735364) { return new CvEntitiesDataContract.StoragePolicyEntity(); }
          return null;

        case 6:
          // The plan list is the only one of the three digit-6 fields that gets an instance; the
          // two ints get null.
          if(fieldId == 11057736) { return new CvEntitiesDataContract.PlanEntity(); }
          return null;

        case 7:
          // Both lists ending in 7 get their own element type, and the two types must not be
          // swapped.
          if(fieldId == 1939507) { return new AvailableFileCacheServers(); }
          else if(fieldId == 15130137) { return new AvailableContentIndexingClusters(); }
          return null;

        case 8:
          // selectedContentIndexingCluster also ends in 8 but is not a list, so only the
          // GenericEntity list gets an instance.
          if(fieldId == 3251378) { return new CvEntitiesDataContract.GenericEntity(); }
          return null;

        default: return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match. These are the
    /// property names, which here coincide with the XML element and attribute names. Any other
    /// name, including null, returns 0, an id no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "availableSubclientPlans" : return 11057736;
        case "HighestCommServeSPLevel" : return 13235976;
        case "iisPort" : return 1426036;
        case "RequestedbyReleaseLicAtClientLevel" : return 12818338;
        case "useExistingStoragePolicy" : return 10056827;
        case "availableSubclientPolicies" : return 3251378;
        case "selectedContentIndexingCluster" : return 9135308;
        case "subclientPlanToUse" : return 15972760;
        case "storageOrSubclientPolicy" : return 15812991;
        case "availableFileCacheServers" : return 1939507;
        case "storagePolicyToUse" : return 3005823;
        case "availableReplicationPolicies" : return 2367411;
        case "availableWebServers" : return 9576261;
        case "solrazoGroups" : return 10551960;
        case "availableContentIndexingClusters" : return 6441273;
        case "availableStoragePolicy" : return 3735364;
        case "globalFilters" : return 2517720;
        case "availableContentIndexingClusters2" : return 15130137;
      }
      // 0 is the not-found answer. Passed on to the other id methods, it yields false, null or no
      // change.
      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef for one field, or returns null for an unknown id. The fourth argument is
    /// true exactly for the List-typed properties, and the fifth only for globalFilters, the one
    /// enum. Every list of objects and every single object is recorded as complex.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15972760) { return new Fdef("subclientPlanToUse", PrimitiveType.complex, 15972760, false, false); }
          else if(fieldId == 10551960) { return new Fdef("solrazoGroups", PrimitiveType.complex, 10551960, true, false); }
          else if(fieldId == 2517720) { return new Fdef("globalFilters", PrimitiveType.Enum, 2517720, false, true); }
          // A bucket with no matching id breaks out to the shared null return at the end.
          break;
        case 1:
          if(fieldId == 15812991) { return new Fdef("storageOrSubclientPolicy", PrimitiveType.boolType, 15812991, false, false); }
          else if(fieldId == 2367411) { return new Fdef("availableReplicationPolicies", PrimitiveType.String, 2367411, true, false); }
          else if(fieldId == 9576261) { return new Fdef("availableWebServers", PrimitiveType.complex, 9576261, true, false); }
          break;
        case 3:
          if(fieldId == 3005823) { return new Fdef("storagePolicyToUse", PrimitiveType.complex, 3005823, false, false); }
          else if(fieldId == 6441273) { return new Fdef("availableContentIndexingClusters", PrimitiveType.complex, 6441273, true, false); }
          break;
        case 4:
          if(fieldId == 3735364) { return new Fdef("availableStoragePolicy", PrimitiveType.complex, 3735364, true, false); }
          break;
        case 6:
          if(fieldId == 11057736) { return new Fdef("availableSubclientPlans", PrimitiveType.complex, 11057736, true, false); }
          else if(fieldId == 13235976) { return new Fdef("HighestCommServeSPLevel", PrimitiveType.integer32, 13235976, false, false); }
          else if(fieldId == 1426036) { return new Fdef("iisPort", PrimitiveType.integer32, 1426036, false, false); }
          break;
        case 7:
          if(fieldId == 10056827) { return new Fdef("useExistingStoragePolicy", PrimitiveType.boolType, 10056827, false, false); }
          else if(fieldId == 1939507) { return new Fdef("availableFileCacheServers", PrimitiveType.complex, 1939507, true, false); }
          else if(fieldId == 15130137) { return new Fdef("availableContentIndexingClusters2", PrimitiveType.complex, 15130137, true, false); }
          break;
        case 8:
          if(fieldId == 12818338) { return new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.boolType, 12818338, false, false); }
          else if(fieldId == 3251378) { return new Fdef("availableSubclientPolicies", PrimitiveType.complex, 3251378, true, false); }
          else if(fieldId == 9135308) { return new Fdef("selectedContentIndexingCluster", PrimitiveType.complex, 9135308, false, false); }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list of all 18 field definitions on each call, so callers may change it
    /// freely. The six attribute-serialized scalar fields come first and the twelve element fields
    /// after, each group in declaration order. Each entry must match what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("HighestCommServeSPLevel", PrimitiveType.integer32, 13235976, false, false));
      fields.Add(new Fdef("iisPort", PrimitiveType.integer32, 1426036, false, false));
      fields.Add(new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.boolType, 12818338, false, false));
      fields.Add(new Fdef("useExistingStoragePolicy", PrimitiveType.boolType, 10056827, false, false));
      fields.Add(new Fdef("storageOrSubclientPolicy", PrimitiveType.boolType, 15812991, false, false));
      fields.Add(new Fdef("globalFilters", PrimitiveType.Enum, 2517720, false, true));
      // The element fields start here, beginning with the list and single-object properties in the
      // order they are declared.
      fields.Add(new Fdef("availableSubclientPlans", PrimitiveType.complex, 11057736, true, false));
      fields.Add(new Fdef("availableSubclientPolicies", PrimitiveType.complex, 3251378, true, false));
      fields.Add(new Fdef("selectedContentIndexingCluster", PrimitiveType.complex, 9135308, false, false));
      fields.Add(new Fdef("subclientPlanToUse", PrimitiveType.complex, 15972760, false, false));
      fields.Add(new Fdef("availableFileCacheServers", PrimitiveType.complex, 1939507, true, false));
      fields.Add(new Fdef("storagePolicyToUse", PrimitiveType.complex, 3005823, false, false));
      fields.Add(new Fdef("availableReplicationPolicies", PrimitiveType.String, 2367411, true, false));
      fields.Add(new Fdef("availableWebServers", PrimitiveType.complex, 9576261, true, false));
      fields.Add(new Fdef("solrazoGroups", PrimitiveType.complex, 10551960, true, false));
      fields.Add(new Fdef("availableContentIndexingClusters", PrimitiveType.complex, 6441273, true, false));
      fields.Add(new Fdef("availableStoragePolicy", PrimitiveType.complex, 3735364, true, false));
      fields.Add(new Fdef("availableContentIndexingClusters2", PrimitiveType.complex, 15130137, true, false));
      return fields;
    }

    /// <summary>
    /// The returned attributes mirror the ones declared on each property, with IMWSDataMember
    /// standing in for DataMember. The ListAttribute type names here use the FenraRix
    /// and CvEntitiesMsg namespaces, while the property declarations use the ...DataContract names.
    /// Anything that compares the two must take that into account. An attribute kind not listed for
    /// a field yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Uses the same last-digit routing as the other id methods. Inside each matched id, a second
      // switch picks the attribute kind.
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15972760) {
            switch(attributeName) {
              // Single complex fields get an XmlElementAttribute with no name, so the element name
              // comes from the property. List fields pass their element name explicitly and add a
              // ListAttribute.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 10551960) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("solrazoGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("FenraRix.SOLRAZOGroups");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 2517720) {
            switch(attributeName) {
              // Scalar fields answer only XmlAttributeAttribute and IMWSDataMember. Asking them
              // for XmlElementAttribute or ListAttribute returns null.
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          // A digit-0 id that matched none of the three reaches the final null return.
          break;
        case 1:
          if(fieldId == 15812991) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 2367411) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              // The string list keeps the plain name String, the one ListAttribute value that is
              // identical here and on the property.
              case AttributeEnum.ListAttribute: return new ListAttribute("String");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 9576261) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableWebServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("FenraRix.AvailableWebServers");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 3:
          if(fieldId == 3005823) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 6441273) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 4:
          if(fieldId == 3735364) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 11057736) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PlanEntity");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 13235976) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 1426036) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 10056827) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 1939507) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("FenraRix.AvailableFileCacheServers");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 15130137) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("FenraRix.AvailableContentIndexingClusters");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 8:
          if(fieldId == 12818338) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 3251378) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          } else if(fieldId == 9135308) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      // Reached for unknown ids and for ids whose last digit has no fields.
      return null;
    }

    /// <summary>
    /// Reports the class-level attributes by kind, building new attribute objects on each call.
    /// IMWSDataContract stands in for the DataContractAttribute on the class. The XmlRoot copy
    /// repeats the declared element name, empty namespace and IsNullable false. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents") {Namespace="", IsNullable=false};
      }
      return null;
    }

}

}
