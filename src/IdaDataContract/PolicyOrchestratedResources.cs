/*
 * Carries a message made of twenty optional members (nineteen object or list values plus the
 * systemCreated bool) and tracks, for each one, whether it was ever assigned. Every property
 * setter stores its value and raises a matching public presence flag, which the read-only is...Set
 * properties expose. The same members can also be reached without reflection through integer field
 * ids: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id, and the remaining overrides describe each member and the class. Every id-keyed
 * method first switches on the id's last decimal digit and then compares exact ids, so the id
 * constants must agree across all of them.
 */
using System;
using System.Collections.Generic;
using IdaDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace IdaDataContract {
    /// <summary>
    /// The class is marked for three serializers at once. [Serializable] covers runtime field
    /// serialization. XmlRoot makes XmlSerializer write the root as Ida_PolicyOrchestratedResources
    /// with no namespace and without a nil form. [DataContract] makes the data contract serializers
    /// use only the members tagged [DataMember]. getClassAttribute hands out fresh copies of these
    /// same class attributes by enum value, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_PolicyOrchestratedResources",Namespace="",IsNullable=false)]
    [DataContract()]
    public class PolicyOrchestratedResources : CSMessageBase {
        /// <summary>
        /// Backing storage for the twenty payload members. Inside this class they are read and
        /// written only through the public properties below; getFieldValue and setFieldValue also
        /// go through those properties, so the presence flags stay in step.
        /// </summary>
        private AzureResourceGroup resourceGroupField;
        private bool systemCreatedField;
        private RegionSpecificInfo networkResourceField;
        private RouteTable routeTableField;
        private FWTopologyResource topologyResourceField;
        private AutoProxyServerGroup serverGroupField;
        private PrefixListResource prefixListField;
        private SecurityGroups securityGroupField;
        private Datastore storageAccountField;
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace, which has no using directive
        /// here, so it is written fully qualified wherever it appears, including the placeholder
        /// that getFieldValue creates.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        /// <summary>
        /// The three List members (this one, endPointDetailsListField and resourceEntitiesField)
        /// start as null, not as empty lists. getFieldValue hands back a new empty list for a null
        /// one and reports it as not set.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        private NetworkPeeringInfo peeringInfoField;
        private AppRecoveryGatewayResource appGatewayResourceField;
        private ResourceEntity resourceEntityField;
        private System.Collections.Generic.List<CloudEndPoint> endPointDetailsListField;
        private VMRoleInfo vmRoleInfoField;
        private InternetGatewayResource igwOptionsField;
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        private BastionNic bastionField;
        private NATGWResource natGWResourceField;

        /// <summary>
        /// One presence flag per payload member, all false on construction. Each property setter
        /// raises its flag even when the assigned value is null, or false for systemCreated, so a
        /// flag means "assigned at least once", not "holds a non-null value". Nothing in this class
        /// lowers a flag again; a flag can only be cleared by writing the public field directly.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        public bool systemCreatedFieldSpecified = false;
        public bool networkResourceFieldSpecified = false;
        public bool routeTableFieldSpecified = false;
        public bool topologyResourceFieldSpecified = false;
        public bool serverGroupFieldSpecified = false;
        public bool prefixListFieldSpecified = false;
        public bool securityGroupFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        public bool vmEntityFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool peeringInfoFieldSpecified = false;
        public bool appGatewayResourceFieldSpecified = false;
        public bool resourceEntityFieldSpecified = false;
        public bool endPointDetailsListFieldSpecified = false;
        public bool vmRoleInfoFieldSpecified = false;
        public bool igwOptionsFieldSpecified = false;
        public bool resourceEntitiesFieldSpecified = false;
        public bool bastionFieldSpecified = false;
        public bool natGWResourceFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureResourceGroup resourceGroup {
            // Field id 1088273. Since 1088273 % 10 = 3 and no other id ends in 3, every id-keyed
            // method finds this member with a single comparison in case 3.
            get {
                return this.resourceGroupField;
            }
            // Raising the flag here is what getFieldValue later reports as present. Assigning null
            // still raises it, but getFieldValue checks for null before it reads the flag, so it
            // returns false and a fresh empty AzureResourceGroup.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceGroupSet {
            // Read-only view of resourceGroupFieldSpecified, which the data contract serializers
            // leave out because it carries no [DataMember].
            get {
                return this.resourceGroupFieldSpecified;
            }
            // The assigned value is discarded. Writing false here does not clear the flag; only
            // writing resourceGroupFieldSpecified directly does.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool systemCreated {
            // Serialized as an XML attribute rather than an element, and it is the only such
            // member. Its id 4039097 ends in 7, so it is the first of the six ids tested in case
            // 7.
            get {
                return this.systemCreatedField;
            }
            // bool defaults to false, so the getter alone cannot tell an explicit false from a
            // value never set. issystemCreatedSet, backed by the flag raised here, makes that
            // distinction.
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionSpecificInfo networkResource {
            // Field id 12153948. 12153948 % 10 = 8, so case 8 tests this id first and then
            // peeringInfo's 4148238.
            get {
                return this.networkResourceField;
            }
            set {
                this.networkResourceField = value;
                this.networkResourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetworkResourceSet {
            get {
                return this.networkResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RouteTable routeTable {
            // Field id 12820229. 12820229 % 10 = 9, so it is the first of the three ids in case 9,
            // ahead of securityGroup and natGWResource.
            get {
                return this.routeTableField;
            }
            set {
                this.routeTableField = value;
                this.routeTableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrouteTableSet {
            get {
                return this.routeTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FWTopologyResource topologyResource {
            // Field id 10095517. It ends in 7, so it is the second comparison in case 7, after
            // systemCreated.
            get {
                return this.topologyResourceField;
            }
            set {
                this.topologyResourceField = value;
                this.topologyResourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istopologyResourceSet {
            get {
                return this.topologyResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AutoProxyServerGroup serverGroup {
            // Field id 7727356. 7727356 % 10 = 6, which it shares with bastion; this id is tested
            // first.
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrefixListResource prefixList {
            // Field id 1654352. 1654352 % 10 = 2, which it shares with storageAccount; this id is
            // tested first.
            get {
                return this.prefixListField;
            }
            set {
                this.prefixListField = value;
                this.prefixListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprefixListSet {
            get {
                return this.prefixListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityGroups securityGroup {
            // Field id 11802399, the second of the three ids tested in case 9.
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Datastore storageAccount {
            // Field id 1978162, the second id in case 2. The member's type is Datastore, so
            // getFieldValue's placeholder for a null value is a new Datastore.
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            // Field id 13941114. 13941114 % 10 = 4, and it is the only id in case 4.
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [DataMember()]
        public System.Collections.Generic.List<ResourceTag> tags {
            // XmlElement("tags") on a List makes XmlSerializer write each ResourceTag as its own
            // <tags> element with no wrapper element. Id 3552281 is the only one ending in 1, and
            // getElementInstance returns a new ResourceTag for it.
            get {
                return this.tagsField;
            }
            // The getter returns the stored list reference, so adding items to it changes this
            // member without touching the flag. While the field is still null, items can only be
            // added after a list has been assigned here, and that assignment raises the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet {
            get {
                // True after any assignment, including an empty list or null. It does not show
                // whether the list has items.
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NetworkPeeringInfo peeringInfo {
            // Field id 4148238, the second id tested in case 8, after networkResource.
            get {
                return this.peeringInfoField;
            }
            set {
                this.peeringInfoField = value;
                this.peeringInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispeeringInfoSet {
            get {
                return this.peeringInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppRecoveryGatewayResource appGatewayResource {
            // Field id 12812817, the third comparison in case 7. Its placeholder type in
            // getFieldValue is AppRecoveryGatewayResource.
            get {
                return this.appGatewayResourceField;
            }
            set {
                this.appGatewayResourceField = value;
                this.appGatewayResourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappGatewayResourceSet {
            get {
                return this.appGatewayResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ResourceEntity resourceEntity {
            // Field id 6476177, the fourth comparison in case 7. It holds one ResourceEntity and
            // is separate from the resourceEntities list, which has its own id 16024047 and its
            // own flag.
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endPointDetailsList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudEndPoint")]
        [DataMember()]
        public System.Collections.Generic.List<CloudEndPoint> endPointDetailsList {
            // Field id 16651595, tested first in case 5. Like tags, it is written as repeated
            // endPointDetailsList elements, and getElementInstance supplies new CloudEndPoint
            // items for it.
            get {
                return this.endPointDetailsListField;
            }
            set {
                this.endPointDetailsListField = value;
                this.endPointDetailsListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendPointDetailsListSet {
            // Distinct from checking the list for null or emptiness: an assigned empty list reads
            // true here.
            get {
                return this.endPointDetailsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMRoleInfo vmRoleInfo {
            // Field id 15661595, the second id in case 5. It differs from endPointDetailsList's
            // 16651595 only in two digits, so the comparisons in that case must stay exact.
            get {
                return this.vmRoleInfoField;
            }
            set {
                this.vmRoleInfoField = value;
                this.vmRoleInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmRoleInfoSet {
            get {
                return this.vmRoleInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InternetGatewayResource igwOptions {
            // Field id 1247557, the fifth comparison in case 7.
            get {
                return this.igwOptionsField;
            }
            set {
                this.igwOptionsField = value;
                this.igwOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isigwOptionsSet {
            get {
                return this.igwOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            // Field id 16024047, the sixth and last comparison in case 7. It is written as
            // repeated resourceEntities elements, and getElementInstance returns a new
            // ResourceEntity for this id.
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceEntitiesSet {
            get {
                // Reflects only whether the list was ever assigned; a null list assigned through
                // the setter also reads true.
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BastionNic bastion {
            // Field id 3384616, the second id tested in case 6. The member's type is BastionNic.
            get {
                return this.bastionField;
            }
            set {
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbastionSet {
            get {
                return this.bastionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NATGWResource natGWResource {
            // Field id 6534399, the third and last id tested in case 9.
            get {
                return this.natGWResourceField;
            }
            set {
                this.natGWResourceField = value;
                this.natGWResourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnatGWResourceSet {
            get {
                return this.natGWResourceFieldSpecified;
            }
            set {
            }
        }
        
        

        #region Mist generated code

        #region Primitive message processing functions

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// value. Callers always get a fresh instance, so one caller's changes to it do not reach
        /// the next caller.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef objOut = new XmlManagedMsg.Cdef(
                "PolicyOrchestratedResources",
                "IdaDataContract",
                376300365
            );

            return objOut;
        }

        /// <summary>
        /// Reads a member by numeric id. The out value goes into fieldValue, and the return value
        /// is the member's presence flag. Switching on fieldId % 10 first groups the ids by last
        /// digit, so each case compares against at most six ids. For example, 12820229 % 10 = 9
        /// lands in case 9 and matches routeTable on the first test.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // For a null member, fieldValue gets a new empty instance of the member's
                        // type and the result is false. A caller therefore always gets a non-null
                        // object back for a known id, even when nothing was set.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = tags;
                        // A non-null member returns its flag. The flag can only be false here if
                        // it was cleared directly while the value stayed in place.
                        return tagsFieldSpecified;
                    } //end 3552281
                    break;

                case 2:
                    if (fieldId == 1654352) {
                        if (prefixList == null) {
                            fieldValue = new PrefixListResource();
                            return false;
                        }
                        fieldValue = prefixList;
                        return prefixListFieldSpecified;
                    } else if (fieldId == 1978162) {
                        if (storageAccount == null) {
                            fieldValue = new Datastore();
                            return false;
                        }
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    } //end 1978162
                    break;

                case 3:
                    if (fieldId == 1088273) {
                        if (resourceGroup == null) {
                            fieldValue = new AzureResourceGroup();
                            return false;
                        }
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    } //end 1088273
                    break;

                case 4:
                    if (fieldId == 13941114) {
                        if (vmEntity == null) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = vmEntity;
                        return vmEntityFieldSpecified;
                    } //end 13941114
                    break;

                case 5:
                    if (fieldId == 16651595) {
                        if (endPointDetailsList == null) {
                            fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                            return false;
                        }
                        fieldValue = endPointDetailsList;
                        return endPointDetailsListFieldSpecified;
                    } else if (fieldId == 15661595) {
                        if (vmRoleInfo == null) {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = vmRoleInfo;
                        return vmRoleInfoFieldSpecified;
                    } //end 15661595
                    break;

                case 6:
                    if (fieldId == 7727356) {
                        if (serverGroup == null) {
                            fieldValue = new AutoProxyServerGroup();
                            return false;
                        }
                        fieldValue = serverGroup;
                        return serverGroupFieldSpecified;
                    } else if (fieldId == 3384616) {
                        if (bastion == null) {
                            fieldValue = new BastionNic();
                            return false;
                        }
                        fieldValue = bastion;
                        return bastionFieldSpecified;
                    } //end 3384616
                    break;

                case 7:
                    if (fieldId == 4039097) {
                        // systemCreated is a bool, so there is no null branch: the value is boxed
                        // into fieldValue and the flag alone decides the result. An unset member
                        // yields false in fieldValue and false as the result.
                        fieldValue = systemCreated;
                        return systemCreatedFieldSpecified;
                    } else if (fieldId == 10095517) {
                        if (topologyResource == null) {
                            fieldValue = new FWTopologyResource();
                            return false;
                        }
                        fieldValue = topologyResource;
                        return topologyResourceFieldSpecified;
                    } else if (fieldId == 12812817) {
                        if (appGatewayResource == null) {
                            fieldValue = new AppRecoveryGatewayResource();
                            return false;
                        }
                        fieldValue = appGatewayResource;
                        return appGatewayResourceFieldSpecified;
                    } else if (fieldId == 6476177) {
                        if (resourceEntity == null) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = resourceEntity;
                        return resourceEntityFieldSpecified;
                    } else if (fieldId == 1247557) {
                        if (igwOptions == null) {
                            fieldValue = new InternetGatewayResource();
                            return false;
                        }
                        fieldValue = igwOptions;
                        return igwOptionsFieldSpecified;
                    } else if (fieldId == 16024047) {
                        if (resourceEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    } //end 16024047
                    break;

                case 8:
                    if (fieldId == 12153948) {
                        if (networkResource == null) {
                            fieldValue = new RegionSpecificInfo();
                            return false;
                        }
                        fieldValue = networkResource;
                        return networkResourceFieldSpecified;
                    } else if (fieldId == 4148238) {
                        if (peeringInfo == null) {
                            fieldValue = new NetworkPeeringInfo();
                            return false;
                        }
                        fieldValue = peeringInfo;
                        return peeringInfoFieldSpecified;
                    } //end 4148238
                    break;

                case 9:
                    if (fieldId == 12820229) {
                        if (routeTable == null) {
                            fieldValue = new RouteTable();
                            return false;
                        }
                        fieldValue = routeTable;
                        return routeTableFieldSpecified;
                    } else if (fieldId == 11802399) {
                        if (securityGroup == null) {
                            fieldValue = new SecurityGroups();
                            return false;
                        }
                        fieldValue = securityGroup;
                        return securityGroupFieldSpecified;
                    } else if (fieldId == 6534399) {
                        if (natGWResource == null) {
                            fieldValue = new NATGWResource();
                            return false;
                        }
                        fieldValue = natGWResource;
                        return natGWResourceFieldSpecified;
                    } //end 6534399
                    break;
            } //end switch fieldId % 10
            // An id that matches nothing falls through to false and leaves fieldValue as the
            // caller passed it. This covers 0 from getNameToFieldId, since 0 % 10 = 0 has no case,
            // and negative ids, whose remainder is negative.
            return false;
        } //end getFieldValue

        /// <summary>
        /// Writes a member by id through its property setter, so each write that succeeds also
        /// raises the matching presence flag. The value is cast explicitly: an object of the wrong
        /// type throws InvalidCastException, and null is accepted for the reference-typed members
        /// and marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id matches no case and is ignored without error, leaving every member and
            // flag unchanged.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        tags = (System.Collections.Generic.List<ResourceTag>) fieldValue;
                    } //end 3552281
                    break;

                case 2:
                    if (fieldId == 1654352) {
                        prefixList = (PrefixListResource) fieldValue;
                    } else if (fieldId == 1978162) {
                        storageAccount = (Datastore) fieldValue;
                    } //end 1978162
                    break;

                case 3:
                    if (fieldId == 1088273) {
                        resourceGroup = (AzureResourceGroup) fieldValue;
                    } //end 1088273
                    break;

                case 4:
                    if (fieldId == 13941114) {
                        vmEntity = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue;
                    } //end 13941114
                    break;

                case 5:
                    if (fieldId == 16651595) {
                        endPointDetailsList = (System.Collections.Generic.List<CloudEndPoint>) fieldValue;
                    } else if (fieldId == 15661595) {
                        vmRoleInfo = (VMRoleInfo) fieldValue;
                    } //end 15661595
                    break;

                case 6:
                    if (fieldId == 7727356) {
                        serverGroup = (AutoProxyServerGroup) fieldValue;
                    } else if (fieldId == 3384616) {
                        bastion = (BastionNic) fieldValue;
                    } //end 3384616
                    break;

                case 7:
                    if (fieldId == 4039097) {
                        // Unboxing needs a boxed bool here. A null value throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the flag is left unchanged.
                        systemCreated = (bool) fieldValue;
                    } else if (fieldId == 10095517) {
                        topologyResource = (FWTopologyResource) fieldValue;
                    } else if (fieldId == 12812817) {
                        appGatewayResource = (AppRecoveryGatewayResource) fieldValue;
                    } else if (fieldId == 6476177) {
                        resourceEntity = (ResourceEntity) fieldValue;
                    } else if (fieldId == 1247557) {
                        igwOptions = (InternetGatewayResource) fieldValue;
                    } else if (fieldId == 16024047) {
                        resourceEntities = (System.Collections.Generic.List<ResourceEntity>) fieldValue;
                    } //end 16024047
                    break;

                case 8:
                    if (fieldId == 12153948) {
                        networkResource = (RegionSpecificInfo) fieldValue;
                    } else if (fieldId == 4148238) {
                        peeringInfo = (NetworkPeeringInfo) fieldValue;
                    } //end 4148238
                    break;

                case 9:
                    if (fieldId == 12820229) {
                        routeTable = (RouteTable) fieldValue;
                    } else if (fieldId == 11802399) {
                        securityGroup = (SecurityGroups) fieldValue;
                    } else if (fieldId == 6534399) {
                        natGWResource = (NATGWResource) fieldValue;
                    } //end 6534399
                    break;
            } //end switch fieldId % 10
        } //end setFieldValue

        #endregion

        #region field processing functions

        /// <summary>
        /// Returns a fresh, empty item of the element type for the three List members: 3552281
        /// gives a ResourceTag, 16651595 a CloudEndPoint and 16024047 a ResourceEntity. Every other
        /// id returns null, including the ids of the single-object members, so a null result means
        /// the id is not a list field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new ResourceTag();
                    }
                    break;
                case 5:
                    if (fieldId == 16651595) {
                        return new CloudEndPoint();
                    }
                    break;
                case 7:
                    if (fieldId == 16024047) {
                        return new ResourceEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given a field name, return its field id
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns> Field id </returns>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is an exact, case-sensitive match on the property name, so a name
            // such as "ResourceGroup", or a null name, falls to default. Each id returned here
            // must equal the constant used in the id-keyed methods; adding a member means adding
            // it to this switch and to each of them.
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "systemCreated":
                    return 4039097;
                case "networkResource":
                    return 12153948;
                case "routeTable":
                    return 12820229;
                case "topologyResource":
                    return 10095517;
                case "serverGroup":
                    return 7727356;
                case "prefixList":
                    return 1654352;
                case "securityGroup":
                    return 11802399;
                case "storageAccount":
                    return 1978162;
                case "vmEntity":
                    return 13941114;
                case "tags":
                    return 3552281;
                case "peeringInfo":
                    return 4148238;
                case "appGatewayResource":
                    return 12812817;
                case "resourceEntity":
                    return 6476177;
                case "endPointDetailsList":
                    return 16651595;
                case "vmRoleInfo":
                    return 15661595;
                case "igwOptions":
                    return 1247557;
                case "resourceEntities":
                    return 16024047;
                case "bastion":
                    return 3384616;
                case "natGWResource":
                    return 6534399;
                default:
                    // 0 stands for an unknown name. Passing it on gives false, null or no change
                    // in the other methods rather than an error, because 0 % 10 = 0 has no case in
                    // any of them.
                    return 0;
            } //end switch
        } //end getNameToFieldId

        /// <summary>
        /// Returns the definition of the field with the given id.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the member name, a primitive type, the id and
            // two flags. The fourth argument is true for exactly the three List members, the fifth
            // is false for all of them, and systemCreated alone is typed Bool while the rest are
            // Object. An unknown id returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                    } //end 3552281
                    break;
                case 2:
                    if (fieldId == 1654352) {
                        return new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.Object, 1654352, false, false);
                    } else if (fieldId == 1978162) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Object, 1978162, false, false);
                    } //end 1978162
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Object, 1088273, false, false);
                    } //end 1088273
                    break;
                case 4:
                    if (fieldId == 13941114) {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.Object, 13941114, false, false);
                    } //end 13941114
                    break;
                case 5:
                    if (fieldId == 16651595) {
                        return new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.Object, 16651595, true, false);
                    } else if (fieldId == 15661595) {
                        return new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.Object, 15661595, false, false);
                    } //end 15661595
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Object, 7727356, false, false);
                    } else if (fieldId == 3384616) {
                        return new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.Object, 3384616, false, false);
                    } //end 3384616
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        // Typed Bool rather than Object, matching the value getFieldValue boxes
                        // and the cast setFieldValue performs for this id.
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false);
                    } else if (fieldId == 10095517) {
                        return new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.Object, 10095517, false, false);
                    } else if (fieldId == 12812817) {
                        return new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.Object, 12812817, false, false);
                    } else if (fieldId == 6476177) {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Object, 6476177, false, false);
                    } else if (fieldId == 1247557) {
                        return new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.Object, 1247557, false, false);
                    } else if (fieldId == 16024047) {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Object, 16024047, true, false);
                    } //end 16024047
                    break;
                case 8:
                    if (fieldId == 12153948) {
                        return new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.Object, 12153948, false, false);
                    } else if (fieldId == 4148238) {
                        return new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.Object, 4148238, false, false);
                    } //end 4148238
                    break;
                case 9:
                    if (fieldId == 12820229) {
                        return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.Object, 12820229, false, false);
                    } else if (fieldId == 11802399) {
                        return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.Object, 11802399, false, false);
                    } else if (fieldId == 6534399) {
                        return new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.Object, 6534399, false, false);
                    } //end 6534399
                    break;
            } //end switch fieldId % 10
            return null;
        } //end getFieldDef

        /// <summary>
        /// Returns a new list of twenty descriptors, one per payload member, built with the same
        /// arguments getFieldDef uses for each id. The order follows the field declarations except
        /// that systemCreated, the only XML-attribute member, comes first. A member added to the
        /// class has to be added here as well as in getFieldDef, or the two will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Object, 1088273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.Object, 12153948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.Object, 12820229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.Object, 10095517, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Object, 7727356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.Object, 1654352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.Object, 11802399, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Object, 1978162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.Object, 13941114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false));
            fields.Add(new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.Object, 4148238, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.Object, 12812817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Object, 6476177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.Object, 16651595, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.Object, 15661595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.Object, 1247557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Object, 16024047, true, false));
            fields.Add(new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.Object, 3384616, false, false));
            fields.Add(new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.Object, 6534399, false, false));
            return fields;
        }
        /// <summary>
        /// Given a fieldId and attribute name, return the attribute corresponding to the field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>The attribute, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per id, the attributes that the matching property carries, chosen by
            // attributeName. Element members answer XmlElement with unqualified form,
            // systemCreated answers XmlAttribute, the three List members also answer List, and
            // every member answers IMWSDataMember. Any attribute kind a member does not carry
            // returns null, as does any unknown id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For the list members the element name is passed explicitly,
                                // matching the name in the property's own XmlElement, so
                                // serialization by either route writes one repeated element per
                                // item.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 3552281
                    break;
                case 2:
                    if (fieldId == 1654352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 1978162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 1978162
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 1088273
                    break;
                case 4:
                    if (fieldId == 13941114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 13941114
                    break;
                case 5:
                    if (fieldId == 16651595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("endPointDetailsList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 15661595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 15661595
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 3384616) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 3384616
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        switch (attributeName) {
                            // systemCreated answers XmlAttribute instead of XmlElement, so asking
                            // it for XmlElement reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10095517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12812817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 6476177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 1247557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 16024047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Explicit element name as for tags. Of the three List members
                                // this is the last one reached, as the final branch of case 7.
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 16024047
                    break;
                case 8:
                    if (fieldId == 12153948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 4148238) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 4148238
                    break;
                case 9:
                    if (fieldId == 12820229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 11802399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 6534399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //end 6534399
                    break;
            } //end switch fieldId % 10
            return null;
        } //end getFieldAttribute

        /// <summary>
        /// Returns new copies of the class-level attributes by kind: IMWSDataContract,
        /// Serializable, and an XmlRoot with the same element name, empty namespace and IsNullable
        /// false as declared on the class. Any other kind falls out of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PolicyOrchestratedResources") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        #endregion

        #endregion //Mist generated code
    } //end PolicyOrchestratedResources
} //end namespace IdaDataContract
