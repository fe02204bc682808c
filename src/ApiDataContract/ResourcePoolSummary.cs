/*
 * Holds a resource pool summary message as nineteen values, each reachable three ways: through a
 * typed property, through the XML and data contract serializers via the attributes on the class
 * and its properties, and through the numeric field-id methods overridden from CSMessageBase.
 * Every property setter also raises a public flag saying the value was supplied, and getFieldValue
 * hands that flag back next to the value. The id methods all dispatch on fieldId % 10 and then
 * compare the full id. So getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance must agree on one id per field. getAllFields and
 * getClassDef describe the type as a whole.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolSummary : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nineteen message values, one per property below. Writing one
        /// directly instead of through its property leaves the matching Specified flag untouched,
        /// so getFieldValue would still report the old presence state.
        /// </summary>
        private int numDataAccessNodesField;
        
        /// <summary>
        /// ClientGroupEntity is used for two fields, dataAccessNodeGroup here and mediaAgentGroup
        /// further down; the id methods tell them apart only by their ids, 15483791 and 10657150.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity dataAccessNodeGroupField;
        
        private PlanList associatedPlansField;
        
        /// <summary>
        /// solutions, regionInfos, workloads and permissions are the four List fields. They are the
        /// only ones getElementInstance builds items for and the only ones that answer the ListItem
        /// attribute kind.
        /// </summary>
        private List<CvEntitiesDataContract.SolutionEntity> solutionsField;
        
        /// <summary>
        /// Kept separately from the single regionInfo field below; nothing in this class keeps the
        /// two consistent or derives one from the other.
        /// </summary>
        private List<RegionInfo> regionInfosField;
        
        private AccessNodes accessNodesField;
        
        private List<CvEntitiesDataContract.WorkloadEntity> workloadsField;
        
        /// <summary>
        /// The three enum fields hold their type's zero value until assigned, and that value may
        /// not be a named member of the enum, so the flag is the only sign of whether one was
        /// supplied.
        /// </summary>
        private ResourcePoolSubtype resourcePoolSubTypeField;
        
        private RegionInfo regionInfoField;
        
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private ResourcePoolAppType appTypeField;
        
        private List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private CvEntitiesDataContract.ClientGroupEntity mediaAgentGroupField;
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// isIndexingEnabledOnAnyPlanFieldSpecified.
        /// </summary>
        private bool isIndexingEnabledOnAnyPlanField;
        
        /// <summary>
        /// Stored independently of associatedPlans; assigning either one does not change the other.
        /// </summary>
        private int numAssocPlansField;
        
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        private ResourcePoolType resourcePoolTypeField;
        
        /// <summary>
        /// Presence flags, one per value field, public and starting false. Each turns true when its
        /// property setter runs, even when the setter receives null or a default value, and no
        /// shown code sets one back to false. Callers may also write them directly, which changes
        /// what getFieldValue reports without touching the value.
        /// </summary>
        public bool numDataAccessNodesFieldSpecified = false;
        
        public bool dataAccessNodeGroupFieldSpecified = false;
        
        public bool associatedPlansFieldSpecified = false;
        
        public bool solutionsFieldSpecified = false;
        
        public bool regionInfosFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool workloadsFieldSpecified = false;
        
        public bool resourcePoolSubTypeFieldSpecified = false;
        
        public bool regionInfoFieldSpecified = false;
        
        public bool indexServerFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool mediaAgentGroupFieldSpecified = false;
        
        public bool storagePoolFieldSpecified = false;
        
        public bool isIndexingEnabledOnAnyPlanFieldSpecified = false;
        
        public bool numAssocPlansFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        public bool resourcePoolTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDataAccessNodes {
            get {
                return this.numDataAccessNodesField;
            }
            // Both the XML and data contract serializers fill members through their property
            // setters, so a value present in the input passes through here and raises its flag,
            // while a missing one leaves the flag false.
            set {
                this.numDataAccessNodesField = value;
                // Raising the flag is what lets a deliberate 0 be told apart from the int default
                // 0 that an unset field also holds; getFieldValue returns this flag for id
                // 6038845.
                this.numDataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumDataAccessNodesSet {
            // Reads the presence flag under a second name; no member in this class reads it back
            // through this property.
            get {
                return this.numDataAccessNodesFieldSpecified;
            }
            // The setter throws its argument away, so this property follows only the
            // numDataAccessNodes setter or a direct write to numDataAccessNodesFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity dataAccessNodeGroup {
            get {
                return this.dataAccessNodeGroupField;
            }
            set {
                this.dataAccessNodeGroupField = value;
                // The flag turns true even when value is null. getFieldValue still returns false
                // for a null group because it tests for null before it reads this flag.
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataAccessNodeGroupSet {
            // Reports whether the setter has run, not whether the group is non-null: after
            // dataAccessNodeGroup = null this returns true.
            get {
                return this.dataAccessNodeGroupFieldSpecified;
            }
            // Assigning false here does not clear the flag; only writing
            // dataAccessNodeGroupFieldSpecified itself does.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanList associatedPlans {
            get {
                return this.associatedPlansField;
            }
            set {
                this.associatedPlansField = value;
                // Raised on every assignment, so replacing the PlanList keeps the flag true. The
                // getter returns the stored object, and edits made through it do not touch the
                // flag.
                this.associatedPlansFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedPlansSet {
            get {
                return this.associatedPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                // The list is stored as given, not copied, so the caller and this object share it
                // and later edits by either side are seen by both.
                this.solutionsField = value;
                // An empty list and a null list both count as set here. getFieldValue reports
                // false only for the null one, so an empty list assigned on purpose still reads as
                // supplied.
                this.solutionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.RegionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionInfo> regionInfos {
            get {
                return this.regionInfosField;
            }
            set {
                this.regionInfosField = value;
                // Items added later to the list held here leave the flag as it is; only assigning
                // a list changes it.
                this.regionInfosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionInfosSet {
            get {
                return this.regionInfosFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodes accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // accessNodes has id 8727469, the only id ending in 9, so it is the sole entry
                // under case 9 in every id switch below.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                // setFieldValue reaches this setter for id 11850716 after casting to
                // List<WorkloadEntity>, so a list of any other element type fails before it gets
                // here.
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                // Without this flag an unset subtype and one set to the enum's zero value would
                // look the same to getFieldValue, which boxes the value in both cases.
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                // A single RegionInfo under its own id, 5662146, distinct from the regionInfos
                // list under 7754481; both ids are tested in separate cases because they end in 6
                // and 1.
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                // indexServer is the only field whose id, 4251317, ends in 7, so case 7 in each
                // switch holds just this field.
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // appType is one of the six fields written as an XML attribute rather than an
                // element, as both its XmlAttribute here and getFieldAttribute's xmlAttr answer
                // show.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                // Assigning a list, even an empty one, marks permissions present;
                // getElementInstance supplies new PermissionEntity items for this field under id
                // 9630852.
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // region holds a RegionEntity, unrelated to the RegionInfo type used by regionInfo
                // and regionInfos; the three fields are set and read independently.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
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
        public CvEntitiesDataContract.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                // Shares its type with dataAccessNodeGroup, so an object cast for one of the two
                // will pass the cast in setFieldValue for the other; only the id decides which
                // field receives it.
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                // storagePool, id 11180343, shares case 3 with isIndexingEnabledOnAnyPlan, id
                // 7515983; both ids end in 3.
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingEnabledOnAnyPlan {
            get {
                return this.isIndexingEnabledOnAnyPlanField;
            }
            set {
                this.isIndexingEnabledOnAnyPlanField = value;
                // Assigning false still raises the flag, so an explicit false is reported as
                // supplied while the untouched default false is not.
                this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisIndexingEnabledOnAnyPlanSet {
            // The doubled "is" comes from prefixing "is" to a property name that already begins
            // with "is"; it follows the same pattern as the other presence properties.
            get {
                return this.isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAssocPlans {
            get {
                return this.numAssocPlansField;
            }
            set {
                this.numAssocPlansField = value;
                // An int attribute like numDataAccessNodes; an explicit 0 here reads as supplied,
                // the default 0 as not.
                this.numAssocPlansFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumAssocPlansSet {
            get {
                return this.numAssocPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // resourcePool, id 1382730, and mediaAgentGroup, id 10657150, both end in 0 and
                // share case 0, which is also where the 0 returned by getNameToFieldId for unknown
                // names lands.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                // The last of the three enum fields; getFieldDef and getAllFields mark it with
                // PrimitiveType.Enum and true as the fifth argument.
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// These are string and number literals and do not follow a rename of the class or
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolSummary", "ApiDataContract", 1995884252);
        }
        
        /// <summary>
        /// Returns the value for one field id through fieldValue and reports whether that value
        /// counts as supplied. The switch on fieldId % 10 narrows the candidates before full ids
        /// are compared: 4344068 % 10 is 8, so it lands in case 8 and matches associatedPlans. Ids
        /// matching nothing leave fieldValue unchanged and return false. This includes 0 and
        /// negative ids, whose C# remainder is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  {
                case 0: 
                if (fieldId == 10657150)  {
                    // For a null reference field a new empty instance comes back with false. The
                    // caller always receives a non-null object of the field's type but must check
                    // the result before treating it as real data; the new instance is not stored
                    // on this object.
                    if (this.mediaAgentGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgentGroup;
                    // Since the setter always raises the flag, a non-null value read here gives
                    // true unless mediaAgentGroupFieldSpecified was cleared by a direct write.
                    return this.mediaAgentGroupFieldSpecified;
                }
                if (fieldId == 1382730)  {
                    if (this.resourcePool == null) {
                        fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                break;
                case 1: 
                if (fieldId == 15483791)  {
                    if (this.dataAccessNodeGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.dataAccessNodeGroup;
                    return this.dataAccessNodeGroupFieldSpecified;
                }
                if (fieldId == 7754481)  {
                    if (this.regionInfos == null) {
                        fieldValue = new List<RegionInfo>();
                        return false;
                    }
                    fieldValue = this.regionInfos;
                    return this.regionInfosFieldSpecified;
                }
                // Enum, int and bool fields have no null case: the value is boxed into fieldValue
                // even when unset, so an unset appType comes back as its zero value together with
                // false.
                if (fieldId == 11371771)  {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                break;
                case 2: 
                if (fieldId == 12345882)  {
                    // A null list is swapped for a new empty List, so callers can enumerate
                    // fieldValue without a null check; adding to that list does not attach it to
                    // this object.
                    if (this.solutions == null) {
                        fieldValue = new List<CvEntitiesDataContract.SolutionEntity>();
                        return false;
                    }
                    fieldValue = this.solutions;
                    return this.solutionsFieldSpecified;
                }
                if (fieldId == 9630852)  {
                    if (this.permissions == null) {
                        fieldValue = new List<CvEntitiesDataContract.PermissionEntity>();
                        return false;
                    }
                    fieldValue = this.permissions;
                    return this.permissionsFieldSpecified;
                }
                break;
                case 3: 
                if (fieldId == 11180343)  {
                    if (this.storagePool == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                if (fieldId == 7515983)  {
                    // The bool is boxed whether or not it was set, so false with a false result
                    // means never supplied, while false with a true result means an explicit
                    // false.
                    fieldValue = this.isIndexingEnabledOnAnyPlan;
                    return this.isIndexingEnabledOnAnyPlanFieldSpecified;
                }
                break;
                case 4: 
                // Case 4 holds three ids. They are tested one after another, and because the ids
                // are distinct their order does not change which field matches.
                if (fieldId == 10287344)  {
                    fieldValue = this.resourcePoolSubType;
                    return this.resourcePoolSubTypeFieldSpecified;
                }
                if (fieldId == 4728564)  {
                    if (this.region == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if (fieldId == 1796004)  {
                    fieldValue = this.resourcePoolType;
                    return this.resourcePoolTypeFieldSpecified;
                }
                break;
                case 5: 
                if (fieldId == 6038845)  {
                    // Example: getNameToFieldId("numDataAccessNodes") gives 6038845, 6038845 % 10
                    // is 5, and this test then returns the boxed int plus its flag.
                    fieldValue = this.numDataAccessNodes;
                    return this.numDataAccessNodesFieldSpecified;
                }
                if (fieldId == 12950395)  {
                    fieldValue = this.numAssocPlans;
                    return this.numAssocPlansFieldSpecified;
                }
                break;
                case 6: 
                if (fieldId == 11850716)  {
                    if (this.workloads == null) {
                        fieldValue = new List<CvEntitiesDataContract.WorkloadEntity>();
                        return false;
                    }
                    fieldValue = this.workloads;
                    return this.workloadsFieldSpecified;
                }
                if (fieldId == 5662146)  {
                    if (this.regionInfo == null) {
                        // regionInfo is a single object rather than a list, so the placeholder is
                        // a bare RegionInfo instead of an empty List.
                        fieldValue = new RegionInfo();
                        return false;
                    }
                    fieldValue = this.regionInfo;
                    return this.regionInfoFieldSpecified;
                }
                break;
                case 7: 
                if (fieldId == 4251317)  {
                    if (this.indexServer == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                break;
                case 8: 
                if (fieldId == 4344068)  {
                    if (this.associatedPlans == null) {
                        // associatedPlans is a PlanList object, not a generic List, so getFieldDef
                        // marks it false in the list position and it gets a new PlanList here.
                        fieldValue = new PlanList();
                        return false;
                    }
                    fieldValue = this.associatedPlans;
                    return this.associatedPlansFieldSpecified;
                }
                break;
                case 9: 
                if (fieldId == 8727469)  {
                    if (this.accessNodes == null) {
                        fieldValue = new AccessNodes();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                break;
            }
            // Reached for an id with no match in its remainder group; fieldValue keeps whatever
            // the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value by field id through the property, so the matching flag is raised as
        /// a side effect. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException. Null for an int, bool or enum field throws NullReferenceException
        /// on unboxing, while null for a reference field is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 0: 
                // Each case is an else-if chain, so at most one field is written per call even
                // though several ids share a case.
                if (fieldId == 10657150)  {
                    this.mediaAgentGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                }
                else {
                    if (fieldId == 1382730)  {
                        this.resourcePool = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                    }
                }
                break;
                case 1: 
                if (fieldId == 15483791)  {
                    this.dataAccessNodeGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                }
                else {
                    if (fieldId == 7754481)  {
                        // The object must be a List<RegionInfo> or a subclass of it; an array or
                        // another collection of RegionInfo fails the cast.
                        this.regionInfos = ((System.Collections.Generic.List<RegionInfo>)(fieldValue));
                    }
                    else {
                        if (fieldId == 11371771)  {
                            // Unboxing to the enum succeeds for a boxed value of this enum; the
                            // result goes through the appType setter like any other assignment.
                            this.appType = ((ResourcePoolAppType)(fieldValue));
                        }
                    }
                }
                break;
                case 2: 
                if (fieldId == 12345882)  {
                    this.solutions = ((System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)(fieldValue));
                }
                else {
                    if (fieldId == 9630852)  {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                    }
                }
                break;
                case 3: 
                if (fieldId == 11180343)  {
                    this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                }
                else {
                    if (fieldId == 7515983)  {
                        // A null fieldValue throws here before the setter runs, so the flag is
                        // left as it was.
                        this.isIndexingEnabledOnAnyPlan = ((bool)(fieldValue));
                    }
                }
                break;
                case 4: 
                if (fieldId == 10287344)  {
                    this.resourcePoolSubType = ((ResourcePoolSubtype)(fieldValue));
                }
                else {
                    if (fieldId == 4728564)  {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 1796004)  {
                            this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        }
                    }
                }
                break;
                case 5: 
                if (fieldId == 6038845)  {
                    // Unboxing needs a boxed int exactly: a boxed long or short holding the same
                    // number throws InvalidCastException.
                    this.numDataAccessNodes = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 12950395)  {
                        this.numAssocPlans = ((int)(fieldValue));
                    }
                }
                break;
                case 6: 
                if (fieldId == 11850716)  {
                    this.workloads = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)(fieldValue));
                }
                else {
                    if (fieldId == 5662146)  {
                        // A null here is stored and raises regionInfoFieldSpecified, yet
                        // getFieldValue for 5662146 still answers false because it checks for null
                        // first.
                        this.regionInfo = ((RegionInfo)(fieldValue));
                    }
                }
                break;
                case 7: 
                if (fieldId == 4251317)  {
                    this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
                case 8: 
                if (fieldId == 4344068)  {
                    // The cast expects a PlanList, not a List of plans, matching the property type
                    // rather than the generic lists used by the other collection fields.
                    this.associatedPlans = ((PlanList)(fieldValue));
                }
                break;
                case 9: 
                if (fieldId == 8727469)  {
                    // The only id under case 9; any other id ending in 9 reaches break and is
                    // silently dropped.
                    this.accessNodes = ((AccessNodes)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for each of the four List fields, and null
        /// for every other id, including the single-object fields. Example: 12345882 % 10 is 2,
        /// which matches solutions and yields a new SolutionEntity; 4344068 ends in 8, a case this
        /// switch lacks, so associatedPlans gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
                case 1: 
                if (fieldId == 7754481)  {
                    return new RegionInfo();
                }
                break;
                case 2: 
                // Case 2 holds two list fields, so both are tested; solutions comes first, but the
                // distinct ids make the order irrelevant.
                if (fieldId == 12345882)  {
                    return new CvEntitiesDataContract.SolutionEntity();
                }
                if (fieldId == 9630852)  {
                    return new CvEntitiesDataContract.PermissionEntity();
                }
                break;
                case 6: 
                if (fieldId == 11850716)  {
                    return new CvEntitiesDataContract.WorkloadEntity();
                }
                break;
            }
            // Reached for all non-list ids as well as unknown ones, so a null result alone does
            // not tell an unknown id from a known single-object field.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. The names are the
        /// C# property names, not the is...Set names or the Field-suffixed backing names. Any other
        /// name, including a differently cased one or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "numDataAccessNodes": 
                return 6038845;
                case "dataAccessNodeGroup": 
                return 15483791;
                case "associatedPlans": 
                return 4344068;
                case "solutions": 
                return 12345882;
                case "regionInfos": 
                return 7754481;
                case "accessNodes": 
                return 8727469;
                case "workloads": 
                return 11850716;
                case "resourcePoolSubType": 
                return 10287344;
                case "regionInfo": 
                return 5662146;
                case "indexServer": 
                return 4251317;
                case "appType": 
                return 11371771;
                case "permissions": 
                return 9630852;
                case "region": 
                return 4728564;
                case "mediaAgentGroup": 
                return 10657150;
                case "storagePool": 
                return 11180343;
                case "isIndexingEnabledOnAnyPlan": 
                return 7515983;
                case "numAssocPlans": 
                return 12950395;
                case "resourcePool": 
                return 1382730;
                case "resourcePoolType": 
                return 1796004;
            }
            // 0 ends in 0 and so reaches case 0 in the other methods, where no id equals it:
            // getFieldValue then returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }
        
        /// <summary>
        /// Describes one field for the messaging layer. The fourth argument is true exactly for the
        /// four List fields, and the fifth is true exactly for the three enum fields. The id inside each Fdef must equal the id being tested, or
        /// lookups by the returned definition will miss. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 0: 
                if (fieldId == 10657150)  {
                    // PrimitiveType.CSMessageType covers every nested message field and every List
                    // field alike. The element type is not in the Fdef; only getElementInstance
                    // and the ListItem answer of getFieldAttribute name it in this class.
                    return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.CSMessageType, 10657150, false, false);
                }
                if (fieldId == 1382730)  {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CSMessageType, 1382730, false, false);
                }
                break;
                case 1: 
                if (fieldId == 15483791)  {
                    return new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.CSMessageType, 15483791, false, false);
                }
                if (fieldId == 7754481)  {
                    // regionInfos, solutions, permissions and workloads pass true in the fourth
                    // position; associatedPlans does not, because its type is PlanList rather than
                    // a generic List.
                    return new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.CSMessageType, 7754481, true, false);
                }
                if (fieldId == 11371771)  {
                    // appType uses PrimitiveType.Enum and true in the fifth position, as do
                    // resourcePoolSubType and resourcePoolType; no other field does.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                }
                break;
                case 2: 
                if (fieldId == 12345882)  {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CSMessageType, 12345882, true, false);
                }
                if (fieldId == 9630852)  {
                    return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CSMessageType, 9630852, true, false);
                }
                break;
                case 3: 
                if (fieldId == 11180343)  {
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CSMessageType, 11180343, false, false);
                }
                if (fieldId == 7515983)  {
                    // The bool field is the only one typed BooleanType, and its value is boxed by
                    // getFieldValue even when never set.
                    return new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.BooleanType, 7515983, false, false);
                }
                break;
                case 4: 
                if (fieldId == 10287344)  {
                    return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.Enum, 10287344, false, true);
                }
                if (fieldId == 4728564)  {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CSMessageType, 4728564, false, false);
                }
                if (fieldId == 1796004)  {
                    return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum, 1796004, false, true);
                }
                break;
                case 5: 
                if (fieldId == 6038845)  {
                    // The two int fields share case 5 and both use IntType; neither is a list or
                    // an enum, so both trailing arguments are false.
                    return new XmlManagedMsg.Fdef("numDataAccessNodes", XmlManagedMsg.PrimitiveType.IntType, 6038845, false, false);
                }
                if (fieldId == 12950395)  {
                    return new XmlManagedMsg.Fdef("numAssocPlans", XmlManagedMsg.PrimitiveType.IntType, 12950395, false, false);
                }
                break;
                case 6: 
                if (fieldId == 11850716)  {
                    return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CSMessageType, 11850716, true, false);
                }
                if (fieldId == 5662146)  {
                    return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.CSMessageType, 5662146, false, false);
                }
                break;
                case 7: 
                if (fieldId == 4251317)  {
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CSMessageType, 4251317, false, false);
                }
                break;
                case 8: 
                if (fieldId == 4344068)  {
                    return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.CSMessageType, 4344068, false, false);
                }
                break;
                case 9: 
                if (fieldId == 8727469)  {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CSMessageType, 8727469, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of nineteen definitions on each call, one per field, with the same
        /// name, type, id and flags that getFieldDef gives for that id. The six XML attribute
        /// fields come first and the thirteen element fields follow, each group in declaration
        /// order. A new field needs an entry here as well as in every switch above and in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("numDataAccessNodes", PrimitiveType.IntType, 6038845, false, false));
            result.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", PrimitiveType.Enum, 10287344, false, true));
            result.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
            result.Add(new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", PrimitiveType.BooleanType, 7515983, false, false));
            result.Add(new XmlManagedMsg.Fdef("numAssocPlans", PrimitiveType.IntType, 12950395, false, false));
            result.Add(new XmlManagedMsg.Fdef("resourcePoolType", PrimitiveType.Enum, 1796004, false, true));
            // From here on come the element fields, starting with dataAccessNodeGroup, in the
            // order they are declared.
            result.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroup", PrimitiveType.CSMessageType, 15483791, false, false));
            result.Add(new XmlManagedMsg.Fdef("associatedPlans", PrimitiveType.CSMessageType, 4344068, false, false));
            result.Add(new XmlManagedMsg.Fdef("solutions", PrimitiveType.CSMessageType, 12345882, true, false));
            result.Add(new XmlManagedMsg.Fdef("regionInfos", PrimitiveType.CSMessageType, 7754481, true, false));
            result.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.CSMessageType, 8727469, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloads", PrimitiveType.CSMessageType, 11850716, true, false));
            result.Add(new XmlManagedMsg.Fdef("regionInfo", PrimitiveType.CSMessageType, 5662146, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexServer", PrimitiveType.CSMessageType, 4251317, false, false));
            result.Add(new XmlManagedMsg.Fdef("permissions", PrimitiveType.CSMessageType, 9630852, true, false));
            result.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.CSMessageType, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", PrimitiveType.CSMessageType, 10657150, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePool", PrimitiveType.CSMessageType, 11180343, false, false));
            result.Add(new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.CSMessageType, 1382730, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the serialization attributes that sit on its property, for the
        /// attribute kind asked for. The six fields written as XML attributes answer xmlAttr and
        /// the others answer xmlElement. Only the four lists answer ListItem, and all nineteen
        /// answer DataMember with an IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 0: 
                if (fieldId == 10657150)  {
                    // An attribute kind this field lacks falls out of the inner switch. The next
                    // id test in the same case cannot match, so control reaches break and then the
                    // null at the end; asking xmlAttr for mediaAgentGroup therefore returns null.
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        // Unqualified form means the child element is written without a namespace
                        // prefix; no element name is given, so the property name is used.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1382730)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 1: 
                if (fieldId == 15483791)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7754481)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        // The list fields pass their element name explicitly. On the property, the
                        // same XmlElement makes XmlSerializer write each list item as its own
                        // repeated regionInfos element with no wrapper element around them.
                        return new System.Xml.Serialization.XmlElementAttribute("regionInfos") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItem: 
                        return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11371771)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        // Fields mapped to XML attributes get a bare XmlAttributeAttribute, so the
                        // attribute takes the property name; there is no ListItem answer for these
                        // fields.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 2: 
                if (fieldId == 12345882)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("solutions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItem: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9630852)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("permissions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItem: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 3: 
                if (fieldId == 11180343)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        // storagePool is a single nested object, so it answers only xmlElement and
                        // DataMember; a ListItem request reaches the null at the end.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7515983)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 4: 
                if (fieldId == 10287344)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4728564)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1796004)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5: 
                if (fieldId == 6038845)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12950395)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6: 
                if (fieldId == 11850716)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        // workloads follows the same pattern as the other three lists: a named
                        // element, a ListItem naming its entry type, and a DataMember.
                        return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItem: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5662146)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7: 
                if (fieldId == 4251317)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8: 
                if (fieldId == 4344068)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9: 
                if (fieldId == 8727469)  {
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // The shared fallback for unknown ids, for ids with a known remainder but no exact
            // match, and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new equivalents of the three class-level attributes for the DataContract,
        /// Serializable and xmlRoot kinds. The root element name and the empty namespace match the
        /// XmlRoot on the class declaration, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
