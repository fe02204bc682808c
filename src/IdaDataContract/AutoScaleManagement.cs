/*
 * Holds one auto-scale settings message: resource group, region info, server groups, scale up and
 * scale out parameters, CPU and memory thresholds, VM size, images, clients and related switches,
 * 28 values in all. Each value can be reached through a typed property or through an integer field
 * id. Every property setter stores the value and raises a matching public presence flag, so a
 * message records which values were assigned and which still hold their initial value. The
 * overridden methods form an id-driven field table. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, getElementInstance builds list items, and getFieldAttribute and getClassAttribute rebuild
 * the serialization attributes. Each id-based method first switches on fieldId % 10 and then
 * compares the full id, so the id constants must stay identical across all of them.
 */
namespace IdaDataContract {
    using IdaDataContract;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes mark the type binary-serializable and make it an XML root element
    /// named Ida_AutoScaleManagement, in the empty namespace and not nillable. They also opt it
    /// into data-contract serialization, where only members carrying DataMemberAttribute take part.
    /// getClassAttribute at the end returns matching attribute objects by kind, so a change here
    /// leaves that method reporting the old values until it is edited too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleManagement : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceGroup, null on a new object. Its id 1088273 ends in 3, so
        /// every id switch below finds it in case 3, where it is the first of five candidates.
        /// </summary>
        private AzureResourceGroup resourceGroupField;
        
        /// <summary>
        /// Presence flag for resourceGroup. It starts false and changes only through the
        /// resourceGroup setter, through setFieldValue (which calls that setter), or through a
        /// direct write to this public field. isresourceGroupSet only reads it.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        
        /// <summary>
        /// Region info carried as a child element, null until assigned. Id 8869317 ends in 7, so
        /// lookups reach it in case 7, the largest bucket with five ids.
        /// </summary>
        private RegionSpecificInfo globalRegionInfoField;
        
        /// <summary>
        /// Like every flag here, it can be true while the value is null, which is the state after
        /// null is assigned through globalRegionInfo.
        /// </summary>
        public bool globalRegionInfoFieldSpecified = false;
        
        /// <summary>
        /// Explicitly initialised to false, the same as the bool default. On a new object
        /// getFieldValue(8017011) puts false in fieldValue and returns false, so only the return
        /// value tells an untouched flag from an assigned false.
        /// </summary>
        private bool autoScaleOutField = false;
        
        public bool autoScaleOutFieldSpecified = false;
        
        /// <summary>
        /// Server group element, null until assigned; id 7727356 sits first in case 6. It has the
        /// same type as workloadServerGroupField but an unrelated id and its own presence flag.
        /// </summary>
        private AutoProxyServerGroup serverGroupField;
        
        public bool serverGroupFieldSpecified = false;
        
        /// <summary>
        /// Initialised to true, one of only two bools here with a true start value;
        /// powerManagementField is the other. Its flag still starts false, so a fresh message reads
        /// true through the property while getFieldValue(12420150) returns false for presence.
        /// </summary>
        private bool useForAutoDeploymentField = true;
        
        public bool useForAutoDeploymentFieldSpecified = false;
        
        /// <summary>
        /// Enum field with no initialiser, so it holds the enum's zero value until set. Besides
        /// osTypeField, it is the only field described with PrimitiveType.Enum and a true fifth
        /// Fdef argument.
        /// </summary>
        private ResourceOrchestrationScope orchestrationScopeField;
        
        public bool orchestrationScopeFieldSpecified = false;
        
        /// <summary>
        /// The only string field. It is null on a new object, and unlike the class-typed fields it
        /// gets no placeholder in getFieldValue, so a null hostname is handed back as null.
        /// </summary>
        private string networkGatewayHostnameField;
        
        public bool networkGatewayHostnameFieldSpecified = false;
        
        /// <summary>
        /// Public IP element of the same type as vmPublicIPField. The two have separate ids
        /// (13809217 in case 7, 15896871 in case 1) and separate flags, so each is set and reported
        /// on its own.
        /// </summary>
        private PublicIPResource natGWPublicIPField;
        
        public bool natGWPublicIPFieldSpecified = false;
        
        /// <summary>
        /// Int starting at 0. The class stores whatever is assigned: it enforces no 0 to 100 range
        /// and no ordering against maxCPUThresholdPercentField.
        /// </summary>
        private int minCPUThresholdPercentField;
        
        public bool minCPUThresholdPercentFieldSpecified = false;
        
        /// <summary>
        /// Bool with no initialiser, so false until set; id 1576588 is the first comparison in case
        /// 8.
        /// </summary>
        private bool createPublicIpField;
        
        public bool createPublicIpFieldSpecified = false;
        
        /// <summary>
        /// Second PublicIPResource element. It stays independent of natGWPublicIPField through its
        /// own id and flag.
        /// </summary>
        private PublicIPResource vmPublicIPField;
        
        public bool vmPublicIPFieldSpecified = false;
        
        /// <summary>
        /// Enum holding the enum's zero value until assigned. Id 15105854 is the only id ending in
        /// 4, so case 4 makes a single comparison.
        /// </summary>
        private OSTYPE osTypeField;
        
        public bool osTypeFieldSpecified = false;
        
        /// <summary>
        /// List of client entities, null until assigned. The setter keeps the list reference it
        /// receives, so items added to that list afterwards are visible through this message too.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;
        
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Bool, false until set; id 16122927 is the third comparison in case 7.
        /// </summary>
        private bool useHypervisorScaleSettingsField;
        
        public bool useHypervisorScaleSettingsFieldSpecified = false;
        
        /// <summary>
        /// VM size element, null until assigned; id 8597336 is the second comparison in case 6.
        /// </summary>
        private CvEntitiesDataContract.AmazonVMInstanceTypeEntity vmSizeField;
        
        public bool vmSizeFieldSpecified = false;
        
        /// <summary>
        /// Scale-up parameter element, null until assigned. getFieldValue substitutes a new
        /// AutoScaleUpParameters when it is null.
        /// </summary>
        private AutoScaleUpParameters scaleUpParamField;
        
        public bool scaleUpParamFieldSpecified = false;
        
        /// <summary>
        /// Scale-out parameter element, the counterpart of scaleUpParamField, with id 7298377 in
        /// case 7.
        /// </summary>
        private AutoScaleOutParameters scaleOutParamField;
        
        public bool scaleOutParamFieldSpecified = false;
        
        /// <summary>
        /// List of client group entities. It is one of three list fields, with clientField and
        /// customImagesField, for which getElementInstance can create items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupField;
        
        public bool clientGroupFieldSpecified = false;
        
        /// <summary>
        /// Bool, false until set; id 15654281 is the third comparison in case 1.
        /// </summary>
        private bool useAutomaticScaleSettingsField;
        
        public bool useAutomaticScaleSettingsFieldSpecified = false;
        
        /// <summary>
        /// List of TemplateConfig items, null until assigned; id 10608969 shares case 9 with
        /// clientField.
        /// </summary>
        private System.Collections.Generic.List<TemplateConfig> customImagesField;
        
        public bool customImagesFieldSpecified = false;
        
        /// <summary>
        /// Int starting at 0, with no range check and no ordering check against
        /// maxMemThresholdPercentField.
        /// </summary>
        private int minMemThresholdPercentField;
        
        public bool minMemThresholdPercentFieldSpecified = false;
        
        /// <summary>
        /// Explicit false initialiser; id 16494806 is the last of four ids tried in case 6.
        /// </summary>
        private bool autoScaleUpField = false;
        
        public bool autoScaleUpFieldSpecified = false;
        
        /// <summary>
        /// Initialised to true like useForAutoDeploymentField, with a flag that starts false. On a
        /// new object getFieldValue(8854312) gives true as the value and returns false.
        /// </summary>
        private bool powerManagementField = true;
        
        public bool powerManagementFieldSpecified = false;
        
        /// <summary>
        /// Int starting at 0; id 8108363 is the last of five ids tried in case 3.
        /// </summary>
        private int maxMemThresholdPercentField;
        
        public bool maxMemThresholdPercentFieldSpecified = false;
        
        /// <summary>
        /// Role element, null until assigned; id 1792107 is the last id checked in case 7.
        /// </summary>
        private VMRoleInfo iamRoleField;
        
        public bool iamRoleFieldSpecified = false;
        
        /// <summary>
        /// Second AutoProxyServerGroup element, independent of serverGroupField; id 11924741 is the
        /// fourth comparison in case 1.
        /// </summary>
        private AutoProxyServerGroup workloadServerGroupField;
        
        public bool workloadServerGroupFieldSpecified = false;
        
        /// <summary>
        /// Int starting at 0; id 15698718 is the last of the three ids in case 8.
        /// </summary>
        private int maxCPUThresholdPercentField;
        
        public bool maxCPUThresholdPercentFieldSpecified = false;
        
        /// <summary>
        /// Int starting at 0 with no sign or range check, so negative values are stored as given;
        /// id 8451701 is in case 1.
        /// </summary>
        private int durationHrsField;
        
        public bool durationHrsFieldSpecified = false;
        
        /// <summary>
        /// Runs only the field initialisers. They leave useForAutoDeployment and powerManagement
        /// true, every other value at its type default, and all 28 presence flags false.
        /// </summary>
        public AutoScaleManagement() {
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. Reading returns the
        /// stored reference; writing stores it and marks the field present, even when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // No path through this property clears the flag. Assigning again, even the same value,
            // leaves it true.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence by reading the public flag. The setter body is empty, so a serializer
        /// or caller assigning to isresourceGroupSet changes nothing.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same element-and-flag pattern as resourceGroup. While the value is null, getFieldValue
        /// returns a new RegionSpecificInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionSpecificInfo globalRegionInfo {
            get {
                return this.globalRegionInfoField;
            }
            set {
                this.globalRegionInfoField = value;
                this.globalRegionInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalRegionInfoSet {
            get {
                return this.globalRegionInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. For that reason
        /// getFieldAttribute answers XmlFieldAttribute for it and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoScaleOut {
            get {
                return this.autoScaleOutField;
            }
            set {
                this.autoScaleOutField = value;
                this.autoScaleOutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned false from the untouched initial false, which the property value alone
        /// cannot.
        /// </summary>
        public bool isautoScaleOutSet {
            get {
                return this.autoScaleOutFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child element. setFieldValue(7727356, x) goes through this setter, so both paths mark it
        /// present in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-form bool. Because the backing field starts true, reading this property on a
        /// fresh message gives true while isuseForAutoDeploymentSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useForAutoDeployment {
            get {
                return this.useForAutoDeploymentField;
            }
            set {
                this.useForAutoDeploymentField = value;
                this.useForAutoDeploymentFieldSpecified = true;
            }
        }
        
        public bool isuseForAutoDeploymentSet {
            get {
                return this.useForAutoDeploymentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum serialized as an XML attribute. setFieldValue(10454163, v) casts v to
        /// ResourceOrchestrationScope before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceOrchestrationScope orchestrationScope {
            get {
                return this.orchestrationScopeField;
            }
            set {
                this.orchestrationScopeField = value;
                this.orchestrationScopeFieldSpecified = true;
            }
        }
        
        public bool isorchestrationScopeSet {
            get {
                return this.orchestrationScopeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form string. Assigning null marks it present, and getFieldValue(360073) then
        /// sets fieldValue to null and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            set {
                this.networkGatewayHostnameField = value;
                this.networkGatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewayHostnameSet {
            get {
                return this.networkGatewayHostnameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element of type PublicIPResource. getFieldValue returns a new empty PublicIPResource
        /// with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicIPResource natGWPublicIP {
            get {
                return this.natGWPublicIPField;
            }
            set {
                this.natGWPublicIPField = value;
                this.natGWPublicIPFieldSpecified = true;
            }
        }
        
        public bool isnatGWPublicIPSet {
            get {
                return this.natGWPublicIPFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form int. An untouched value reads 0; isminCPUThresholdPercentSet separates 0
        /// by default from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minCPUThresholdPercent {
            get {
                return this.minCPUThresholdPercentField;
            }
            set {
                this.minCPUThresholdPercentField = value;
                this.minCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminCPUThresholdPercentSet {
            get {
                return this.minCPUThresholdPercentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool, false until assigned; a false assignment still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element that shares its type with natGWPublicIP. Assigning the same object to both
        /// stores one shared reference in two fields, so a change to it shows in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicIPResource vmPublicIP {
            get {
                return this.vmPublicIPField;
            }
            set {
                this.vmPublicIPField = value;
                this.vmPublicIPFieldSpecified = true;
            }
        }
        
        public bool isvmPublicIPSet {
            get {
                return this.vmPublicIPFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum written as an XML attribute; setFieldValue(15105854, v) casts v to OSTYPE before
        /// storing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlElementAttribute with a name on a List makes each item a repeated client element
        /// directly under the root, with no wrapping element. ListAttribute receives the item
        /// type's full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool stored separately from useAutomaticScaleSettings; nothing in this
        /// class stops both from being true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHypervisorScaleSettings {
            get {
                return this.useHypervisorScaleSettingsField;
            }
            set {
                this.useHypervisorScaleSettingsField = value;
                this.useHypervisorScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseHypervisorScaleSettingsSet {
            get {
                return this.useHypervisorScaleSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element holding an Amazon instance type entity. A null value reads back from
        /// getFieldValue as a new empty entity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AmazonVMInstanceTypeEntity vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element; its setter and flag work like those of every other class-typed property here,
        /// and a null reads back as a new AutoScaleUpParameters with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoScaleUpParameters scaleUpParam {
            get {
                return this.scaleUpParamField;
            }
            set {
                this.scaleUpParamField = value;
                this.scaleUpParamFieldSpecified = true;
            }
        }
        
        public bool isscaleUpParamSet {
            get {
                return this.scaleUpParamFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element with id 7298377. A null value reads back as a new AutoScaleOutParameters with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoScaleOutParameters scaleOutParam {
            get {
                return this.scaleOutParamField;
            }
            set {
                this.scaleOutParamField = value;
                this.scaleOutParamFieldSpecified = true;
            }
        }
        
        public bool isscaleOutParamSet {
            get {
                return this.scaleOutParamFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each group is written as its own clientGroup element. Setting the list marks the field
        /// present even if the list is empty, and getFieldValue returns an empty non-null list with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool, false until assigned; id 15654281.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAutomaticScaleSettings {
            get {
                return this.useAutomaticScaleSettingsField;
            }
            set {
                this.useAutomaticScaleSettingsField = value;
                this.useAutomaticScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseAutomaticScaleSettingsSet {
            get {
                return this.useAutomaticScaleSettingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of TemplateConfig items written as repeated customImages elements; ListAttribute
        /// names IdaDataContract.TemplateConfig as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TemplateConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TemplateConfig> customImages {
            get {
                return this.customImagesField;
            }
            set {
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form int that reads 0 until assigned; id 15795613 is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minMemThresholdPercent {
            get {
                return this.minMemThresholdPercentField;
            }
            set {
                this.minMemThresholdPercentField = value;
                this.minMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminMemThresholdPercentSet {
            get {
                return this.minMemThresholdPercentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool whose name pairs it with autoScaleOut; the two values and their
        /// flags are tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoScaleUp {
            get {
                return this.autoScaleUpField;
            }
            set {
                this.autoScaleUpField = value;
                this.autoScaleUpFieldSpecified = true;
            }
        }
        
        public bool isautoScaleUpSet {
            get {
                return this.autoScaleUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool whose field starts true while ispowerManagementSet starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerManagement {
            get {
                return this.powerManagementField;
            }
            set {
                this.powerManagementField = value;
                this.powerManagementFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementSet {
            get {
                return this.powerManagementFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form int with id 8108363, stored with no comparison against
        /// minMemThresholdPercent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMemThresholdPercent {
            get {
                return this.maxMemThresholdPercentField;
            }
            set {
                this.maxMemThresholdPercentField = value;
                this.maxMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxMemThresholdPercentSet {
            get {
                return this.maxMemThresholdPercentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element of type VMRoleInfo. getFieldValue returns a new VMRoleInfo with false while the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element of the same type as serverGroup, reached through id 11924741 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoProxyServerGroup workloadServerGroup {
            get {
                return this.workloadServerGroupField;
            }
            set {
                this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
            }
        }
        
        public bool isworkloadServerGroupSet {
            get {
                return this.workloadServerGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form int with id 15698718, stored with no comparison against
        /// minCPUThresholdPercent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCPUThresholdPercent {
            get {
                return this.maxCPUThresholdPercentField;
            }
            set {
                this.maxCPUThresholdPercentField = value;
                this.maxCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUThresholdPercentSet {
            get {
                return this.maxCPUThresholdPercentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form int stored with no bounds check, so 0 and negative values pass through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int durationHrs {
            get {
                return this.durationHrsField;
            }
            set {
                this.durationHrsField = value;
                this.durationHrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, the empty setter makes it read-only in effect.
        /// </summary>
        public bool isdurationHrsSet {
            get {
                return this.durationHrsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// integer. The strings are literals, so renaming or moving the class does not change what
        /// this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoScaleManagement", "IdaDataContract", 376010590);
        }
        
        /// <summary>
        /// Reads the field with the given id into fieldValue and returns its presence. Bool, int,
        /// enum and string fields copy the current value and return their flag. Class and list
        /// fields first test for null. If the field is null, fieldValue gets a newly built empty
        /// instance and the method returns false, whatever the flag says; otherwise it gets the
        /// stored reference and the flag. An id that matches nothing leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // only within that bucket. For example, 15559176 % 10 = 6, so scaleUpParam is found in
            // case 6 after two failed comparisons. In C# the remainder keeps the sign of the
            // dividend, so a negative id such as -3 gives -3, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    // Case 0 holds a single id. The 0 that getNameToFieldId returns for unknown
                    // names also lands here and fails this comparison.
                    if ((fieldId == 12420150)) {
                        // useForAutoDeployment
                        fieldValue = this.useForAutoDeployment;
                        return this.useForAutoDeploymentFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8017011)) {
                        // autoScaleOut
                        fieldValue = this.autoScaleOut;
                        return this.autoScaleOutFieldSpecified;
                    }
                    else {
                        // The null test runs before the flag is read. A vmPublicIP explicitly set
                        // to null therefore reports false with a fresh PublicIPResource, although
                        // vmPublicIPFieldSpecified is true.
                        if ((fieldId == 15896871)) {
                            // vmPublicIP
                            if ((this.vmPublicIP == null)) {
                                // The placeholder is not written back to the field. The field
                                // stays null, and each call produces a different new object.
                                fieldValue = new PublicIPResource();
                                return false;
                            }
                            fieldValue = this.vmPublicIP;
                            return this.vmPublicIPFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15654281)) {
                                // useAutomaticScaleSettings
                                fieldValue = this.useAutomaticScaleSettings;
                                return this.useAutomaticScaleSettingsFieldSpecified;
                            }
                            else {
                                // Same null substitution, here with a new AutoProxyServerGroup.
                                if ((fieldId == 11924741)) {
                                    // workloadServerGroup
                                    if ((this.workloadServerGroup == null)) {
                                        fieldValue = new AutoProxyServerGroup();
                                        return false;
                                    }
                                    fieldValue = this.workloadServerGroup;
                                    return this.workloadServerGroupFieldSpecified;
                                }
                                else {
                                    // 8451701 % 10 = 1, so durationHrs is the fifth and last
                                    // comparison in case 1; as a value type it needs no null test.
                                    if ((fieldId == 8451701)) {
                                        // durationHrs
                                        fieldValue = this.durationHrs;
                                        return this.durationHrsFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    // Case 2 compares two ids, those of minCPUThresholdPercent and
                    // powerManagement.
                    if ((fieldId == 6608752)) {
                        // minCPUThresholdPercent
                        fieldValue = this.minCPUThresholdPercent;
                        return this.minCPUThresholdPercentFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8854312)) {
                            // powerManagement
                            fieldValue = this.powerManagement;
                            return this.powerManagementFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        // resourceGroup
                        if ((this.resourceGroup == null)) {
                            // An empty object instead of null lets a caller walk the result
                            // without a null check, while the false return says the object carries
                            // no data.
                            fieldValue = new AzureResourceGroup();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10454163)) {
                            // orchestrationScope
                            fieldValue = this.orchestrationScope;
                            return this.orchestrationScopeFieldSpecified;
                        }
                        else {
                            // No placeholder for the string: fieldValue may be null while the
                            // return is true, if null was assigned.
                            if ((fieldId == 360073)) {
                                // networkGatewayHostname
                                fieldValue = this.networkGatewayHostname;
                                return this.networkGatewayHostnameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 15795613)) {
                                    // minMemThresholdPercent
                                    fieldValue = this.minMemThresholdPercent;
                                    return this.minMemThresholdPercentFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 8108363)) {
                                        // maxMemThresholdPercent
                                        fieldValue = this.maxMemThresholdPercent;
                                        return this.maxMemThresholdPercentFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    // Boxes the enum value; on a new object that is the enum's zero value with a
                    // false return.
                    if ((fieldId == 15105854)) {
                        // osType
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        // serverGroup
                        if ((this.serverGroup == null)) {
                            fieldValue = new AutoProxyServerGroup();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    else {
                        // A null vmSize yields a new AmazonVMInstanceTypeEntity with false.
                        if ((fieldId == 8597336)) {
                            // vmSize
                            if ((this.vmSize == null)) {
                                fieldValue = new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                                return false;
                            }
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15559176)) {
                                // scaleUpParam
                                if ((this.scaleUpParam == null)) {
                                    fieldValue = new AutoScaleUpParameters();
                                    return false;
                                }
                                fieldValue = this.scaleUpParam;
                                return this.scaleUpParamFieldSpecified;
                            }
                            else {
                                // autoScaleUp is the fourth id in case 6, since 16494806 % 10 = 6.
                                if ((fieldId == 16494806)) {
                                    // autoScaleUp
                                    fieldValue = this.autoScaleUp;
                                    return this.autoScaleUpFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8869317)) {
                        // globalRegionInfo
                        if ((this.globalRegionInfo == null)) {
                            fieldValue = new RegionSpecificInfo();
                            return false;
                        }
                        fieldValue = this.globalRegionInfo;
                        return this.globalRegionInfoFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13809217)) {
                            // natGWPublicIP
                            if ((this.natGWPublicIP == null)) {
                                fieldValue = new PublicIPResource();
                                return false;
                            }
                            fieldValue = this.natGWPublicIP;
                            return this.natGWPublicIPFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16122927)) {
                                // useHypervisorScaleSettings
                                fieldValue = this.useHypervisorScaleSettings;
                                return this.useHypervisorScaleSettingsFieldSpecified;
                            }
                            else {
                                // scaleOutParam belongs to case 7 because 7298377 % 10 = 7.
                                if ((fieldId == 7298377)) {
                                    // scaleOutParam
                                    if ((this.scaleOutParam == null)) {
                                        fieldValue = new AutoScaleOutParameters();
                                        return false;
                                    }
                                    fieldValue = this.scaleOutParam;
                                    return this.scaleOutParamFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 1792107)) {
                                        // iamRole
                                        if ((this.iamRole == null)) {
                                            fieldValue = new VMRoleInfo();
                                            return false;
                                        }
                                        fieldValue = this.iamRole;
                                        return this.iamRoleFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        // createPublicIp
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    }
                    else {
                        // A null clientGroup yields a new empty List with false. A caller can
                        // enumerate it, but items added to it do not reach this message, because
                        // the list is not stored.
                        if ((fieldId == 5421428)) {
                            // clientGroup
                            if ((this.clientGroup == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15698718)) {
                                // maxCPUThresholdPercent
                                fieldValue = this.maxCPUThresholdPercent;
                                return this.maxCPUThresholdPercentFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    // Same substitution for client, with a new empty List of ClientEntity.
                    if ((fieldId == 1242059)) {
                        // client
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10608969)) {
                            // customImages
                            if ((this.customImages == null)) {
                                fieldValue = new System.Collections.Generic.List<TemplateConfig>();
                                return false;
                            }
                            fieldValue = this.customImages;
                            return this.customImagesFieldSpecified;
                        }
                    }
                    break;
                // Remainder 5 and negative remainders reach here; no id in this class ends in 5.
                default:
                    break;
            }
            // Also reached when a bucket matches but no id does. For example, 7727346 % 10 = 6
            // enters case 6, fails all four comparisons and breaks out to return false.
            return false;
        }
        
        /// <summary>
        /// Writes one value by id through the typed property, so the matching presence flag becomes
        /// true exactly as with a direct assignment. The object is cast, not converted. A boxed
        /// value of another type throws InvalidCastException, and null for a bool, int or enum
        /// field throws NullReferenceException on unboxing. Null for a class, list or string field
        /// is stored and marks the field set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id constants and buckets as getFieldValue. An id present in one switch
            // but not the other would be readable but not writable, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    // A boxed bool is expected. Because the cast happens before the setter runs, a
                    // failed cast leaves both the field and its flag unchanged.
                    if ((fieldId == 12420150)) {
                        // useForAutoDeployment
                        this.useForAutoDeployment = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8017011)) {
                        // autoScaleOut
                        this.autoScaleOut = ((bool)(fieldValue));
                    }
                    else {
                        // Stores the caller's object by reference; passing null stores null and
                        // still sets the flag.
                        if ((fieldId == 15896871)) {
                            // vmPublicIP
                            this.vmPublicIP = ((PublicIPResource)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15654281)) {
                                // useAutomaticScaleSettings
                                this.useAutomaticScaleSettings = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11924741)) {
                                    // workloadServerGroup
                                    this.workloadServerGroup = ((AutoProxyServerGroup)(fieldValue));
                                }
                                else {
                                    // The (int) unbox needs exactly a boxed Int32. A boxed long of
                                    // 5 throws InvalidCastException rather than being converted.
                                    if ((fieldId == 8451701)) {
                                        // durationHrs
                                        this.durationHrs = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6608752)) {
                        // minCPUThresholdPercent
                        this.minCPUThresholdPercent = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8854312)) {
                            // powerManagement
                            this.powerManagement = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        // resourceGroup
                        this.resourceGroup = ((AzureResourceGroup)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10454163)) {
                            // orchestrationScope
                            this.orchestrationScope = ((ResourceOrchestrationScope)(fieldValue));
                        }
                        else {
                            // The (string) cast accepts null, so null is stored and the field is
                            // flagged as present.
                            if ((fieldId == 360073)) {
                                // networkGatewayHostname
                                this.networkGatewayHostname = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15795613)) {
                                    // minMemThresholdPercent
                                    this.minMemThresholdPercent = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 8108363)) {
                                        // maxMemThresholdPercent
                                        this.maxMemThresholdPercent = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        // osType
                        this.osType = ((OSTYPE)(fieldValue));
                    }
                    break;
                case 6:
                    // setFieldValue(7727356, group) ends in the serverGroup setter, so this write
                    // cannot be told apart from assigning the property directly.
                    if ((fieldId == 7727356)) {
                        // serverGroup
                        this.serverGroup = ((AutoProxyServerGroup)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8597336)) {
                            // vmSize
                            this.vmSize = ((CvEntitiesDataContract.AmazonVMInstanceTypeEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15559176)) {
                                // scaleUpParam
                                this.scaleUpParam = ((AutoScaleUpParameters)(fieldValue));
                            }
                            else {
                                if ((fieldId == 16494806)) {
                                    // autoScaleUp
                                    this.autoScaleUp = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8869317)) {
                        // globalRegionInfo
                        this.globalRegionInfo = ((RegionSpecificInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13809217)) {
                            // natGWPublicIP
                            this.natGWPublicIP = ((PublicIPResource)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16122927)) {
                                // useHypervisorScaleSettings
                                this.useHypervisorScaleSettings = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7298377)) {
                                    // scaleOutParam
                                    this.scaleOutParam = ((AutoScaleOutParameters)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 1792107)) {
                                        // iamRole
                                        this.iamRole = ((VMRoleInfo)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        // createPublicIp
                        this.createPublicIp = ((bool)(fieldValue));
                    }
                    else {
                        // Casts to the exact generic List type; an array or any other collection
                        // of ClientGroupEntity throws InvalidCastException.
                        if ((fieldId == 5421428)) {
                            // clientGroup
                            this.clientGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15698718)) {
                                // maxCPUThresholdPercent
                                this.maxCPUThresholdPercent = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client
                        this.client = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else {
                        // customImages expects a List of TemplateConfig; the list object itself is
                        // stored, not copied.
                        if ((fieldId == 10608969)) {
                            // customImages
                            this.customImages = ((System.Collections.Generic.List<TemplateConfig>)(fieldValue));
                        }
                    }
                    break;
                // Unknown ids, remainder 5 and negative ids fall through with no effect and no
                // error.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one blank item for a list field, so a reader can fill it before adding it to
        /// the list; this method adds it to no list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only buckets 8 and 9 hold list ids: 5421428 % 10 = 8 for clientGroup, and
                // 1242059 % 10 = 9 and 10608969 % 10 = 9 for client and customImages.
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    else {
                        if ((fieldId == 10608969)) {
                            // customImages
                            return new TemplateConfig();
                        }
                    }
                    break;
                default:
                    break;
            }
            // Returned for every id that is not a list field, including single class-typed fields
            // such as resourceGroup (1088273), which have no item type.
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, so "ResourceGroup" with a capital
        /// R is not found. Each name returns the same constant that the id switches compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "globalRegionInfo":
                    return 8869317;
                case "autoScaleOut":
                    return 8017011;
                case "serverGroup":
                    return 7727356;
                case "useForAutoDeployment":
                    return 12420150;
                case "orchestrationScope":
                    return 10454163;
                case "networkGatewayHostname":
                    return 360073;
                case "natGWPublicIP":
                    return 13809217;
                case "minCPUThresholdPercent":
                    return 6608752;
                case "createPublicIp":
                    return 1576588;
                case "vmPublicIP":
                    return 15896871;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "useHypervisorScaleSettings":
                    return 16122927;
                case "vmSize":
                    return 8597336;
                case "scaleUpParam":
                    return 15559176;
                case "scaleOutParam":
                    return 7298377;
                case "clientGroup":
                    return 5421428;
                case "useAutomaticScaleSettings":
                    return 15654281;
                case "customImages":
                    return 10608969;
                case "minMemThresholdPercent":
                    return 15795613;
                case "autoScaleUp":
                    return 16494806;
                case "powerManagement":
                    return 8854312;
                case "maxMemThresholdPercent":
                    return 8108363;
                case "iamRole":
                    return 1792107;
                case "workloadServerGroup":
                    return 11924741;
                case "maxCPUThresholdPercent":
                    return 15698718;
                case "durationHrs":
                    return 8451701;
                // No field uses 0. When this 0 is passed on, it falls into case 0 of the other
                // switches and fails the comparison with 12420150, so it reads as absent, writes
                // nothing and yields a null definition.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field's name, primitive type, id and two flags. The
        /// fourth argument is true for exactly the three list fields, and the fifth for exactly the
        /// two enum fields, orchestrationScope and osType; all others pass false for both. Returns
        /// null for ids it does not recognise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Each entry here must agree with the matching line in getAllFields, which repeats
                // the same constructor arguments.
                case 0:
                    if ((fieldId == 12420150)) {
                        // useForAutoDeployment
                        return new Fdef("useForAutoDeployment", XmlManagedMsg.PrimitiveType.Bool, 12420150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8017011)) {
                        // autoScaleOut
                        return new Fdef("autoScaleOut", XmlManagedMsg.PrimitiveType.Bool, 8017011, false, false);
                    }
                    else {
                        if ((fieldId == 15896871)) {
                            // vmPublicIP
                            return new Fdef("vmPublicIP", XmlManagedMsg.PrimitiveType.Class, 15896871, false, false);
                        }
                        else {
                            if ((fieldId == 15654281)) {
                                // useAutomaticScaleSettings
                                return new Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.Bool, 15654281, false, false);
                            }
                            else {
                                if ((fieldId == 11924741)) {
                                    // workloadServerGroup
                                    return new Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.Class, 11924741, false, false);
                                }
                                else {
                                    if ((fieldId == 8451701)) {
                                        // durationHrs
                                        return new Fdef("durationHrs", XmlManagedMsg.PrimitiveType.Int, 8451701, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6608752)) {
                        // minCPUThresholdPercent
                        return new Fdef("minCPUThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 6608752, false, false);
                    }
                    else {
                        if ((fieldId == 8854312)) {
                            // powerManagement
                            return new Fdef("powerManagement", XmlManagedMsg.PrimitiveType.Bool, 8854312, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        // resourceGroup
                        return new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Class, 1088273, false, false);
                    }
                    else {
                        // The enum fields use PrimitiveType.Enum with a true fifth argument, the
                        // only place where that argument is true.
                        if ((fieldId == 10454163)) {
                            // orchestrationScope
                            return new Fdef("orchestrationScope", XmlManagedMsg.PrimitiveType.Enum, 10454163, false, true);
                        }
                        else {
                            // networkGatewayHostname is the only field described with
                            // PrimitiveType.String.
                            if ((fieldId == 360073)) {
                                // networkGatewayHostname
                                return new Fdef("networkGatewayHostname", XmlManagedMsg.PrimitiveType.String, 360073, false, false);
                            }
                            else {
                                if ((fieldId == 15795613)) {
                                    // minMemThresholdPercent
                                    return new Fdef("minMemThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 15795613, false, false);
                                }
                                else {
                                    if ((fieldId == 8108363)) {
                                        // maxMemThresholdPercent
                                        return new Fdef("maxMemThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 8108363, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        // osType
                        return new Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        // serverGroup
                        return new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Class, 7727356, false, false);
                    }
                    else {
                        if ((fieldId == 8597336)) {
                            // vmSize
                            return new Fdef("vmSize", XmlManagedMsg.PrimitiveType.Class, 8597336, false, false);
                        }
                        else {
                            if ((fieldId == 15559176)) {
                                // scaleUpParam
                                return new Fdef("scaleUpParam", XmlManagedMsg.PrimitiveType.Class, 15559176, false, false);
                            }
                            else {
                                if ((fieldId == 16494806)) {
                                    // autoScaleUp
                                    return new Fdef("autoScaleUp", XmlManagedMsg.PrimitiveType.Bool, 16494806, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8869317)) {
                        // globalRegionInfo
                        return new Fdef("globalRegionInfo", XmlManagedMsg.PrimitiveType.Class, 8869317, false, false);
                    }
                    else {
                        if ((fieldId == 13809217)) {
                            // natGWPublicIP
                            return new Fdef("natGWPublicIP", XmlManagedMsg.PrimitiveType.Class, 13809217, false, false);
                        }
                        else {
                            if ((fieldId == 16122927)) {
                                // useHypervisorScaleSettings
                                return new Fdef("useHypervisorScaleSettings", XmlManagedMsg.PrimitiveType.Bool, 16122927, false, false);
                            }
                            else {
                                if ((fieldId == 7298377)) {
                                    // scaleOutParam
                                    return new Fdef("scaleOutParam", XmlManagedMsg.PrimitiveType.Class, 7298377, false, false);
                                }
                                else {
                                    if ((fieldId == 1792107)) {
                                        // iamRole
                                        return new Fdef("iamRole", XmlManagedMsg.PrimitiveType.Class, 1792107, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        // createPublicIp
                        return new Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.Bool, 1576588, false, false);
                    }
                    else {
                        // List fields are described with PrimitiveType.Class, the kind of their
                        // items, and a true fourth argument.
                        if ((fieldId == 5421428)) {
                            // clientGroup
                            return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, true, false);
                        }
                        else {
                            if ((fieldId == 15698718)) {
                                // maxCPUThresholdPercent
                                return new Fdef("maxCPUThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 15698718, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, true, false);
                    }
                    else {
                        if ((fieldId == 10608969)) {
                            // customImages
                            return new Fdef("customImages", XmlManagedMsg.PrimitiveType.Class, 10608969, true, false);
                        }
                    }
                    break;
                // Remainder 5 and negative remainders match no field.
                default:
                    break;
            }
            // Returned for unknown ids, so looking up a misspelt name through getNameToFieldId
            // (giving 0) and then asking here yields null.
            return null;
        }

        /// <summary>
        /// Builds and returns a new list of all 28 definitions on each call, so changes a caller
        /// makes to it do not affect later calls. The order is not declaration order: the 15 scalar
        /// fields (bools, ints, enums and the string) come first and the 13 class and list fields
        /// follow.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The arguments repeat those in getFieldDef; for example, autoScaleOut is Bool with id
            // 8017011 in both places.
            allFields.Add(new Fdef("autoScaleOut", XmlManagedMsg.PrimitiveType.Bool, 8017011, false, false));
            allFields.Add(new Fdef("useForAutoDeployment", XmlManagedMsg.PrimitiveType.Bool, 12420150, false, false));
            allFields.Add(new Fdef("orchestrationScope", XmlManagedMsg.PrimitiveType.Enum, 10454163, false, true));
            allFields.Add(new Fdef("networkGatewayHostname", XmlManagedMsg.PrimitiveType.String, 360073, false, false));
            allFields.Add(new Fdef("minCPUThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 6608752, false, false));
            allFields.Add(new Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.Bool, 1576588, false, false));
            allFields.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
            allFields.Add(new Fdef("useHypervisorScaleSettings", XmlManagedMsg.PrimitiveType.Bool, 16122927, false, false));
            allFields.Add(new Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.Bool, 15654281, false, false));
            allFields.Add(new Fdef("minMemThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 15795613, false, false));
            allFields.Add(new Fdef("autoScaleUp", XmlManagedMsg.PrimitiveType.Bool, 16494806, false, false));
            allFields.Add(new Fdef("powerManagement", XmlManagedMsg.PrimitiveType.Bool, 8854312, false, false));
            allFields.Add(new Fdef("maxMemThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 8108363, false, false));
            allFields.Add(new Fdef("maxCPUThresholdPercent", XmlManagedMsg.PrimitiveType.Int, 15698718, false, false));
            allFields.Add(new Fdef("durationHrs", XmlManagedMsg.PrimitiveType.Int, 8451701, false, false));
            // From here on come the class-typed entries, ending with workloadServerGroup.
            allFields.Add(new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Class, 1088273, false, false));
            allFields.Add(new Fdef("globalRegionInfo", XmlManagedMsg.PrimitiveType.Class, 8869317, false, false));
            allFields.Add(new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Class, 7727356, false, false));
            allFields.Add(new Fdef("natGWPublicIP", XmlManagedMsg.PrimitiveType.Class, 13809217, false, false));
            allFields.Add(new Fdef("vmPublicIP", XmlManagedMsg.PrimitiveType.Class, 15896871, false, false));
            // client is the first of the three entries with a true fourth argument; clientGroup
            // and customImages follow below.
            allFields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, true, false));
            allFields.Add(new Fdef("vmSize", XmlManagedMsg.PrimitiveType.Class, 8597336, false, false));
            allFields.Add(new Fdef("scaleUpParam", XmlManagedMsg.PrimitiveType.Class, 15559176, false, false));
            allFields.Add(new Fdef("scaleOutParam", XmlManagedMsg.PrimitiveType.Class, 7298377, false, false));
            allFields.Add(new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, true, false));
            allFields.Add(new Fdef("customImages", XmlManagedMsg.PrimitiveType.Class, 10608969, true, false));
            allFields.Add(new Fdef("iamRole", XmlManagedMsg.PrimitiveType.Class, 1792107, false, false));
            allFields.Add(new Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.Class, 11924741, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each request, the serialization attribute that a field carries. Fields
        /// written as XML attributes answer XmlFieldAttribute with a new XmlAttributeAttribute;
        /// element fields answer XmlElementAttribute with an unqualified XmlElementAttribute; list
        /// fields also answer ListAttribute; and every field answers DataMemberAttribute with a new
        /// IMWSDataMember. Asking a field for a kind it does not carry returns null, for example
        /// XmlElementAttribute for autoScaleOut.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit buckets as the other id switches; an id added elsewhere needs
            // its own branch here too.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12420150)) {
                        // Field attribute defn for useForAutoDeployment
                        switch (attributeName) {
                            // No name is passed, so the XML attribute name comes from the member
                            // name, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8017011)) {
                        // Field attribute defn for autoScaleOut
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // vmPublicIP is an element field, so it answers XmlElementAttribute, and
                        // XmlFieldAttribute falls to the default null.
                        if ((fieldId == 15896871)) {
                            // Field attribute defn for vmPublicIP
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element attribute is built without a name, so the
                                    // element name is the member name, with unqualified form as on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 15654281)) {
                                // Field attribute defn for useAutomaticScaleSettings
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 11924741)) {
                                    // Field attribute defn for workloadServerGroup
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 8451701)) {
                                        // Field attribute defn for durationHrs
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6608752)) {
                        // Field attribute defn for minCPUThresholdPercent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8854312)) {
                            // Field attribute defn for powerManagement
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        // Field attribute defn for resourceGroup
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10454163)) {
                            // Field attribute defn for orchestrationScope
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 360073)) {
                                // Field attribute defn for networkGatewayHostname
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 15795613)) {
                                    // Field attribute defn for minMemThresholdPercent
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 8108363)) {
                                        // Field attribute defn for maxMemThresholdPercent
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        // Field attribute defn for osType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        // Field attribute defn for serverGroup
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8597336)) {
                            // Field attribute defn for vmSize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 15559176)) {
                                // Field attribute defn for scaleUpParam
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 16494806)) {
                                    // Field attribute defn for autoScaleUp
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8869317)) {
                        // Field attribute defn for globalRegionInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13809217)) {
                            // Field attribute defn for natGWPublicIP
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 16122927)) {
                                // Field attribute defn for useHypervisorScaleSettings
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 7298377)) {
                                    // Field attribute defn for scaleOutParam
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 1792107)) {
                                        // Field attribute defn for iamRole
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        // Field attribute defn for createPublicIp
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5421428)) {
                            // Field attribute defn for clientGroup
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit name matches the property's
                                    // XmlElementAttribute("clientGroup"), so list items repeat as
                                    // clientGroup elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 15698718)) {
                                // Field attribute defn for maxCPUThresholdPercent
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlFieldAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Field attribute defn for client
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit name client matches the property declaration;
                                // ListAttribute is answered only for the three list fields.
                                return new System.Xml.Serialization.XmlElementAttribute("client") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10608969)) {
                            // Field attribute defn for customImages
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("customImages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                // Remainder 5 and negative remainders carry no attributes here.
                default:
                    break;
            }
            // Also reached when a bucket matches but no id does, as with 7727346 in case 6.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind. The XmlRootAttribute it builds has the same root name, empty namespace and
        /// IsNullable false as the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // DataContractAttribute is answered with IMWSDataContract, not with the
                // System.Runtime.Serialization attribute declared on the class, just as the fields
                // answer DataMemberAttribute with IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
