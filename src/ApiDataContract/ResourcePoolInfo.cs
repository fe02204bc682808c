/*
 * Holds one resource pool's description as a message whose 17 members can be reached either
 * through typed properties or through a numeric-ID field protocol that overrides CSMessageBase.
 * Each property setter stores the value and raises a public *FieldSpecified flag. The is*Set
 * properties and getFieldValue read that flag back to tell an explicit assignment from a default.
 * getNameToFieldId maps a member name to an ID. getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute switch on ((uint)fieldId) % 10, then compare the full ID.
 * getAllFields and getClassAttribute describe the same members and class attributes without an ID,
 * so all these tables must change together.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <summary>
    /// The class-level attributes name the XML root element Api_ResourcePoolInfo in the empty
    /// namespace. getClassAttribute near the end rebuilds these same attributes on request, so
    /// renaming the root or changing its namespace here has to be repeated there to keep the two
    /// descriptions of the class in step.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the 17 properties below. Nothing in this class stores a new object
        /// into them, so a fresh instance has every list and nested message null, and each of the
        /// three EnumString-typed fields at its type's default, until a property setter or
        /// setFieldValue assigns one. The placeholders built by getFieldValue are never written
        /// back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServerMembersField;
        
        private ExchangeResourcePoolProp exchangeServerPropsField;
        
        private CvEntitiesDataContract.ClientGroupEntity dataAccessNodeGroupField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;
        
        private System.Collections.Generic.List<RegionInfo> regionInfosField;
        
        private AccessNodes accessNodesField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadsField;
        
        private ResourcePoolSubtype resourcePoolSubTypeField;
        
        private RegionInfo regionInfoField;
        
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private ResourcePoolAppType appTypeField;
        
        private CvEntitiesDataContract.ClientGroupEntity mediaAgentGroupField;
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        private AppDataContract.InfrastructurePoolExtendedProps extendedPropField;
        
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;
        
        private ResourcePoolType resourcePoolTypeField;
        
        /// <summary>
        /// Putting XmlElement with an explicit name on a List property makes XmlSerializer write
        /// each ClientEntity as its own repeated indexServerMembers element directly under the
        /// root, with no wrapping collection element. The XmlManagedMsg.List attribute records the
        /// element type as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("indexServerMembers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServerMembers {
            get {
                return this.indexServerMembersField;
            }
            set {
                // Assigning null still raises the flag, so the list can be marked as explicitly
                // present while holding null. getFieldValue nonetheless reports it as unset,
                // because its null check runs before the flag is read.
                this.indexServerMembersField = value;
                // Only this setter, or a direct write to the public field, changes the flag. No
                // member of the class ever lowers it again, so once raised it stays true for the
                // life of the instance unless a caller clears indexServerMembersFieldSpecified
                // itself.
                this.indexServerMembersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether indexServerMembers is explicitly set in the message.
        /// </summary>
        public bool isindexServerMembersSet {
            // Reads the same flag that getFieldValue returns for ID 10845348, so both views of the
            // member agree on whether it was set.
            get {
                return this.indexServerMembersFieldSpecified;
            }

            // The setter discards the assigned value, so writing true or false here never changes
            // the flag; only the indexServerMembers setter or the public field does.
            set {
                
            }
        } 
        
        /// <summary>
        /// With no name argument, the XML element takes the property name, exchangeServerProps.
        /// Unqualified Form writes the element without a namespace qualifier, matching the empty
        /// namespace of the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeResourcePoolProp exchangeServerProps {
            get {
                return this.exchangeServerPropsField;
            }
            set {
                this.exchangeServerPropsField = value;
                // Raised before any use of the value, so even a default-constructed
                // ExchangeResourcePoolProp assigned here counts as explicitly set.
                this.exchangeServerPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether exchangeServerProps is explicitly set in the message.
        /// </summary>
        public bool isexchangeServerPropsSet {
            get {
                return this.exchangeServerPropsFieldSpecified;
            }

            // Like every is*Set setter in this class, this one ignores the value it receives.
            set {
                
            }
        } 
        
        /// <summary>
        /// Shares the ClientGroupEntity type with mediaAgentGroup, so when either is unset
        /// getFieldValue hands out the same kind of placeholder for both. The two are told apart
        /// only by their IDs, 15483791 and 10657150.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity dataAccessNodeGroup {
            get {
                return this.dataAccessNodeGroupField;
            }
            set {
                this.dataAccessNodeGroupField = value;
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether dataAccessNodeGroup is explicitly set in the message.
        /// </summary>
        public bool isdataAccessNodeGroupSet {
            get {
                return this.dataAccessNodeGroupFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Serialized as repeated solutions elements with no wrapper. Its ID, 12345882, ends in 2,
        /// which is why getElementInstance lists it under case 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("solutions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SolutionEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether solutions is explicitly set in the message.
        /// </summary>
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// A list of RegionInfo written as repeated regionInfos elements. It is independent of the
        /// single regionInfo member further down; assigning one leaves the other and its flag
        /// untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("regionInfos", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RegionInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionInfo> regionInfos {
            get {
                return this.regionInfosField;
            }
            set {
                this.regionInfosField = value;
                this.regionInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether regionInfos is explicitly set in the message.
        /// </summary>
        public bool isregionInfosSet {
            get {
                return this.regionInfosFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Unlike dataAccessNodes, this is a single AccessNodes message, not a list.
        /// getElementInstance therefore returns null for its ID 8727469, and getFieldDef passes
        /// false in the list position for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodes accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether accessNodes is explicitly set in the message.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// A list of WorkloadEntity written as repeated workloads elements. Its ID 11850716 shares
        /// case 6 with regionInfo in every ID switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("workloads", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.WorkloadEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether workloads is explicitly set in the message.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the
        /// Api_ResourcePoolInfo element rather than as a child element. Because the value can never
        /// be null, getFieldValue returns it even when never assigned, and only the flag shows
        /// whether it was set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether resourcePoolSubType is explicitly set in the message.
        /// </summary>
        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// A single RegionInfo element. When it is unset, getFieldValue returns a new RegionInfo,
        /// the same type getElementInstance builds for items of the regionInfos list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether regionInfo is explicitly set in the message.
        /// </summary>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// A single ClientEntity, separate from the indexServerMembers list of the same element
        /// type. Setting one does not affect the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether indexServer is explicitly set in the message.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Written as an XML attribute, like resourcePoolSubType and resourcePoolType. These three
        /// are the only members with the XmlAttribute and EnumString descriptions in getFieldDef
        /// and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether appType is explicitly set in the message.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Stored by reference as given; the setter does not copy the ClientGroupEntity, so later
        /// changes to the caller's object show through this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether mediaAgentGroup is explicitly set in the message.
        /// </summary>
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Its ID 11180343 is the only one ending in 3, so case 3 in every switch holds just this
        /// member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether storagePool is explicitly set in the message.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// The only member typed from the AppDataContract namespace; its placeholder in
        /// getFieldValue is a new InfrastructurePoolExtendedProps.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether extendedProp is explicitly set in the message.
        /// </summary>
        public bool isextendedPropSet {
            get {
                return this.extendedPropFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// Its ID 1382730 ends in 0 and is the last of four IDs tested in case 0 of every ID
        /// switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether resourcePool is explicitly set in the message.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// A list of ClientEntity written as repeated dataAccessNodes elements. getElementInstance
        /// returns a ClientEntity for its ID 6051235, as it does for indexServerMembers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether dataAccessNodes is explicitly set in the message.
        /// </summary>
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }

            set {
                
            }
        } 
        
        /// <summary>
        /// The third enum attribute. Its ID 1796004 shares case 4 with resourcePoolSubType's
        /// 10287344.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether resourcePoolType is explicitly set in the message.
        /// </summary>
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }

            set {
                
            }
        } 
        
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
		/// Two calls return distinct objects, so comparing the results by reference never matches.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "ApiDataContract", 1994031416);
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue, and whether it counts as set. For
        /// example, exchangeServerProps' 2732490 % 10 = 0 selects case 0, and the first full
        /// comparison matches. A null reference member yields a new empty instance and false, so a
        /// known reference ID always produces a non-null object. An enum member yields its current
        /// value and its flag. An ID that matches nothing returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Casting to uint first keeps the remainder in 0 to 9 for negative IDs too. For
            // example, -1 becomes 4294967295, lands in case 5, fails the 6051235 comparison and
            // returns false.
            switch(((uint)fieldId) % 10) 
            {
            
            case 0:
				if (fieldId == 2732490) {
                    // The object cast makes this a plain reference-null test that no == operator
                    // defined on the member's type can change.
                    if (((object)this.exchangeServerProps) == null) {
                        // The placeholder is not stored back into the field, so each call
                        // allocates another one and the member stays null and unset.
                        fieldValue = new ExchangeResourcePoolProp();
                        return false;
                    }
                    fieldValue = this.exchangeServerProps;
                    // A non-null member reports false here only if a caller has cleared the public
                    // flag after assigning, since the private field can only become non-null
                    // through the setter.
                    return this.exchangeServerPropsFieldSpecified;
                }
                else if (fieldId == 10657150) {
                    if (((object)this.mediaAgentGroup) == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgentGroup;
                    return this.mediaAgentGroupFieldSpecified;
                }
                else if (fieldId == 4341820) {
                    if (((object)this.extendedProp) == null) {
                        fieldValue = new AppDataContract.InfrastructurePoolExtendedProps();
                        return false;
                    }
                    fieldValue = this.extendedProp;
                    return this.extendedPropFieldSpecified;
                }
                else if (fieldId == 1382730) {
                    if (((object)this.resourcePool) == null) {
                        fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                else return false;

            case 1:
				// Case 1 mixes two reference members with the enum appType, all with IDs ending in
				// 1.
				if (fieldId == 15483791) {
                    if (((object)this.dataAccessNodeGroup) == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.dataAccessNodeGroup;
                    return this.dataAccessNodeGroupFieldSpecified;
                }
                else if (fieldId == 7754481) {
                    if (((object)this.regionInfos) == null) {
                        // Lists get an empty List rather than null, so a caller can enumerate the
                        // result without a null check. Items added to this list do not reach
                        // regionInfos.
                        fieldValue = new System.Collections.Generic.List<RegionInfo>();
                        return false;
                    }
                    fieldValue = this.regionInfos;
                    return this.regionInfosFieldSpecified;
                }
                else if (fieldId == 11371771) {
                    // appType needs no null test because its value can never be null. Its default
                    // is returned together with false when it was never assigned.
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                else return false;

            case 2:
				if (fieldId == 12345882) {
                    if (((object)this.solutions) == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                        return false;
                    }
                    fieldValue = this.solutions;
                    return this.solutionsFieldSpecified;
                }
                else return false;

            case 3:
				if (fieldId == 11180343) {
                    if (((object)this.storagePool) == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                else return false;

            case 4:
				if (fieldId == 10287344) {
                    // Both enum attributes with IDs ending in 4 are answered here without
                    // placeholders, exactly like appType in case 1.
                    fieldValue = this.resourcePoolSubType;
                    return this.resourcePoolSubTypeFieldSpecified;
                }
                else if (fieldId == 1796004) {
                    fieldValue = this.resourcePoolType;
                    return this.resourcePoolTypeFieldSpecified;
                }
                else return false;

            case 5:
				if (fieldId == 6051235) {
                    // An unset dataAccessNodes list gives an empty list and false, the same
                    // treatment as the other four list members.
                    if (((object)this.dataAccessNodes) == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.dataAccessNodes;
                    return this.dataAccessNodesFieldSpecified;
                }
                else return false;

            case 6:
				if (fieldId == 11850716) {
                    if (((object)this.workloads) == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                        return false;
                    }
                    fieldValue = this.workloads;
                    return this.workloadsFieldSpecified;
                }
                else if (fieldId == 5662146) {
                    // regionInfo reaches this case through 5662146 % 10 = 6, after the workloads
                    // comparison fails.
                    if (((object)this.regionInfo) == null) {
                        fieldValue = new RegionInfo();
                        return false;
                    }
                    fieldValue = this.regionInfo;
                    return this.regionInfoFieldSpecified;
                }
                else return false;

            case 7:
				if (fieldId == 4251317) {
                    if (((object)this.indexServer) == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                else return false;

            case 8:
				if (fieldId == 10845348) {
                    // 10845348 % 10 = 8, and indexServerMembers is the only ID with that
                    // remainder.
                    if (((object)this.indexServerMembers) == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.indexServerMembers;
                    return this.indexServerMembersFieldSpecified;
                }
                else return false;

            case 9:
				if (fieldId == 8727469) {
                    // 8727469 % 10 = 9; a missing AccessNodes gives a new AccessNodes and false.
                    if (((object)this.accessNodes) == null) {
                        fieldValue = new AccessNodes();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                else return false;

            default:
                return false;
            }            
        }
        
        /// <summary>
        /// Assigns through the matching property, so the member's flag is raised exactly as if the
        /// property were set directly. An ID that reaches a case but matches none of its tests,
        /// such as 0 in case 0, is ignored without error. The casts throw InvalidCastException for
        /// a value of an incompatible type. A null passes through for reference members and marks
        /// them set, while a null for one of the three enum members fails on unboxing with
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // No default branch is needed: ((uint)fieldId) % 10 can only produce 0 through 9, and
            // each of those ten cases ends in return.
            switch(((uint)fieldId) % 10) 
            {
            
            case 0:
				if (fieldId == 2732490) {
                    // Casting and assigning in one step means a failed cast leaves both the field
                    // and its flag unchanged.
                    this.exchangeServerProps = (ExchangeResourcePoolProp)fieldValue;
                }
                else if (fieldId == 10657150) {
                    this.mediaAgentGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                }
                else if (fieldId == 4341820) {
                    this.extendedProp = (AppDataContract.InfrastructurePoolExtendedProps)fieldValue;
                }
                else if (fieldId == 1382730) {
                    this.resourcePool = (CvEntitiesDataContract.ResourcePoolEntity)fieldValue;
                }
                return;

            case 1:
				if (fieldId == 15483791) {
                    this.dataAccessNodeGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                }
                else if (fieldId == 7754481) {
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list show through regionInfos.
                    this.regionInfos = (System.Collections.Generic.List<RegionInfo>)fieldValue;
                }
                else if (fieldId == 11371771) {
                    // Unboxes fieldValue to ResourcePoolAppType; the boxed value must be of a type
                    // the runtime can unbox to this one.
                    this.appType = (ResourcePoolAppType)fieldValue;
                }
                return;

            case 2:
				if (fieldId == 12345882) {
                    this.solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)fieldValue;
                }
                return;

            case 3:
				if (fieldId == 11180343) {
                    this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                }
                return;

            case 4:
				if (fieldId == 10287344) {
                    // Routed through the property so resourcePoolSubTypeFieldSpecified is raised,
                    // keeping isresourcePoolSubTypeSet and getFieldValue consistent with the new
                    // value.
                    this.resourcePoolSubType = (ResourcePoolSubtype)fieldValue;
                }
                else if (fieldId == 1796004) {
                    this.resourcePoolType = (ResourcePoolType)fieldValue;
                }
                return;

            case 5:
				if (fieldId == 6051235) {
                    this.dataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
                return;

            case 6:
				if (fieldId == 11850716) {
                    this.workloads = (System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)fieldValue;
                }
                else if (fieldId == 5662146) {
                    this.regionInfo = (RegionInfo)fieldValue;
                }
                return;

            case 7:
				if (fieldId == 4251317) {
                    this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                return;

            case 8:
				if (fieldId == 10845348) {
                    // indexServerMembers and dataAccessNodes take the same list type, so passing
                    // one's list under the other's ID compiles and casts without complaint.
                    this.indexServerMembers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
                return;

            case 9:
				if (fieldId == 8727469) {
                    // The single AccessNodes member, the only one reached through case 9.
                    this.accessNodes = (AccessNodes)fieldValue;
                }
                return;

            }            
        }
        
		/// <summary>
		/// Returns a new, empty element for one of the five list members, and null for every other
		/// ID. For example, 7754481 % 10 = 1 selects case 1 and yields a new RegionInfo. The single
		/// regionInfo's 5662146 % 10 = 6 reaches case 6, fails the workloads comparison and returns
		/// null. Remainders 0, 3, 4, 7 and 9 hold no lists and fall straight to default.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (((uint)fieldId) % 10) 
            {
            
            case 1:
				if (fieldId == 7754481) {
                    return new RegionInfo();
                }
                return null;

            case 2:
				if (fieldId == 12345882) {
                    return new CvEntitiesDataContract.SolutionEntity();
                }
                return null;

            case 5:
				// Both dataAccessNodes here and indexServerMembers in case 8 produce ClientEntity
				// items, since both lists hold that type.
				if (fieldId == 6051235) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;

            case 6:
				if (fieldId == 11850716) {
                    return new CvEntitiesDataContract.WorkloadEntity();
                }
                return null;

            case 8:
				if (fieldId == 10845348) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;

            default:
                return null;
            }
		}
        
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
 
            // Each name equals its property name, which is also the XML element or attribute name
            // the declarations above produce.
            case "indexServerMembers":
                return 10845348;

            case "exchangeServerProps":
                return 2732490;

            case "dataAccessNodeGroup":
                return 15483791;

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

            case "mediaAgentGroup":
                return 10657150;

            case "storagePool":
                return 11180343;

            case "extendedProp":
                return 4341820;

            case "resourcePool":
                return 1382730;

            case "dataAccessNodes":
                return 6051235;

            case "resourcePoolType":
                return 1796004;

            default:
                // 0 is not the ID of any member, so it serves as the not-found result.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the member name, a PrimitiveType, the ID and two flags. Across
        /// all 17 members, the first flag is true exactly for the five List properties, and the
        /// second exactly for the three enum attributes, which alone use EnumString. The nine
        /// single nested messages use Message with both flags false. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(((uint)fieldId) % 10) 
            {
            
            case 0:
				if (fieldId == 2732490) {
                    return new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.Message, 2732490, false, false);
                }
                else if (fieldId == 10657150) {
                    return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Message, 10657150, false, false);
                }
                else if (fieldId == 4341820) {
                    return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Message, 4341820, false, false);
                }
                else if (fieldId == 1382730) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Message, 1382730, false, false);
                }
                return null;

            case 1:
				if (fieldId == 15483791) {
                    return new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.Message, 15483791, false, false);
                }
                else if (fieldId == 7754481) {
                    // true in the fourth argument marks regionInfos as one of the five list
                    // members, matching its List type and its entry in getElementInstance.
                    return new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.Message, 7754481, true, false);
                }
                else if (fieldId == 11371771) {
                    // EnumString and a true fifth argument are given only to the three members
                    // declared with XmlAttribute.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EnumString, 11371771, false, true);
                }
                return null;

            case 2:
				if (fieldId == 12345882) {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Message, 12345882, true, false);
                }
                return null;

            case 3:
				if (fieldId == 11180343) {
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false);
                }
                return null;

            case 4:
				if (fieldId == 10287344) {
                    return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.EnumString, 10287344, false, true);
                }
                else if (fieldId == 1796004) {
                    return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.EnumString, 1796004, false, true);
                }
                return null;

            case 5:
				if (fieldId == 6051235) {
                    return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.Message, 6051235, true, false);
                }
                return null;

            case 6:
				if (fieldId == 11850716) {
                    return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Message, 11850716, true, false);
                }
                else if (fieldId == 5662146) {
                    return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.Message, 5662146, false, false);
                }
                return null;

            case 7:
				if (fieldId == 4251317) {
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, 4251317, false, false);
                }
                return null;

            case 8:
				if (fieldId == 10845348) {
                    return new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.Message, 10845348, true, false);
                }
                return null;

            case 9:
				if (fieldId == 8727469) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, false, false);
                }
                return null;

            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of 17 Fdef entries on each call, entry for entry equal to what
        /// getFieldDef returns, so both must be edited when a member changes. The three
        /// XML-attribute enums come first, then the element members in declaration order, matching
        /// the rule that XML attributes sit in the start tag ahead of child elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same arguments as the case 4 entry in getFieldDef for resourcePoolSubType.
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.EnumString, 10287344, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EnumString, 11371771, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.EnumString, 1796004, false, true));
            // From here on the entries follow the backing-field declaration order, skipping the
            // three enums already listed.
            fdefList.Add(new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.Message, 10845348, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.Message, 2732490, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.Message, 15483791, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Message, 12345882, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.Message, 7754481, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Message, 11850716, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.Message, 5662146, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, 4251317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Message, 10657150, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Message, 4341820, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Message, 1382730, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.Message, 6051235, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attribute that a member's property carries, for one member and one
        /// attribute kind, with IMWSDataMember standing where the property declares
        /// DataMemberAttribute. Lists answer XmlElement with their explicit element name and
        /// XmlList with a ListAttribute; enums answer XmlAttribute; the nine nested messages answer
        /// XmlElement with no name. Any kind a member does not carry, such as XmlAttribute for a
        /// list, and any unknown ID return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(((uint)fieldId) % 10) 
            {
            
            case 0:
				if (fieldId == 2732490) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No name is passed, so the element name comes from the member it is
                            // applied to. Unqualified Form matches the declaration on
                            // exchangeServerProps.
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 10657150) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 4341820) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 1382730) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 1:
				if (fieldId == 15483791) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 7754481) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Lists pass their element name explicitly, mirroring the named
                            // XmlElementAttribute on the regionInfos property.
                            return new global::System.Xml.Serialization.XmlElementAttribute("regionInfos") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");  
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 11371771) {
                    switch (attributeName) {
                        
                        // Enum members offer XmlAttribute instead of XmlElement, so asking for
                        // XmlElement with ID 11371771 falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 2:
				if (fieldId == 12345882) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("solutions") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        // Only the five list members answer XmlList; for a single nested message
                        // such as storagePool the same request returns null.
                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");  
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 3:
				if (fieldId == 11180343) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 4:
				if (fieldId == 10287344) {
                    switch (attributeName) {
                        
                        // resourcePoolSubType, like the other two enums, is described as an
                        // attribute with no explicit name, so its XML attribute name is the member
                        // name.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 1796004) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 5:
				if (fieldId == 6051235) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");  
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 6:
				if (fieldId == 11850716) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("workloads") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");  
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 5662146) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 7:
				if (fieldId == 4251317) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 8:
				if (fieldId == 10845348) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("indexServerMembers") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");  
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            case 9:
				// accessNodes answers only XmlElement and IMWSDataMember, like the other single
				// nested messages.
				if (fieldId == 8727469) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;

            default:
                return null;
            }            
        }
        
        /// <summary>
        /// The class-level counterpart of getFieldAttribute. It reproduces the Serializable and
        /// XmlRoot attributes on the class declaration, with IMWSDataContract standing where the
        /// class declares DataContractAttribute. Each call returns new attribute objects, and any
        /// other kind, such as XmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the declaration's root name, its empty Namespace and IsNullable
                    // false, so both descriptions of the root stay the same.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, one per property, all starting false. Each property setter raises its own
        /// flag, and the is*Set properties and getFieldValue read it. Because these are public
        /// fields, a caller can also set or clear a flag directly without touching the value.
        /// </summary>
        public bool indexServerMembersFieldSpecified = false;

        public bool exchangeServerPropsFieldSpecified = false;

        public bool dataAccessNodeGroupFieldSpecified = false;

        public bool solutionsFieldSpecified = false;

        public bool regionInfosFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool workloadsFieldSpecified = false;

        /// <summary>
        /// For the enum members the flag is the only way to tell an unassigned value from one
        /// explicitly set to the default, since getFieldValue returns the value in both cases.
        /// </summary>
        public bool resourcePoolSubTypeFieldSpecified = false;

        public bool regionInfoFieldSpecified = false;

        public bool indexServerFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool mediaAgentGroupFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        public bool extendedPropFieldSpecified = false;

        public bool resourcePoolFieldSpecified = false;

        public bool dataAccessNodesFieldSpecified = false;

        /// <summary>
        /// The last of the 17 flags, one for each property above, in the same order as the backing
        /// fields.
        /// </summary>
        public bool resourcePoolTypeFieldSpecified = false;
    }
}
#pragma warning restore 1591
