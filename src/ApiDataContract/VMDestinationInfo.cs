/*
 * Holds one optional VM destination description per target platform and exposes them two ways: as
 * ordinary properties for XML and data-contract serialization, and through the integer-keyed field
 * interface overridden from CSMessageBase. Each member has a private backing field and a public
 * flag that its setter turns true, so code can tell an assigned member from one never touched.
 * getNameToFieldId turns a member name into the integer id that the other methods expect.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit to a few candidates. getAllFields lists the same name and id pairs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
namespace ApiDataContract
{
    /// <summary>
    /// The three class attributes here are the same three that getClassAttribute hands back on
    /// request, with the root element named Api_VMDestinationInfo in the empty namespace and
    /// IsNullable false, so changing one set without the other makes the attribute lookups disagree
    /// with reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDestinationInfo : CSMessageBase        {
        
        /// <summary>
        /// Every destination member follows the same pattern: a private backing field that starts
        /// null, and a public bool flag beside it that starts false and turns true on the first
        /// assignment through the property; nothing in this class ever sets a flag back to false.
        /// </summary>
        private XenDestinationInfo xenField;
/// <summary>
/// The flag is a public field, so code outside the class can read it or clear it directly without
/// going through the xen property; getFieldValue returns this flag as its result for a non-null
/// xen.
/// </summary>
public bool xenFieldSpecified = false;
        
        private AlibabaDestinationInfo alibabaField;
public bool alibabaFieldSpecified = false;
        
        private OracleVMDestinationInfo oraclevmField;
public bool oraclevmFieldSpecified = false;
        
        private GoogleCloudDestinationInfo googleCloudField;
public bool googleCloudFieldSpecified = false;
        
        private CloudstackDestinationInfo cloudstackField;
public bool cloudstackFieldSpecified = false;
        
        /// <summary>
        /// The evteto backing field is reported through the property named isvmwareSet, not through
        /// one named after evteto.
        /// </summary>
        private EvteToDestinationInfo evtetoField;
public bool evtetoFieldSpecified = false;
        
        private MorpheusDestinationInfo morpheusField;
public bool morpheusFieldSpecified = false;
        
        private WelrotraDestinationInfo welrotraField;
public bool welrotraFieldSpecified = false;
        
        private RhevDestinationInfo rhevField;
public bool rhevFieldSpecified = false;
        
        private AzureStackHCIDestinationInfo azureStackHCIField;
public bool azureStackHCIFieldSpecified = false;
        
        private OCIDestinationInfo ociField;
public bool ociFieldSpecified = false;
        
        private AzureStackDestinationInfo azureStackField;
public bool azureStackFieldSpecified = false;
        
        private OpenstackDestinationInfo openstackField;
public bool openstackFieldSpecified = false;
        
        private AWSDestinationInfo awsField;
public bool awsFieldSpecified = false;
        
        private FusionComputeDestinationInfo fusionComputeField;
public bool fusionComputeFieldSpecified = false;
        
        private ProxmoxDestinationInfo proxmoxField;
public bool proxmoxFieldSpecified = false;
        
        /// <summary>
        /// The type name here starts with a lower-case v, while the member is vcloud; the id
        /// methods and getFieldDef use the member name vcloud.
        /// </summary>
        private vCloudDestinationInfo vcloudField;
public bool vcloudFieldSpecified = false;
        
        /// <summary>
        /// The member is named hyperv although its type is MicrosoftDestinationInfo; the name table
        /// and field definitions use hyperv.
        /// </summary>
        private MicrosoftDestinationInfo hypervField;
public bool hypervFieldSpecified = false;
        
        private AzureDestinationInfo azureField;
public bool azureFieldSpecified = false;
        
        /// <summary>
        /// welrotraPrismCentral is the last of the twenty members, and it is also the last entry
        /// that getAllFields adds.
        /// </summary>
        private WelrotraPrismCentralDestinationInfo welrotraPrismCentralField;
public bool welrotraPrismCentralFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form writes the xen child element without a namespace prefix. Because the
        /// class carries DataContractAttribute, only members marked DataMember, such as this
        /// property, belong to the data contract; the plain flag fields and the isxenSet property
        /// do not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenDestinationInfo xen {
            get {
                return this.xenField;
            }
            // The flag is set before the value and does not depend on it, so assigning null still
            // marks xen as specified. getFieldValue then checks for null first, hands back a fresh
            // XenDestinationInfo and returns false, even though isxenSet reports true.
            set {
this.xenFieldSpecified = true;
                this.xenField = value;
            }
        }
/// <summary>
/// Reports whether the xen setter has ever run, or whether xenFieldSpecified was set directly; it
/// does not check whether xen is non-null.
/// </summary>
public bool isxenSet {
            get {
                return this.xenFieldSpecified;
            }
            // The setter body is empty, so assigning isxenSet compiles and runs but changes
            // nothing; the value always comes from xenFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// alibaba has field id 8224604; 8224604 % 10 = 4, so every id switch finds it under case
        /// 4. Assigning it, even to null, sets alibabaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaDestinationInfo alibaba {
            get {
                return this.alibabaField;
            }
            set {
this.alibabaFieldSpecified = true;
                this.alibabaField = value;
            }
        }
/// <summary>
/// Reads alibabaFieldSpecified only; any value written to this property is ignored by the empty
/// setter.
/// </summary>
public bool isalibabaSet {
            get {
                return this.alibabaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oraclevm has field id 5547189, which ends in 9, so the id switches look for it under
        /// case 9 together with morpheus and azureStack.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMDestinationInfo oraclevm {
            get {
                return this.oraclevmField;
            }
            set {
this.oraclevmFieldSpecified = true;
                this.oraclevmField = value;
            }
        }
public bool isoraclevmSet {
            get {
                return this.oraclevmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// googleCloud has field id 8293244, which ends in 4 and is grouped with alibaba and
        /// openstack in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudDestinationInfo googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
this.googleCloudFieldSpecified = true;
                this.googleCloudField = value;
            }
        }
public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudstack has field id 5274995; its last digit 5 places it in the case 5 group beside
        /// welrotra, azureStackHCI and oci.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudstackDestinationInfo cloudstack {
            get {
                return this.cloudstackField;
            }
            set {
this.cloudstackFieldSpecified = true;
                this.cloudstackField = value;
            }
        }
public bool iscloudstackSet {
            get {
                return this.cloudstackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// evteto has field id 9661876, so it shares the case 6 group with hyperv, which has id
        /// 5607306.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvteToDestinationInfo evteto {
            get {
                return this.evtetoField;
            }
            set {
this.evtetoFieldSpecified = true;
                this.evtetoField = value;
            }
        }
/// <summary>
/// This flag property reads evtetoFieldSpecified, and no property named isevtetoSet exists in this
/// class, so callers asking whether evteto was assigned must use isvmwareSet.
/// </summary>
public bool isvmwareSet {
            get {
                return this.evtetoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// morpheus has field id 9919419; 9919419 % 10 = 9 places it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MorpheusDestinationInfo morpheus {
            get {
                return this.morpheusField;
            }
            set {
this.morpheusFieldSpecified = true;
                this.morpheusField = value;
            }
        }
public bool ismorpheusSet {
            get {
                return this.morpheusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// welrotra has field id 2416425 and belongs to the case 5 group; it is a separate member
        /// from welrotraPrismCentral, which has its own id 12752061 and falls in group 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WelrotraDestinationInfo welrotra {
            get {
                return this.welrotraField;
            }
            set {
this.welrotraFieldSpecified = true;
                this.welrotraField = value;
            }
        }
public bool iswelrotraSet {
            get {
                return this.welrotraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// rhev has field id 3499367, which ends in 7, so it is looked up under case 7 with
        /// fusionCompute and proxmox.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RhevDestinationInfo rhev {
            get {
                return this.rhevField;
            }
            set {
this.rhevFieldSpecified = true;
                this.rhevField = value;
            }
        }
public bool isrhevSet {
            get {
                return this.rhevFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// azureStackHCI has field id 487125 and belongs to group 5; it is distinct from
        /// azureStack, whose id 127289 puts it in group 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHCIDestinationInfo azureStackHCI {
            get {
                return this.azureStackHCIField;
            }
            set {
this.azureStackHCIFieldSpecified = true;
                this.azureStackHCIField = value;
            }
        }
public bool isazureStackHCISet {
            get {
                return this.azureStackHCIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oci has field id 109845, the smallest id in the class; 109845 % 10 = 5 places it under
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCIDestinationInfo oci {
            get {
                return this.ociField;
            }
            set {
this.ociFieldSpecified = true;
                this.ociField = value;
            }
        }
public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// azureStack has field id 127289; 127289 % 10 = 9 places it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackDestinationInfo azureStack {
            get {
                return this.azureStackField;
            }
            set {
this.azureStackFieldSpecified = true;
                this.azureStackField = value;
            }
        }
public bool isazureStackSet {
            get {
                return this.azureStackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// openstack has field id 4520574, which ends in 4, so the id switches group it with
        /// alibaba and googleCloud.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenstackDestinationInfo openstack {
            get {
                return this.openstackField;
            }
            set {
this.openstackFieldSpecified = true;
                this.openstackField = value;
            }
        }
public bool isopenstackSet {
            get {
                return this.openstackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// aws has field id 97021; 97021 % 10 = 1 places it under case 1 with xen, vcloud, azure
        /// and welrotraPrismCentral.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSDestinationInfo aws {
            get {
                return this.awsField;
            }
            set {
this.awsFieldSpecified = true;
                this.awsField = value;
            }
        }
public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fusionCompute has field id 9332627, which ends in 7 and is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FusionComputeDestinationInfo fusionCompute {
            get {
                return this.fusionComputeField;
            }
            set {
this.fusionComputeFieldSpecified = true;
                this.fusionComputeField = value;
            }
        }
public bool isfusionComputeSet {
            get {
                return this.fusionComputeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// proxmox has field id 9881547; 9881547 % 10 = 7 places it in the same group as rhev and
        /// fusionCompute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxmoxDestinationInfo proxmox {
            get {
                return this.proxmoxField;
            }
            set {
this.proxmoxFieldSpecified = true;
                this.proxmoxField = value;
            }
        }
public bool isproxmoxSet {
            get {
                return this.proxmoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vcloud has field id 112511; 112511 % 10 = 1 places it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vCloudDestinationInfo vcloud {
            get {
                return this.vcloudField;
            }
            set {
this.vcloudFieldSpecified = true;
                this.vcloudField = value;
            }
        }
public bool isvcloudSet {
            get {
                return this.vcloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hyperv has field id 5607306, which ends in 6, so it is checked after evteto in the case
        /// 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MicrosoftDestinationInfo hyperv {
            get {
                return this.hypervField;
            }
            set {
this.hypervFieldSpecified = true;
                this.hypervField = value;
            }
        }
public bool ishypervSet {
            get {
                return this.hypervFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// azure has field id 9446031; 9446031 % 10 = 1 places it under case 1, separate from
        /// azureStack and azureStackHCI.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDestinationInfo azure {
            get {
                return this.azureField;
            }
            set {
this.azureFieldSpecified = true;
                this.azureField = value;
            }
        }
public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// welrotraPrismCentral has field id 12752061, the largest id in the class; 12752061 % 10 =
        /// 1 places it last in the case 1 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WelrotraPrismCentralDestinationInfo welrotraPrismCentral {
            get {
                return this.welrotraPrismCentralField;
            }
            set {
this.welrotraPrismCentralFieldSpecified = true;
                this.welrotraPrismCentralField = value;
            }
        }
public bool iswelrotraPrismCentralSet {
            get {
                return this.welrotraPrismCentralFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer; the two strings must match the real class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDestinationInfo", "ApiDataContract", 1987014181);
        }

        /// <summary>
        /// Writes the member that matches fieldId into fieldValue and returns whether that member
        /// counts as set. A non-null member returns its specified flag. A null member returns
        /// false, and fieldValue gets a fresh empty instance of the member's type. An id that
        /// matches no member also returns false, but fieldValue is left as the caller passed it.
        /// For example, after aws is assigned a value, getFieldValue(97021, ref v) sets v to that
        /// value and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by their last decimal digit, so one id is compared only against the
            // others in its group. For example, 118561 % 10 = 1, so xen sits under case 1, and
            // 9661876 % 10 = 6 puts evteto under case 6. A new field has to go under the case for
            // its own last digit, and in every switch of this kind in this class, or its lookups
            // fall through to false or null.
            switch (fieldId % 10)
            {

                // The ids in this group end in 1: xen, aws, vcloud, azure and welrotraPrismCentral.
                case 1:

                    if (fieldId == 118561) // xen
                    {
   
                        // Casting to object makes this a plain reference comparison with null, so
                        // no == operator defined on XenDestinationInfo can change the result.
                        if ((object)xen == null)
                        {
                            // The placeholder is only handed to the caller and is never stored in
                            // xenField, so xen stays null and xenFieldSpecified keeps its old
                            // value.
                            fieldValue = new XenDestinationInfo();
                            return false;
                        }
                        fieldValue = xen;
                        // The result is the flag rather than a constant true, so a non-null xen
                        // whose flag was cleared directly through the public field is handed out
                        // but reported as not set.
                        return xenFieldSpecified;
                    }

                    if (fieldId == 97021) // aws
                    {
   
                        if ((object)aws == null)
                        {
                            fieldValue = new AWSDestinationInfo();
                            return false;
                        }
                        fieldValue = aws;
                        return awsFieldSpecified;
                    }

                    if (fieldId == 112511) // vcloud
                    {
   
                        if ((object)vcloud == null)
                        {
                            fieldValue = new vCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = vcloud;
                        return vcloudFieldSpecified;
                    }

                    if (fieldId == 9446031) // azure
                    {
   
                        if ((object)azure == null)
                        {
                            fieldValue = new AzureDestinationInfo();
                            return false;
                        }
                        fieldValue = azure;
                        return azureFieldSpecified;
                    }

                    if (fieldId == 12752061) // welrotraPrismCentral
                    {
   
                        if ((object)welrotraPrismCentral == null)
                        {
                            fieldValue = new WelrotraPrismCentralDestinationInfo();
                            return false;
                        }
                        fieldValue = welrotraPrismCentral;
                        return welrotraPrismCentralFieldSpecified;
                    }

                    // No id in group 1 matched, for example 11 or 21; the method returns false
                    // without touching fieldValue.
                    return false;

                // The ids in this group end in 4: alibaba, googleCloud and openstack.
                case 4:

                    if (fieldId == 8224604) // alibaba
                    {
   
                        if ((object)alibaba == null)
                        {
                            fieldValue = new AlibabaDestinationInfo();
                            return false;
                        }
                        fieldValue = alibaba;
                        return alibabaFieldSpecified;
                    }

                    if (fieldId == 8293244) // googleCloud
                    {
   
                        if ((object)googleCloud == null)
                        {
                            fieldValue = new GoogleCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = googleCloud;
                        return googleCloudFieldSpecified;
                    }

                    if (fieldId == 4520574) // openstack
                    {
   
                        if ((object)openstack == null)
                        {
                            fieldValue = new OpenstackDestinationInfo();
                            return false;
                        }
                        fieldValue = openstack;
                        return openstackFieldSpecified;
                    }

                    // An id ending in 4 that is none of the three above lands here and reports
                    // false, with fieldValue unchanged.
                    return false;

                // The ids in this group end in 5: cloudstack, welrotra, azureStackHCI and oci.
                case 5:

                    if (fieldId == 5274995) // cloudstack
                    {
   
                        if ((object)cloudstack == null)
                        {
                            fieldValue = new CloudstackDestinationInfo();
                            return false;
                        }
                        fieldValue = cloudstack;
                        return cloudstackFieldSpecified;
                    }

                    if (fieldId == 2416425) // welrotra
                    {
   
                        if ((object)welrotra == null)
                        {
                            fieldValue = new WelrotraDestinationInfo();
                            return false;
                        }
                        fieldValue = welrotra;
                        return welrotraFieldSpecified;
                    }

                    if (fieldId == 487125) // azureStackHCI
                    {
   
                        if ((object)azureStackHCI == null)
                        {
                            fieldValue = new AzureStackHCIDestinationInfo();
                            return false;
                        }
                        fieldValue = azureStackHCI;
                        return azureStackHCIFieldSpecified;
                    }

                    if (fieldId == 109845) // oci
                    {
   
                        if ((object)oci == null)
                        {
                            fieldValue = new OCIDestinationInfo();
                            return false;
                        }
                        fieldValue = oci;
                        return ociFieldSpecified;
                    }

                    return false;

                // The ids in this group end in 6: evteto and hyperv.
                case 6:

                    if (fieldId == 9661876) // evteto
                    {
   
                        if ((object)evteto == null)
                        {
                            fieldValue = new EvteToDestinationInfo();
                            return false;
                        }
                        fieldValue = evteto;
                        return evtetoFieldSpecified;
                    }

                    if (fieldId == 5607306) // hyperv
                    {
   
                        if ((object)hyperv == null)
                        {
                            fieldValue = new MicrosoftDestinationInfo();
                            return false;
                        }
                        fieldValue = hyperv;
                        return hypervFieldSpecified;
                    }

                    return false;

                // The ids in this group end in 7: rhev, fusionCompute and proxmox.
                case 7:

                    if (fieldId == 3499367) // rhev
                    {
   
                        if ((object)rhev == null)
                        {
                            fieldValue = new RhevDestinationInfo();
                            return false;
                        }
                        fieldValue = rhev;
                        return rhevFieldSpecified;
                    }

                    if (fieldId == 9332627) // fusionCompute
                    {
   
                        if ((object)fusionCompute == null)
                        {
                            fieldValue = new FusionComputeDestinationInfo();
                            return false;
                        }
                        fieldValue = fusionCompute;
                        return fusionComputeFieldSpecified;
                    }

                    if (fieldId == 9881547) // proxmox
                    {
   
                        if ((object)proxmox == null)
                        {
                            fieldValue = new ProxmoxDestinationInfo();
                            return false;
                        }
                        fieldValue = proxmox;
                        return proxmoxFieldSpecified;
                    }

                    return false;

                // The ids in this group end in 9: oraclevm, morpheus and azureStack.
                case 9:

                    if (fieldId == 5547189) // oraclevm
                    {
   
                        if ((object)oraclevm == null)
                        {
                            fieldValue = new OracleVMDestinationInfo();
                            return false;
                        }
                        fieldValue = oraclevm;
                        return oraclevmFieldSpecified;
                    }

                    if (fieldId == 9919419) // morpheus
                    {
   
                        if ((object)morpheus == null)
                        {
                            fieldValue = new MorpheusDestinationInfo();
                            return false;
                        }
                        fieldValue = morpheus;
                        return morpheusFieldSpecified;
                    }

                    if (fieldId == 127289) // azureStack
                    {
   
                        if ((object)azureStack == null)
                        {
                            fieldValue = new AzureStackDestinationInfo();
                            return false;
                        }
                        fieldValue = azureStack;
                        return azureStackFieldSpecified;
                    }

                    return false;
            }

            // Reached when the last digit is 0, 2, 3 or 8, and for negative ids, because C# keeps
            // the sign of the dividend in %, so -21 % 10 is -1 and matches no case. The 0 that
            // getNameToFieldId returns for an unknown name also ends here.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member that matches fieldId by casting it to that member's
        /// type and assigning through the property, so the matching flag turns true. A null
        /// fieldValue passes the cast and also sets the flag. A value of the wrong type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 1:

                    // The ifs in each group are separate tests without else, so every comparison
                    // runs; because the ids are all distinct, at most one assignment happens.
                    if (fieldId == 118561) // xen
                        xen = (XenDestinationInfo)fieldValue;

                    if (fieldId == 97021) // aws
                        aws = (AWSDestinationInfo)fieldValue;

                    if (fieldId == 112511) // vcloud
                        vcloud = (vCloudDestinationInfo)fieldValue;

                    if (fieldId == 9446031) // azure
                        azure = (AzureDestinationInfo)fieldValue;

                    if (fieldId == 12752061) // welrotraPrismCentral
                        welrotraPrismCentral = (WelrotraPrismCentralDestinationInfo)fieldValue;

                    // Leaving the switch after a group means an unmatched id in a known group,
                    // such as 31, is ignored without an error.
                    break;

                case 4:

                    if (fieldId == 8224604) // alibaba
                        alibaba = (AlibabaDestinationInfo)fieldValue;

                    if (fieldId == 8293244) // googleCloud
                        googleCloud = (GoogleCloudDestinationInfo)fieldValue;

                    if (fieldId == 4520574) // openstack
                        openstack = (OpenstackDestinationInfo)fieldValue;

                    break;

                case 5:

                    if (fieldId == 5274995) // cloudstack
                        cloudstack = (CloudstackDestinationInfo)fieldValue;

                    if (fieldId == 2416425) // welrotra
                        welrotra = (WelrotraDestinationInfo)fieldValue;

                    if (fieldId == 487125) // azureStackHCI
                        azureStackHCI = (AzureStackHCIDestinationInfo)fieldValue;

                    if (fieldId == 109845) // oci
                        oci = (OCIDestinationInfo)fieldValue;

                    break;

                case 6:

                    if (fieldId == 9661876) // evteto
                        evteto = (EvteToDestinationInfo)fieldValue;

                    if (fieldId == 5607306) // hyperv
                        hyperv = (MicrosoftDestinationInfo)fieldValue;

                    break;

                case 7:

                    if (fieldId == 3499367) // rhev
                        rhev = (RhevDestinationInfo)fieldValue;

                    if (fieldId == 9332627) // fusionCompute
                        fusionCompute = (FusionComputeDestinationInfo)fieldValue;

                    if (fieldId == 9881547) // proxmox
                        proxmox = (ProxmoxDestinationInfo)fieldValue;

                    break;

                case 9:

                    if (fieldId == 5547189) // oraclevm
                        oraclevm = (OracleVMDestinationInfo)fieldValue;

                    if (fieldId == 9919419) // morpheus
                        morpheus = (MorpheusDestinationInfo)fieldValue;

                    if (fieldId == 127289) // azureStack
                        azureStack = (AzureStackDestinationInfo)fieldValue;

                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so this returns null for every fieldId, including the twenty
        /// known ids; the grouping repeats the other switches but creates nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                case 1:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string switch, so "xen"
        /// gives 118561 while "Xen" or " xen" gives 0. A null name matches no case and also gives 0
        /// without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                // The names here are the property names, not the XML or type names; for example
                // "hyperv" maps to 5607306 even though its type is MicrosoftDestinationInfo.
                case "xen":
                    return 118561;

                case "alibaba":
                    return 8224604;

                case "oraclevm":
                    return 5547189;

                case "googleCloud":
                    return 8293244;

                case "cloudstack":
                    return 5274995;

                case "evteto":
                    return 9661876;

                case "morpheus":
                    return 9919419;

                case "welrotra":
                    return 2416425;

                case "rhev":
                    return 3499367;

                case "azureStackHCI":
                    return 487125;

                case "oci":
                    return 109845;

                case "azureStack":
                    return 127289;

                case "openstack":
                    return 4520574;

                case "aws":
                    return 97021;

                case "fusionCompute":
                    return 9332627;

                case "proxmox":
                    return 9881547;

                case "vcloud":
                    return 112511;

                case "hyperv":
                    return 5607306;

                case "azure":
                    return 9446031;

                case "welrotraPrismCentral":
                    return 12752061;
            }

            // 0 serves as the not-found result. Since 0 % 10 = 0 and no id switch has case 0,
            // passing it on makes getFieldValue return false, getFieldDef and getFieldAttribute
            // return null, and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the member with this id, holding its name, OBJECT as its
        /// primitive type, the id itself and two false flags; the name and id in each entry must
        /// match getNameToFieldId and getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 118561)
                            return new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.OBJECT, 118561, false, false);

                    if (fieldId == 97021)
                            return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.OBJECT, 97021, false, false);

                    if (fieldId == 112511)
                            return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.OBJECT, 112511, false, false);

                    if (fieldId == 9446031)
                            return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.OBJECT, 9446031, false, false);

                    if (fieldId == 12752061)
                            return new XmlManagedMsg.Fdef("welrotraPrismCentral", XmlManagedMsg.PrimitiveType.OBJECT, 12752061, false, false);
                    // An id ending in 1 that is not one of the five above stops here and falls
                    // through to the null result.
                    break;

                case 4:

                    if (fieldId == 8224604)
                            return new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.OBJECT, 8224604, false, false);

                    if (fieldId == 8293244)
                            return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.OBJECT, 8293244, false, false);

                    if (fieldId == 4520574)
                            return new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.OBJECT, 4520574, false, false);
                    break;

                case 5:

                    if (fieldId == 5274995)
                            return new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.OBJECT, 5274995, false, false);

                    if (fieldId == 2416425)
                            return new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.OBJECT, 2416425, false, false);

                    if (fieldId == 487125)
                            return new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.OBJECT, 487125, false, false);

                    if (fieldId == 109845)
                            return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.OBJECT, 109845, false, false);
                    break;

                case 6:

                    if (fieldId == 9661876)
                            return new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.OBJECT, 9661876, false, false);

                    if (fieldId == 5607306)
                            return new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.OBJECT, 5607306, false, false);
                    break;

                case 7:

                    if (fieldId == 3499367)
                            return new XmlManagedMsg.Fdef("rhev", XmlManagedMsg.PrimitiveType.OBJECT, 3499367, false, false);

                    if (fieldId == 9332627)
                            return new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.OBJECT, 9332627, false, false);

                    if (fieldId == 9881547)
                            return new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.OBJECT, 9881547, false, false);
                    break;

                case 9:

                    if (fieldId == 5547189)
                            return new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.OBJECT, 5547189, false, false);

                    if (fieldId == 9919419)
                            return new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.OBJECT, 9919419, false, false);

                    if (fieldId == 127289)
                            return new XmlManagedMsg.Fdef("azureStack", XmlManagedMsg.PrimitiveType.OBJECT, 127289, false, false);
                    break;
            }

            // Also the result for ids whose last digit has no case, such as 0 from an unknown name
            // or any negative id.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds twenty
        /// entries in the same order as the members are declared, with the same name, type and id
        /// values that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

                // xen comes first, matching the first declared field; adding a member means adding
                // its entry here as well as in getNameToFieldId, getFieldDef and each id switch.
                fields.Add(new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.OBJECT, 118561, false, false));
                fields.Add(new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.OBJECT, 8224604, false, false));
                fields.Add(new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.OBJECT, 5547189, false, false));
                fields.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.OBJECT, 8293244, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.OBJECT, 5274995, false, false));
                fields.Add(new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.OBJECT, 9661876, false, false));
                fields.Add(new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.OBJECT, 9919419, false, false));
                fields.Add(new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.OBJECT, 2416425, false, false));
                fields.Add(new XmlManagedMsg.Fdef("rhev", XmlManagedMsg.PrimitiveType.OBJECT, 3499367, false, false));
                fields.Add(new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.OBJECT, 487125, false, false));
                fields.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.OBJECT, 109845, false, false));
                fields.Add(new XmlManagedMsg.Fdef("azureStack", XmlManagedMsg.PrimitiveType.OBJECT, 127289, false, false));
                fields.Add(new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.OBJECT, 4520574, false, false));
                fields.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.OBJECT, 97021, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.OBJECT, 9332627, false, false));
                fields.Add(new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.OBJECT, 9881547, false, false));
                fields.Add(new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.OBJECT, 112511, false, false));
                fields.Add(new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.OBJECT, 5607306, false, false));
                fields.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.OBJECT, 9446031, false, false));
                fields.Add(new XmlManagedMsg.Fdef("welrotraPrismCentral", XmlManagedMsg.PrimitiveType.OBJECT, 12752061, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute for the member with this id. An XmlElementAttribute request
        /// gives unqualified form, and a DataMemberAttribute request gives an IMWSDataMember. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 118561)
                    {

                        // An attribute kind not listed in this inner switch leaves it without
                        // returning, so control falls to the remaining ifs of the group, none of
                        // which can match, and then to break and null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElementAttribute declared on the xen property,
                                // with unqualified form and no element name, so the element keeps
                                // the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A DataMemberAttribute request is answered with an IMWSDataMember
                                // instance, not with
                                // System.Runtime.Serialization.DataMemberAttribute as declared on
                                // the property.
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 97021)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 112511)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 9446031)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 12752061)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    // Ids in group 1 that match none of the five members, or requests for other
                    // attribute kinds, end here and get null.
                    break;

                case 4:

                    if (fieldId == 8224604)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 8293244)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 4520574)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 5:

                    if (fieldId == 5274995)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 2416425)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 487125)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 109845)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 6:

                    if (fieldId == 9661876)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 5607306)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 7:

                    if (fieldId == 3499367)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 9332627)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 9881547)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 9:

                    if (fieldId == 5547189)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 9919419)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 127289)
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances that match the class
        /// attributes: IMWSDataContract for a data-contract request, SerializableAttribute, and an
        /// XmlRootAttribute configured as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must stay the same as in the
                    // XmlRootAttribute on the class, or this lookup and reflection disagree about
                    // the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationInfo") { Namespace = "", IsNullable = false };

            }

            // Any other kind, for example XmlElementAttribute or DataMemberAttribute requested at
            // class level, returns null.
            return null;
        }
    }
}
