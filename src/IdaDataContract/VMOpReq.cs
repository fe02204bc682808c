/*
 * Defines a request message that carries the options for one virtual-machine operation, plus the
 * ID-keyed accessors a message framework uses to read, write and describe it without reflection.
 * Each option is a private field behind a property, and the property's setter also raises a public
 * Specified flag. That flag lets the message tell an option that was assigned, even to its default
 * or to null, from one that was never touched. The overridden methods all work from the same
 * numeric field IDs: getNameToFieldId turns a name into an ID, getFieldDef and getFieldAttribute
 * describe the field, and getFieldValue and setFieldValue read or write it through the properties.
 * Every ID-keyed method first branches on the ID's last decimal digit and then compares the full
 * ID.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;

namespace IdaDataContract{using System.Xml.Schema;





/// <summary>
/// The XML root element is Ida_VMOpReq, with an empty namespace and IsNullable false. Every
/// property carries both an XmlSerializer attribute and DataMember, so XmlSerializer and
/// DataContractSerializer both see the same 41 options. The methods overridden at the end replace
/// reflection for a framework that works through CSMessageBase, so they must list exactly the same
/// fields as the properties.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_VMOpReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMOpReq : CSMessageBase {

    /// <summary>
    /// Backing store for datastoreInfo. The field is declared here, ahead of every other option,
    /// but its property is declared last in the class. Its field ID is 13076677, which ends in 7,
    /// so each ID-keyed method looks for it under case 7.
    /// </summary>
    private BrideRenDatastoreInfo datastoreInfoField;
    /// <summary>
    /// Public and writable, so outside code can also lower it after an assignment. Only the
    /// datastoreInfo setter raises it. getFieldValue returns it as its result for ID 13076677,
    /// except when datastoreInfo is null, where it returns false whatever this flag holds.
    /// </summary>
    public bool datastoreInfoFieldSpecified = false;
    
    /// <summary>
    /// Has no initializer, so a new request holds 0 here while numberOfVmsToCreateFieldSpecified
    /// stays false.
    /// </summary>
    private int numberOfVmsToCreateField;
    
    /// <summary>
    /// Serialized as an XML attribute. Its ID is 15758579, and 15758579 % 10 is 9, so every
    /// dispatcher below finds it first under case 9. The setter stores the value and then raises
    /// the flag for any input, including 0 or a negative count. Nothing here checks the range.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfVmsToCreate {
        get {
            return this.numberOfVmsToCreateField;
        }
        set {
            this.numberOfVmsToCreateField = value;
        this.numberOfVmsToCreateFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Raised only by the numberOfVmsToCreate setter, either directly or through setFieldValue.
    /// getFieldValue returns it unchanged, so lowering it from outside makes the stored count read
    /// as unspecified again.
    /// </summary>
    public bool numberOfVmsToCreateFieldSpecified = false;
    /// <summary>
    /// Acts as a read-only view of the flag. The setter body is empty, so assigning true or false
    /// to isnumberOfVmsToCreateSet is accepted and silently discarded. Every later is...Set
    /// property has this same shape.
    /// </summary>
    public bool isnumberOfVmsToCreateSet { get { return numberOfVmsToCreateFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts at 0, the value an int field would get anyway. flags stays unspecified until
    /// something goes through the property.
    /// </summary>
    private int flagsField = 0;
    
    /// <summary>
    /// Attribute-mapped int with ID 13627015, which falls under case 5. Assigning 0 still raises
    /// flagsFieldSpecified, so "set to 0" and "never set" differ only in that flag, never in the
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
        this.flagsFieldSpecified = true;
        }
    }
    
    
    public bool flagsFieldSpecified = false;
    public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
    
    /// <summary>
    /// Defaults to true. On a new request, getFieldValue(13801050) therefore writes true into
    /// fieldValue and returns false, because the default does not count as specified.
    /// </summary>
    private bool retainDisksDuringReplicationField = true;
    
    /// <summary>
    /// Attribute-mapped bool with ID 13801050, ending in 0. It is the first ID tested under case 0
    /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool retainDisksDuringReplication {
        get {
            return this.retainDisksDuringReplicationField;
        }
        set {
            this.retainDisksDuringReplicationField = value;
        this.retainDisksDuringReplicationFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Raised only by the setter. The true default above leaves it false until an explicit
    /// assignment, even an assignment of true.
    /// </summary>
    public bool retainDisksDuringReplicationFieldSpecified = false;
    public bool isretainDisksDuringReplicationSet { get { return retainDisksDuringReplicationFieldSpecified; } set { } }
    
    /// <summary>
    /// Has no initializer, so it reads false until assigned.
    /// </summary>
    private bool useWindowsServerBYOLField;
    
    /// <summary>
    /// Attribute-mapped bool with ID 10223187, which falls under case 7. There it is checked
    /// second, after datastoreInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useWindowsServerBYOL {
        get {
            return this.useWindowsServerBYOLField;
        }
        set {
            this.useWindowsServerBYOLField = value;
        this.useWindowsServerBYOLFieldSpecified = true;
        }
    }
    
    
    public bool useWindowsServerBYOLFieldSpecified = false;
    public bool isuseWindowsServerBYOLSet { get { return useWindowsServerBYOLFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds 0 until assigned, and 0 is reported with a false result by getFieldValue.
    /// </summary>
    private int proxyClientIdField;
    
    /// <summary>
    /// Attribute-mapped int with ID 6100692, under case 2. setFieldValue unboxes its object
    /// argument with an (int) cast. A boxed long, a string or null would throw there instead of
    /// converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
        this.proxyClientIdFieldSpecified = true;
        }
    }
    
    
    public bool proxyClientIdFieldSpecified = false;
    public bool isproxyClientIdSet { get { return proxyClientIdFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly. With the default bool value this equals the uninitialised state,
    /// so only useLinkedCloneFieldSpecified shows whether a caller chose false.
    /// </summary>
    private bool useLinkedCloneField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 3548861, ending in 1. Case 1 holds only this field and vmInfo,
    /// so lookups for it cost at most one comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useLinkedClone {
        get {
            return this.useLinkedCloneField;
        }
        set {
            this.useLinkedCloneField = value;
        this.useLinkedCloneFieldSpecified = true;
        }
    }
    
    
    public bool useLinkedCloneFieldSpecified = false;
    public bool isuseLinkedCloneSet { get { return useLinkedCloneFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false. The assignment stays distinguishable from the default only through
    /// overwriteExistingVMFieldSpecified.
    /// </summary>
    private bool overwriteExistingVMField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 15086445, under case 5. There it comes second, after flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overwriteExistingVM {
        get {
            return this.overwriteExistingVMField;
        }
        set {
            this.overwriteExistingVMField = value;
        this.overwriteExistingVMFieldSpecified = true;
        }
    }
    
    
    public bool overwriteExistingVMFieldSpecified = false;
    public bool isoverwriteExistingVMSet { get { return overwriteExistingVMFieldSpecified; } set { } }
    
    /// <summary>
    /// A string that stays null until assigned.
    /// </summary>
    private string localeField;
    
    /// <summary>
    /// Attribute-mapped string with ID 9834074, under case 4. Assigning null still raises
    /// localeFieldSpecified. getFieldValue then returns null as the value and true as the result,
    /// whereas the complex fields swap a null for an empty object and report false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        this.localeFieldSpecified = true;
        }
    }
    
    
    public bool localeFieldSpecified = false;
    public bool islocaleSet { get { return localeFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a ResponseFileBean from ResponseFileDataContract. It is null until assigned, and the
    /// setter stores the reference it is given without copying it.
    /// </summary>
    private ResponseFileDataContract.ResponseFileBean oneTouchResponseField;
    
    /// <summary>
    /// Element-mapped with an unqualified name. Its ID is 5717978, under case 8. When the value is
    /// null, getFieldValue hands out a new, empty ResponseFileBean and returns false, even if
    /// assigning null raised the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResponseFileDataContract.ResponseFileBean oneTouchResponse {
        get {
            return this.oneTouchResponseField;
        }
        set {
            this.oneTouchResponseField = value;
        this.oneTouchResponseFieldSpecified = true;
        }
    }
    
    
    public bool oneTouchResponseFieldSpecified = false;
    public bool isoneTouchResponseSet { get { return oneTouchResponseFieldSpecified; } set { } }
    
    /// <summary>
    /// Shares the VirtualMachine type with vmInfo but has its own field, ID and flag. Setting one
    /// of the two never marks the other as specified.
    /// </summary>
    private VirtualMachine sourceVmInfoField;
    
    /// <summary>
    /// Element-mapped VirtualMachine with ID 13518848, under case 8. When it is null, getFieldValue
    /// supplies a new VirtualMachine and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualMachine sourceVmInfo {
        get {
            return this.sourceVmInfoField;
        }
        set {
            this.sourceVmInfoField = value;
        this.sourceVmInfoFieldSpecified = true;
        }
    }
    
    
    public bool sourceVmInfoFieldSpecified = false;
    public bool issourceVmInfoSet { get { return sourceVmInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a value of an enum from the PrireVio namespace. With no initializer it holds that
    /// enum's zero value until assigned.
    /// </summary>
    private PrireVio.VMExtensionRestorePolicy extensionRestorePolicyField;
    
    
    /// <summary>
    /// Enum serialized as an XML attribute, with ID 15790945 under case 5. Like every enum field
    /// here, its Fdef is built with the extra arguments false, true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public PrireVio.VMExtensionRestorePolicy extensionRestorePolicy {
        get {
            return this.extensionRestorePolicyField;
        }
        set {
            this.extensionRestorePolicyField = value;
        this.extensionRestorePolicyFieldSpecified = true;
        }
    }
    
    
    public bool extensionRestorePolicyFieldSpecified = false;
    public bool isextensionRestorePolicySet { get { return extensionRestorePolicyFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a UserPassword reference that stays null until assigned. The object is kept as given,
    /// so later changes to it show through this request.
    /// </summary>
    private CommonDataContract.UserPassword passwordField;
    
    /// <summary>
    /// Element-mapped with ID 9026203, under case 3. It is one of only two complex fields, the
    /// other being volumeConfig, whose Fdef passes the explicit trailing arguments false, false.
    /// The remaining complex fields use the three-argument form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CommonDataContract.UserPassword password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        this.passwordFieldSpecified = true;
        }
    }
    
    
    public bool passwordFieldSpecified = false;
    public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a ReplicationGroupEntity reference, null until assigned.
    /// </summary>
    private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
    
    /// <summary>
    /// Element-mapped with ID 3734506, ending in 6. Under case 6 it is checked first, ahead of
    /// volumeConfig, vmAllocPolicy and cloneFromOsDisk.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup {
        get {
            return this.recoveryGroupField;
        }
        set {
            this.recoveryGroupField = value;
        this.recoveryGroupFieldSpecified = true;
        }
    }
    
    
    public bool recoveryGroupFieldSpecified = false;
    public bool isrecoveryGroupSet { get { return recoveryGroupFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds an AmazonVolumeConfig reference, null until assigned.
    /// </summary>
    private AmazonVolumeConfig volumeConfigField;
    
    /// <summary>
    /// Element-mapped with ID 11016956, under case 6. When it is null, getFieldValue produces a new
    /// AmazonVolumeConfig and returns false. Its Fdef carries false, false like password's.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public AmazonVolumeConfig volumeConfig {
        get {
            return this.volumeConfigField;
        }
        set {
            this.volumeConfigField = value;
        this.volumeConfigFieldSpecified = true;
        }
    }
    
    
    public bool volumeConfigFieldSpecified = false;
    public bool isvolumeConfigSet { get { return volumeConfigFieldSpecified; } set { } }
    
    /// <summary>
    /// Reads false until assigned.
    /// </summary>
    private bool createPublicIpField;
    
    /// <summary>
    /// Attribute-mapped bool with ID 1576588, a seven-digit ID that ends in 8. It sits under case 8
    /// behind oneTouchResponse and sourceVmInfo.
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
    
    
    public bool createPublicIpFieldSpecified = false;
    public bool iscreatePublicIpSet { get { return createPublicIpFieldSpecified; } set { } }
    
    /// <summary>
    /// A VirtualizeMeRestoreType enum value, holding the enum's zero value until assigned.
    /// </summary>
    private VirtualizeMeRestoreType vMeRestoreTypeField;
    
    /// <summary>
    /// Enum attribute with ID 13543770, under case 0. setFieldValue unboxes it with a cast to
    /// VirtualizeMeRestoreType, so the boxed object must hold that enum's type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public VirtualizeMeRestoreType vMeRestoreType {
        get {
            return this.vMeRestoreTypeField;
        }
        set {
            this.vMeRestoreTypeField = value;
        this.vMeRestoreTypeFieldSpecified = true;
        }
    }
    
    
    public bool vMeRestoreTypeFieldSpecified = false;
    public bool isvMeRestoreTypeSet { get { return vMeRestoreTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// Defaults to VELLATRO. The value is only sent once something assigns vendor, so an unset request
    /// does not state a vendor.
    /// </summary>
    private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VELLATRO;
    
    /// <summary>
    /// Enum attribute with ID 2008392, under case 2. There it comes second of the five IDs, after
    /// proxyClientId and ahead of restoreAsManagedVM, isoPath and jobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CommonDataContract.VSVendor vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
        this.vendorFieldSpecified = true;
        }
    }
    
    
    public bool vendorFieldSpecified = false;
    public bool isvendorSet { get { return vendorFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts at OUTOFPLACE rather than the enum's zero value. getFieldValue(1406594) still returns
    /// false until the setter runs, so callers see OUTOFPLACE as the value but not as a choice.
    /// </summary>
    private VMTargetType vmTargetTypeField = VMTargetType.OUTOFPLACE;
    
    /// <summary>
    /// Enum attribute with ID 1406594, under case 4. Its Fdef carries the enum pair false, true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMTargetType vmTargetType {
        get {
            return this.vmTargetTypeField;
        }
        set {
            this.vmTargetTypeField = value;
        this.vmTargetTypeFieldSpecified = true;
        }
    }
    
    
    public bool vmTargetTypeFieldSpecified = false;
    public bool isvmTargetTypeSet { get { return vmTargetTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// A string, null until assigned.
    /// </summary>
    private string deploymentOptionField;
    
    /// <summary>
    /// Attribute-mapped string with ID 8538010, under case 0. An empty string and null are both
    /// stored as given and both mark the field specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public string deploymentOption {
        get {
            return this.deploymentOptionField;
        }
        set {
            this.deploymentOptionField = value;
        this.deploymentOptionFieldSpecified = true;
        }
    }
    
    
    public bool deploymentOptionFieldSpecified = false;
    public bool isdeploymentOptionSet { get { return deploymentOptionFieldSpecified; } set { } }
    
    /// <summary>
    /// A string, null until assigned.
    /// </summary>
    private string reserved2Field;
    
    /// <summary>
    /// Attribute-mapped string with ID 9689610, under case 0. It is handled exactly like
    /// deploymentOption: stored as given and flagged on every assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public string reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
        this.reserved2FieldSpecified = true;
        }
    }
    
    
    public bool reserved2FieldSpecified = false;
    public bool isreserved2Set { get { return reserved2FieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool convertFullVMField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 8420633, under case 3. Case 3 shares its branch only with
    /// password.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool convertFullVM {
        get {
            return this.convertFullVMField;
        }
        set {
            this.convertFullVMField = value;
        this.convertFullVMFieldSpecified = true;
        }
    }
    
    
    public bool convertFullVMFieldSpecified = false;
    public bool isconvertFullVMSet { get { return convertFullVMFieldSpecified; } set { } }
    
    /// <summary>
    /// Defaults to true. A new request therefore reports true with a false result for ID 13413142
    /// until a caller assigns a value.
    /// </summary>
    private bool restoreAsManagedVMField = true;
    
    /// <summary>
    /// Attribute-mapped bool with ID 13413142, under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool restoreAsManagedVM {
        get {
            return this.restoreAsManagedVMField;
        }
        set {
            this.restoreAsManagedVMField = value;
        this.restoreAsManagedVMFieldSpecified = true;
        }
    }
    
    
    public bool restoreAsManagedVMFieldSpecified = false;
    public bool isrestoreAsManagedVMSet { get { return restoreAsManagedVMFieldSpecified; } set { } }
    
    /// <summary>
    /// A string, null until assigned.
    /// </summary>
    private string vmSrcHostField;
    
    /// <summary>
    /// Attribute-mapped string with ID 3044085, under case 5. It is the last ID tested in that
    /// branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public string vmSrcHost {
        get {
            return this.vmSrcHostField;
        }
        set {
            this.vmSrcHostField = value;
        this.vmSrcHostFieldSpecified = true;
        }
    }
    
    
    public bool vmSrcHostFieldSpecified = false;
    public bool isvmSrcHostSet { get { return vmSrcHostFieldSpecified; } set { } }
    
    /// <summary>
    /// Reads false until assigned.
    /// </summary>
    private bool bRefreshSrcHostField;
    
    /// <summary>
    /// Attribute-mapped bool with ID 5191507, under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool bRefreshSrcHost {
        get {
            return this.bRefreshSrcHostField;
        }
        set {
            this.bRefreshSrcHostField = value;
        this.bRefreshSrcHostFieldSpecified = true;
        }
    }
    
    
    public bool bRefreshSrcHostFieldSpecified = false;
    public bool isbRefreshSrcHostSet { get { return bRefreshSrcHostFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool doLinkedCloneFromLocalTemplateCopyField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 13281239, under case 9, where it follows numberOfVmsToCreate.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool doLinkedCloneFromLocalTemplateCopy {
        get {
            return this.doLinkedCloneFromLocalTemplateCopyField;
        }
        set {
            this.doLinkedCloneFromLocalTemplateCopyField = value;
        this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
        }
    }
    
    
    public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified = false;
    public bool isdoLinkedCloneFromLocalTemplateCopySet { get { return doLinkedCloneFromLocalTemplateCopyFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds an AccessNodeAssociation reference, null until assigned.
    /// </summary>
    private AccessNodeAssociation accessNodeAssocField;
    
    /// <summary>
    /// Element-mapped with ID 15923759, under case 9. When it is null, getFieldValue builds a new
    /// AccessNodeAssociation and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public AccessNodeAssociation accessNodeAssoc {
        get {
            return this.accessNodeAssocField;
        }
        set {
            this.accessNodeAssocField = value;
        this.accessNodeAssocFieldSpecified = true;
        }
    }
    
    
    public bool accessNodeAssocFieldSpecified = false;
    public bool isaccessNodeAssocSet { get { return accessNodeAssocFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds 0 until assigned.
    /// </summary>
    private int freeAgentStreamsField;
    
    /// <summary>
    /// Attribute-mapped int with ID 10198714, under case 4. Any int is accepted, since no range is
    /// checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public int freeAgentStreams {
        get {
            return this.freeAgentStreamsField;
        }
        set {
            this.freeAgentStreamsField = value;
        this.freeAgentStreamsFieldSpecified = true;
        }
    }
    
    
    public bool freeAgentStreamsFieldSpecified = false;
    public bool isfreeAgentStreamsSet { get { return freeAgentStreamsFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a VMAllocationPolicyEntity reference, null until assigned.
    /// </summary>
    private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicyField;
    
    /// <summary>
    /// Element-mapped with ID 7489936, under case 6. When it is null, getFieldValue returns a new
    /// empty VMAllocationPolicyEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicy {
        get {
            return this.vmAllocPolicyField;
        }
        set {
            this.vmAllocPolicyField = value;
        this.vmAllocPolicyFieldSpecified = true;
        }
    }
    
    
    public bool vmAllocPolicyFieldSpecified = false;
    public bool isvmAllocPolicySet { get { return vmAllocPolicyFieldSpecified; } set { } }
    
    /// <summary>
    /// Defaults to true. As with retainDisksDuringReplication and restoreAsManagedVM, the default
    /// is readable but unflagged.
    /// </summary>
    private bool powerOnVMField = true;
    
    /// <summary>
    /// Attribute-mapped bool with ID 6164347, under case 7. For example, getFieldValue(6164347) on
    /// a new request computes 6164347 % 10 = 7, fails the tests for 13076677, 10223187 and 5191507,
    /// then matches and yields true with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool powerOnVM {
        get {
            return this.powerOnVMField;
        }
        set {
            this.powerOnVMField = value;
        this.powerOnVMFieldSpecified = true;
        }
    }
    
    
    public bool powerOnVMFieldSpecified = false;
    public bool ispowerOnVMSet { get { return powerOnVMFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool deleteClientField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 15743318, the last ID tested under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool deleteClient {
        get {
            return this.deleteClientField;
        }
        set {
            this.deleteClientField = value;
        this.deleteClientFieldSpecified = true;
        }
    }
    
    
    public bool deleteClientFieldSpecified = false;
    public bool isdeleteClientSet { get { return deleteClientFieldSpecified; } set { } }
    
    /// <summary>
    /// A string, null until assigned.
    /// </summary>
    private string isoPathField;
    
    /// <summary>
    /// Attribute-mapped string with ID 15574602, under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]   
    public string isoPath {
        get {
            return this.isoPathField;
        }
        set {
            this.isoPathField = value;
        this.isoPathFieldSpecified = true;
        }
    }
    
    
    public bool isoPathFieldSpecified = false;
    public bool isisoPathSet { get { return isoPathFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts at ACCESSNODE rather than the enum's zero value. That default is returned with a
    /// false result until the setter runs.
    /// </summary>
    private AccessNodeDeploymentType accessNodeDeploymentTypeField = AccessNodeDeploymentType.ACCESSNODE;
    
    /// <summary>
    /// Enum attribute with ID 11338437, the last ID under case 7. Its Fdef carries the enum pair
    /// false, true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public AccessNodeDeploymentType accessNodeDeploymentType {
        get {
            return this.accessNodeDeploymentTypeField;
        }
        set {
            this.accessNodeDeploymentTypeField = value;
        this.accessNodeDeploymentTypeFieldSpecified = true;
        }
    }
    
    
    public bool accessNodeDeploymentTypeFieldSpecified = false;
    public bool isaccessNodeDeploymentTypeSet { get { return accessNodeDeploymentTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool deleteVMFolderFromStagingField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 804449, under case 9. It is one of only two six-digit IDs, the
    /// other being jobId's 633272.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public bool deleteVMFolderFromStaging {
        get {
            return this.deleteVMFolderFromStagingField;
        }
        set {
            this.deleteVMFolderFromStagingField = value;
        this.deleteVMFolderFromStagingFieldSpecified = true;
        }
    }
    
    
    public bool deleteVMFolderFromStagingFieldSpecified = false;
    public bool isdeleteVMFolderFromStagingSet { get { return deleteVMFolderFromStagingFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a VirtualMachineEntity reference, null until assigned.
    /// </summary>
    private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
    
    /// <summary>
    /// Element-mapped with ID 13941114, under case 4. When it is null, getFieldValue substitutes a
    /// new VirtualMachineEntity and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
        get {
            return this.vmEntityField;
        }
        set {
            this.vmEntityField = value;
        this.vmEntityFieldSpecified = true;
        }
    }
    
    
    public bool vmEntityFieldSpecified = false;
    public bool isvmEntitySet { get { return vmEntityFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool cloneFromOsDiskField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 4621096, the last ID under case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]   
    public bool cloneFromOsDisk {
        get {
            return this.cloneFromOsDiskField;
        }
        set {
            this.cloneFromOsDiskField = value;
        this.cloneFromOsDiskFieldSpecified = true;
        }
    }
    
    
    public bool cloneFromOsDiskFieldSpecified = false;
    public bool iscloneFromOsDiskSet { get { return cloneFromOsDiskFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds 0 until assigned.
    /// </summary>
    private int jobIdField;
    
    /// <summary>
    /// Attribute-mapped int with ID 633272, the smallest ID in the class. It ends in 2, so it is
    /// the last ID tested under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
   	[System.Runtime.Serialization.DataMemberAttribute()]     
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
        this.jobIdFieldSpecified = true;
        }
    }
    
    
    public bool jobIdFieldSpecified = false;
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool updateStorageAccountField = false;
    
    /// <summary>
    /// Attribute-mapped bool with ID 15310939, the last ID tested under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool updateStorageAccount {
        get {
            return this.updateStorageAccountField;
        }
        set {
            this.updateStorageAccountField = value;
        this.updateStorageAccountFieldSpecified = true;
        }
    }
    
    
    public bool updateStorageAccountFieldSpecified = false;
    public bool isupdateStorageAccountSet { get { return updateStorageAccountFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a list of VMOptionValue items that stays null until assigned. The setter keeps the
    /// caller's list object, so items that caller adds later also appear in this request.
    /// </summary>
    private List<VMOptionValue> configValuesField;
    
    /// <summary>
    /// The element name is given explicitly as configValues. Because XmlElementAttribute sits on a
    /// List, XmlSerializer writes each item as its own repeated configValues element, with no
    /// wrapper. Its ID is 16192260, under case 0. It is the only list field, so getElementInstance
    /// answers only for this ID.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("configValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.VMOptionValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<VMOptionValue> configValues {
        get {
            return this.configValuesField;
        }
        set {
            this.configValuesField = value;
        this.configValuesFieldSpecified = true;
        }
    }
    
    
    public bool configValuesFieldSpecified = false;
    public bool isconfigValuesSet { get { return configValuesFieldSpecified; } set { } }
    
    /// <summary>
    /// Holds a VirtualMachine reference, null until assigned. It is separate from sourceVmInfo even
    /// though both share the same type.
    /// </summary>
    private VirtualMachine vmInfoField;
    
    /// <summary>
    /// Element-mapped with ID 8303621, under case 1. When it is null, getFieldValue returns a new
    /// VirtualMachine and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]   
    public VirtualMachine vmInfo {
        get {
            return this.vmInfoField;
        }
        set {
            this.vmInfoField = value;
        this.vmInfoFieldSpecified = true;
        }
    }
    
    
    public bool vmInfoFieldSpecified = false;
    public bool isvmInfoSet { get { return vmInfoFieldSpecified; } set { } }
    
    /// <summary>
    /// Starts false, explicitly.
    /// </summary>
    private bool createDisksFromSnapshotField = false;

    /// <summary>
    /// Attribute-mapped bool with ID 7813000, the last ID under case 0. Unlike the other setters,
    /// this one is written with the flag line indented to match, which has no effect.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool createDisksFromSnapshot {
        get {
            return this.createDisksFromSnapshotField;
        }
        set {
            this.createDisksFromSnapshotField = value;
            this.createDisksFromSnapshotFieldSpecified = true;
        }
    }
    
    public bool createDisksFromSnapshotFieldSpecified = false;
    public bool iscreateDisksFromSnapshotSet { get { return createDisksFromSnapshotFieldSpecified; } set { } }
    
        /// <summary>
        /// Element-mapped, unqualified, and backed by the field declared at the top of the class.
        /// Its ID is 13076677, the first ID tested under case 7. The setter raises
        /// datastoreInfoFieldSpecified even for null, but getFieldValue reports false for a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		  public BrideRenDatastoreInfo datastoreInfo
		  {
			    get
			    {
			        return this.datastoreInfoField;
			    }
			    set
			    {                    
			        this.datastoreInfoField = value;
                datastoreInfoFieldSpecified = true;
			    }
		  }
        /// <summary>
        /// Like the other is...Set properties, it returns the flag and ignores any assignment.
        /// </summary>
        public bool isdatastoreInfoSet { get { return datastoreInfoFieldSpecified; } set { } }



        /// <summary>
        /// Returns a new descriptor on each call. It names the class VMOpReq in IdaDataContract
        /// with a fixed numeric identifier. The XML root element, by contrast, is Ida_VMOpReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMOpReq", "IdaDataContract", 373979782); }


        /// <summary>
        /// Reads one field by ID. fieldValue receives the current value, and the bool result says
        /// whether that field counts as specified. Value-type fields return their flag as is.
        /// Complex fields return false with a new empty instance whenever their value is null. An
        /// ID that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Branching on the last decimal digit limits each lookup to at most six full
            // comparisons, the most being in case 0. In C# a negative ID gives a negative
            // remainder, so it matches no case and ends in return false.
            switch (fieldId % 10)
            {

                // Holds six IDs, the most of any branch: retainDisksDuringReplication,
                // vMeRestoreType, deploymentOption, reserved2, configValues and
                // createDisksFromSnapshot.
                case 0:				// last digit of field Id    
                    if (fieldId == 13801050)
                    {							// field Id                    
                        fieldValue = retainDisksDuringReplication;
                        return retainDisksDuringReplicationFieldSpecified;
                    }
                    else if (fieldId == 13543770)
                    {							// field Id                    
                        fieldValue = vMeRestoreType;
                        return vMeRestoreTypeFieldSpecified;
                    }
                    else if (fieldId == 8538010)
                    {							// field Id                    
                        fieldValue = deploymentOption;
                        return deploymentOptionFieldSpecified;
                    }
                    else if (fieldId == 9689610)
                    {							// field Id                    
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                    else if (fieldId == 16192260)
                    {							// field Id                    
                        // A null list produces a new empty list and false, whatever
                        // configValuesFieldSpecified says, so callers never receive null here. The
                        // empty list is not stored back, so configValues itself stays null.
                        if (configValues == null) { fieldValue = new List<VMOptionValue>(); return false; }
                        else fieldValue = configValues;
                        return configValuesFieldSpecified;
                    }
                    else if (fieldId == 7813000)
                    {							// field Id                    
                        fieldValue = createDisksFromSnapshot;
                        return createDisksFromSnapshotFieldSpecified;
                    }

                    // Reached when the last digit matched but no full ID did. For example, 10
                    // falls under case 0 but equals none of these IDs, so control goes on to the
                    // final return false.
                    break;

                case 1:				// last digit of field Id    
                    if (fieldId == 3548861)
                    {							// field Id                    
                        fieldValue = useLinkedClone;
                        return useLinkedCloneFieldSpecified;
                    }
                    else if (fieldId == 8303621)
                    {							// field Id                    
                        // vmInfo null gives a fresh VirtualMachine and false. Otherwise the stored
                        // instance itself is handed out, so changes the caller makes to it change
                        // this request.
                        if (vmInfo == null) { fieldValue = new VirtualMachine(); return false; }
                        else fieldValue = vmInfo;
                        return vmInfoFieldSpecified;
                    }

                    break;

                case 2:				// last digit of field Id    
                    if (fieldId == 6100692)
                    {							// field Id                    
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                    else if (fieldId == 2008392)
                    {							// field Id                    
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else if (fieldId == 13413142)
                    {							// field Id                    
                        fieldValue = restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }
                    else if (fieldId == 15574602)
                    {							// field Id                    
                        fieldValue = isoPath;
                        return isoPathFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {							// field Id                    
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    break;

                case 3:				// last digit of field Id    
                    if (fieldId == 9026203)
                    {							// field Id                    
                        // A null password yields a new, empty UserPassword and false. A non-null
                        // password is returned by reference, without copying, together with
                        // passwordFieldSpecified.
                        if (password == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        else fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 8420633)
                    {							// field Id                    
                        fieldValue = convertFullVM;
                        return convertFullVMFieldSpecified;
                    }

                    break;

                case 4:				// last digit of field Id    
                    if (fieldId == 9834074)
                    {							// field Id                    
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    else if (fieldId == 1406594)
                    {							// field Id                    
                        fieldValue = vmTargetType;
                        return vmTargetTypeFieldSpecified;
                    }
                    else if (fieldId == 10198714)
                    {							// field Id                    
                        fieldValue = freeAgentStreams;
                        return freeAgentStreamsFieldSpecified;
                    }
                    else if (fieldId == 13941114)
                    {							// field Id                    
                        // Same null handling as the other complex fields: a new
                        // VirtualMachineEntity and false when vmEntity is null.
                        if (vmEntity == null) { fieldValue = new CvEntitiesDataContract.VirtualMachineEntity(); return false; }
                        else fieldValue = vmEntity;
                        return vmEntityFieldSpecified;
                    }

                    break;

                case 5:				// last digit of field Id    
                    if (fieldId == 13627015)
                    {							// field Id                    
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 15086445)
                    {							// field Id                    
                        fieldValue = overwriteExistingVM;
                        return overwriteExistingVMFieldSpecified;
                    }
                    else if (fieldId == 15790945)
                    {							// field Id                    
                        fieldValue = extensionRestorePolicy;
                        return extensionRestorePolicyFieldSpecified;
                    }
                    else if (fieldId == 3044085)
                    {							// field Id                    
                        fieldValue = vmSrcHost;
                        return vmSrcHostFieldSpecified;
                    }

                    break;

                case 6:				// last digit of field Id    
                    if (fieldId == 3734506)
                    {							// field Id                    
                        // All three complex fields in this branch follow the
                        // null-to-empty-instance rule. cloneFromOsDisk, a bool, returns its value
                        // directly.
                        if (recoveryGroup == null) { fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false; }
                        else fieldValue = recoveryGroup;
                        return recoveryGroupFieldSpecified;
                    }
                    else if (fieldId == 11016956)
                    {							// field Id                    
                        if (volumeConfig == null) { fieldValue = new AmazonVolumeConfig(); return false; }
                        else fieldValue = volumeConfig;
                        return volumeConfigFieldSpecified;
                    }
                    else if (fieldId == 7489936)
                    {							// field Id                    
                        if (vmAllocPolicy == null) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false; }
                        else fieldValue = vmAllocPolicy;
                        return vmAllocPolicyFieldSpecified;
                    }
                    else if (fieldId == 4621096)
                    {							// field Id                    
                        fieldValue = cloneFromOsDisk;
                        return cloneFromOsDiskFieldSpecified;
                    }

                    break;

                case 7:				// last digit of field Id    
                    if (fieldId == 13076677)
                    {							// field Id                    
                        // A null datastoreInfo produces a new BrideRenDatastoreInfo and false,
                        // even after an explicit assignment of null has raised the flag.
                        if (datastoreInfo == null) { fieldValue = new BrideRenDatastoreInfo(); return false; }
                        else fieldValue = datastoreInfo;
                        return datastoreInfoFieldSpecified;
                    }
                    else if (fieldId == 10223187)
                    {							// field Id                    
                        fieldValue = useWindowsServerBYOL;
                        return useWindowsServerBYOLFieldSpecified;
                    }
                    else if (fieldId == 5191507)
                    {							// field Id                    
                        fieldValue = bRefreshSrcHost;
                        return bRefreshSrcHostFieldSpecified;
                    }
                    else if (fieldId == 6164347)
                    {							// field Id                    
                        fieldValue = powerOnVM;
                        return powerOnVMFieldSpecified;
                    }
                    else if (fieldId == 11338437)
                    {							// field Id                    
                        fieldValue = accessNodeDeploymentType;
                        return accessNodeDeploymentTypeFieldSpecified;
                    }

                    break;

                case 8:				// last digit of field Id    
                    if (fieldId == 5717978)
                    {							// field Id                    
                        // oneTouchResponse and sourceVmInfo share this branch and both apply the
                        // null substitution. createPublicIp and deleteClient return their bools
                        // directly.
                        if (oneTouchResponse == null) { fieldValue = new ResponseFileDataContract.ResponseFileBean(); return false; }
                        else fieldValue = oneTouchResponse;
                        return oneTouchResponseFieldSpecified;
                    }
                    else if (fieldId == 13518848)
                    {							// field Id                    
                        if (sourceVmInfo == null) { fieldValue = new VirtualMachine(); return false; }
                        else fieldValue = sourceVmInfo;
                        return sourceVmInfoFieldSpecified;
                    }
                    else if (fieldId == 1576588)
                    {							// field Id                    
                        fieldValue = createPublicIp;
                        return createPublicIpFieldSpecified;
                    }
                    else if (fieldId == 15743318)
                    {							// field Id                    
                        fieldValue = deleteClient;
                        return deleteClientFieldSpecified;
                    }

                    break;

                case 9:				// last digit of field Id    
                    if (fieldId == 15758579)
                    {							// field Id                    
                        fieldValue = numberOfVmsToCreate;
                        return numberOfVmsToCreateFieldSpecified;
                    }
                    else if (fieldId == 13281239)
                    {							// field Id                    
                        fieldValue = doLinkedCloneFromLocalTemplateCopy;
                        return doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }
                    else if (fieldId == 15923759)
                    {							// field Id                    
                        // accessNodeAssoc is the only complex field under case 9. The other four
                        // IDs here are bools or an int and return their value with their flag.
                        if (accessNodeAssoc == null) { fieldValue = new AccessNodeAssociation(); return false; }
                        else fieldValue = accessNodeAssoc;
                        return accessNodeAssocFieldSpecified;
                    }
                    else if (fieldId == 804449)
                    {							// field Id                    
                        fieldValue = deleteVMFolderFromStaging;
                        return deleteVMFolderFromStagingFieldSpecified;
                    }
                    else if (fieldId == 15310939)
                    {							// field Id                    
                        fieldValue = updateStorageAccount;
                        return updateStorageAccountFieldSpecified;
                    }

                    break;
            }// switch (fieldId % 10)



            // The result for every ID that no branch recognised.
            return false;

        }



        /// <summary>
        /// Writes one field by ID through its public property, so the matching Specified flag is
        /// raised as a side effect, even when the value equals the default. fieldValue must already
        /// hold the field's exact type. Value-type fields unbox with a cast that throws
        /// InvalidCastException for another boxed type and NullReferenceException for null.
        /// Reference-type fields accept null and become specified with a null value. An
        /// unrecognised ID is ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Adding a field means adding its
            // ID to the same case in every ID-keyed method, or the methods disagree about it.
            switch (fieldId % 10)
            {

                case 0:				// last digit of field Id    
                    if (fieldId == 13801050)
                    {							// field Id                    
                        retainDisksDuringReplication = (bool)fieldValue;
                    }
                    else if (fieldId == 13543770)
                    {							// field Id                    
                        vMeRestoreType = (VirtualizeMeRestoreType)fieldValue;
                    }
                    else if (fieldId == 8538010)
                    {							// field Id                    
                        deploymentOption = (string)fieldValue;
                    }
                    else if (fieldId == 9689610)
                    {							// field Id                    
                        reserved2 = (string)fieldValue;
                    }
                    else if (fieldId == 16192260)
                    {							// field Id                    
                        // Stores the given list itself, since the cast does not copy it. An array
                        // or any other collection type fails the cast with InvalidCastException.
                        configValues = (List<VMOptionValue>)fieldValue;
                    }
                    else if (fieldId == 7813000)
                    {							// field Id                    
                        createDisksFromSnapshot = (bool)fieldValue;
                    }


                    // Reached after any single assignment, or when no ID in this branch matched.
                    // Either way, nothing else changes.
                    break;

                case 1:				// last digit of field Id    
                    if (fieldId == 3548861)
                    {							// field Id                    
                        useLinkedClone = (bool)fieldValue;
                    }
                    else if (fieldId == 8303621)
                    {							// field Id                    
                        // Goes through the vmInfo property, so vmInfoFieldSpecified becomes true
                        // even when fieldValue is null.
                        vmInfo = (VirtualMachine)fieldValue;
                    }


                    break;

                case 2:				// last digit of field Id    
                    if (fieldId == 6100692)
                    {							// field Id                    
                        proxyClientId = (int)fieldValue;
                    }
                    else if (fieldId == 2008392)
                    {							// field Id                    
                        // Unboxes to VSVendor. Assigning through the property raises
                        // vendorFieldSpecified, so after this call the vendor is reported as
                        // specified even if the value is the default.
                        vendor = (VSVendor)fieldValue;
                    }
                    else if (fieldId == 13413142)
                    {							// field Id                    
                        restoreAsManagedVM = (bool)fieldValue;
                    }
                    else if (fieldId == 15574602)
                    {							// field Id                    
                        isoPath = (string)fieldValue;
                    }
                    else if (fieldId == 633272)
                    {							// field Id                    
                        jobId = (int)fieldValue;
                    }


                    break;

                case 3:				// last digit of field Id    
                    if (fieldId == 9026203)
                    {							// field Id                    
                        // A null here is stored, and passwordFieldSpecified is raised. A later
                        // getFieldValue for 9026203 still returns false, with an empty
                        // UserPassword.
                        password = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 8420633)
                    {							// field Id                    
                        convertFullVM = (bool)fieldValue;
                    }


                    break;

                case 4:				// last digit of field Id    
                    if (fieldId == 9834074)
                    {							// field Id                    
                        locale = (string)fieldValue;
                    }
                    else if (fieldId == 1406594)
                    {							// field Id                    
                        vmTargetType = (VMTargetType)fieldValue;
                    }
                    else if (fieldId == 10198714)
                    {							// field Id                    
                        freeAgentStreams = (int)fieldValue;
                    }
                    else if (fieldId == 13941114)
                    {							// field Id                    
                        vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    // The case 4 assignments end here. A vmEntity set to null is flagged, but it
                    // still reads back as unspecified through getFieldValue.
                    break;

                case 5:				// last digit of field Id    
                    if (fieldId == 13627015)
                    {							// field Id                    
                        flags = (int)fieldValue;
                    }
                    else if (fieldId == 15086445)
                    {							// field Id                    
                        overwriteExistingVM = (bool)fieldValue;
                    }
                    else if (fieldId == 15790945)
                    {							// field Id                    
                        // The cast names the PrireVio enum type in full, matching the property.
                        // Unboxing needs that enum, or a boxed value of the same underlying type.
                        extensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy)fieldValue;
                    }
                    else if (fieldId == 3044085)
                    {							// field Id                    
                        vmSrcHost = (string)fieldValue;
                    }
                    break;

                case 6:				// last digit of field Id    
                    if (fieldId == 3734506)
                    {							// field Id                    
                        recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    }
                    else if (fieldId == 11016956)
                    {							// field Id                    
                        volumeConfig = (AmazonVolumeConfig)fieldValue;
                    }
                    else if (fieldId == 7489936)
                    {							// field Id                    
                        vmAllocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    else if (fieldId == 4621096)
                    {							// field Id                    
                        cloneFromOsDisk = (bool)fieldValue;
                    }
                    // All four case 6 IDs write through their properties. The three complex ones
                    // accept null, and cloneFromOsDisk throws on null.
                    break;

                case 7:				// last digit of field Id    
                    if (fieldId == 13076677)
                    {							// field Id                    
                        // datastoreInfo is set through the property declared last, which raises
                        // datastoreInfoFieldSpecified.
                        datastoreInfo = (BrideRenDatastoreInfo)fieldValue;
                    }
                    else if (fieldId == 10223187)
                    {							// field Id                    
                        useWindowsServerBYOL = (bool)fieldValue;
                    }
                    else if (fieldId == 5191507)
                    {							// field Id                    
                        bRefreshSrcHost = (bool)fieldValue;
                    }
                    else if (fieldId == 6164347)
                    {							// field Id                    
                        powerOnVM = (bool)fieldValue;
                    }
                    else if (fieldId == 11338437)
                    {							// field Id                    
                        accessNodeDeploymentType = (AccessNodeDeploymentType)fieldValue;
                    }
                    // powerOnVM and the other bools here throw if fieldValue is null, because a
                    // null cannot be unboxed to bool.
                    break;

                case 8:				// last digit of field Id    
                    if (fieldId == 5717978)
                    {							// field Id                    
                        oneTouchResponse = (ResponseFileDataContract.ResponseFileBean)fieldValue;
                    }
                    else if (fieldId == 13518848)
                    {							// field Id                    
                        sourceVmInfo = (VirtualMachine)fieldValue;
                    }
                    else if (fieldId == 1576588)
                    {							// field Id                    
                        createPublicIp = (bool)fieldValue;
                    }
                    else if (fieldId == 15743318)
                    {							// field Id                    
                        deleteClient = (bool)fieldValue;
                    }
                    // oneTouchResponse and sourceVmInfo accept null. createPublicIp and
                    // deleteClient require a boxed bool.
                    break;

                case 9:				// last digit of field Id    
                    if (fieldId == 15758579)
                    {							// field Id                    
                        // Any int is accepted, including 0 and negatives, and the flag is raised
                        // for each of them.
                        numberOfVmsToCreate = (int)fieldValue;
                    }
                    else if (fieldId == 13281239)
                    {							// field Id                    
                        doLinkedCloneFromLocalTemplateCopy = (bool)fieldValue;
                    }
                    else if (fieldId == 15923759)
                    {							// field Id                    
                        accessNodeAssoc = (AccessNodeAssociation)fieldValue;
                    }
                    else if (fieldId == 804449)
                    {							// field Id                    
                        deleteVMFolderFromStaging = (bool)fieldValue;
                    }
                    else if (fieldId == 15310939)
                    {							// field Id                    
                        updateStorageAccount = (bool)fieldValue;
                    }
                    // The last branch. An ID that ends in 9 but matches none of these five is
                    // ignored.
                    break;
            }// switch (fieldId % 10)
        }



        /// <summary>
        /// Supplies a blank item for a list-valued field, so a reader can fill it in before adding
        /// it to the list. configValues, with ID 16192260 under case 0, is the only list here, so
        /// every other ID returns null. Each call returns a new VMOptionValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 16192260)
                    {
                        return new VMOptionValue();
                    }

                    break;
            }

            // Returned for every non-list field and for unknown or negative IDs.
            return null;
        }



        /// <summary>
        /// Maps a property name to its field ID through an exact, case-sensitive switch that covers
        /// all 41 fields. For example, "powerOnVM" yields 6164347 while "PowerOnVM" yields 0. A
        /// null name matches no case and also yields 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Listed first although its property is declared last. The order of the string
                // cases has no effect on the result.
                case "datastoreInfo": return 13076677;
                case "numberOfVmsToCreate": return 15758579;
                case "flags": return 13627015;
                case "retainDisksDuringReplication": return 13801050;
                case "useWindowsServerBYOL": return 10223187;
                case "proxyClientId": return 6100692;
                case "useLinkedClone": return 3548861;
                case "overwriteExistingVM": return 15086445;
                case "locale": return 9834074;
                case "oneTouchResponse": return 5717978;
                case "sourceVmInfo": return 13518848;
                case "extensionRestorePolicy": return 15790945;
                case "password": return 9026203;
                case "recoveryGroup": return 3734506;
                case "volumeConfig": return 11016956;
                case "createPublicIp": return 1576588;
                case "vMeRestoreType": return 13543770;
                case "vendor": return 2008392;
                case "vmTargetType": return 1406594;
                case "deploymentOption": return 8538010;
                case "reserved2": return 9689610;
                case "convertFullVM": return 8420633;
                case "restoreAsManagedVM": return 13413142;
                case "vmSrcHost": return 3044085;
                case "bRefreshSrcHost": return 5191507;
                case "doLinkedCloneFromLocalTemplateCopy": return 13281239;
                case "accessNodeAssoc": return 15923759;
                case "freeAgentStreams": return 10198714;
                case "vmAllocPolicy": return 7489936;
                case "powerOnVM": return 6164347;
                case "deleteClient": return 15743318;
                case "isoPath": return 15574602;
                case "accessNodeDeploymentType": return 11338437;
                case "deleteVMFolderFromStaging": return 804449;
                case "vmEntity": return 13941114;
                case "cloneFromOsDisk": return 4621096;
                case "jobId": return 633272;
                case "updateStorageAccount": return 15310939;
                case "configValues": return 16192260;
                case "vmInfo": return 8303621;
                case "createDisksFromSnapshot": return 7813000;
            }
            // 0 marks an unknown name. Every real ID here is at least 633272, so 0 never collides
            // with one. Passing 0 on to the ID-keyed methods lands in case 0, matches nothing, and
            // gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind and its ID. Unknown
        /// IDs return null. Scalars are BOOLEAN, INT, STRING or ENUM, and every element-mapped
        /// field, including the list, is COMPLEX. Each result must match the entry getAllFields
        /// builds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13801050)
                    {
                        return new XmlManagedMsg.Fdef("retainDisksDuringReplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 13801050);
                    }
                    else if (fieldId == 13543770)
                    {
                        // Each of the five enum fields gets the extra arguments false, true. The
                        // list field gets true, false, and password and volumeConfig get false,
                        // false. Every other field uses the three-argument form.
                        return new XmlManagedMsg.Fdef("vMeRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 13543770, false, true);
                    }
                    else if (fieldId == 8538010)
                    {
                        return new XmlManagedMsg.Fdef("deploymentOption", XmlManagedMsg.PrimitiveType.STRING, 8538010);
                    }
                    else if (fieldId == 9689610)
                    {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610);
                    }
                    else if (fieldId == 16192260)
                    {
                        // The only Fdef whose first extra argument is true. It matches
                        // configValues being the only List property and the only ID that
                        // getElementInstance answers.
                        return new XmlManagedMsg.Fdef("configValues", XmlManagedMsg.PrimitiveType.COMPLEX, 16192260, true, false);
                    }
                    else if (fieldId == 7813000)
                    {
                        return new XmlManagedMsg.Fdef("createDisksFromSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 7813000);
                    }

                    break;

                case 1:
                    if (fieldId == 3548861)
                    {
                        return new XmlManagedMsg.Fdef("useLinkedClone", XmlManagedMsg.PrimitiveType.BOOLEAN, 3548861);
                    }
                    else if (fieldId == 8303621)
                    {
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8303621);
                    }

                    break;

                case 2:
                    if (fieldId == 6100692)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT, 6100692);
                    }
                    else if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                    }
                    else if (fieldId == 13413142)
                    {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 13413142);
                    }
                    else if (fieldId == 15574602)
                    {
                        return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.STRING, 15574602);
                    }
                    else if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272);
                    }

                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        // Uses the explicit false, false form, which is shared only with
                        // volumeConfig. vmEntity, recoveryGroup and the other complex fields take
                        // the short form.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.COMPLEX, 9026203, false, false);
                    }
                    else if (fieldId == 8420633)
                    {
                        return new XmlManagedMsg.Fdef("convertFullVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 8420633);
                    }

                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074);
                    }
                    else if (fieldId == 1406594)
                    {
                        return new XmlManagedMsg.Fdef("vmTargetType", XmlManagedMsg.PrimitiveType.ENUM, 1406594, false, true);
                    }
                    else if (fieldId == 10198714)
                    {
                        return new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.INT, 10198714);
                    }
                    else if (fieldId == 13941114)
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13941114);
                    }

                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015);
                    }
                    else if (fieldId == 15086445)
                    {
                        return new XmlManagedMsg.Fdef("overwriteExistingVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 15086445);
                    }
                    else if (fieldId == 15790945)
                    {
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.ENUM, 15790945, false, true);
                    }
                    else if (fieldId == 3044085)
                    {
                        return new XmlManagedMsg.Fdef("vmSrcHost", XmlManagedMsg.PrimitiveType.STRING, 3044085);
                    }

                    break;

                case 6:
                    if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 3734506);
                    }
                    else if (fieldId == 11016956)
                    {
                        return new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 11016956, false, false);
                    }
                    else if (fieldId == 7489936)
                    {
                        return new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 7489936);
                    }
                    else if (fieldId == 4621096)
                    {
                        return new XmlManagedMsg.Fdef("cloneFromOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 4621096);
                    }

                    break;

                case 7:
                    if (fieldId == 13076677)
                    {
                        return new XmlManagedMsg.Fdef("datastoreInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13076677);
                    }
                    else if (fieldId == 10223187)
                    {
                        return new XmlManagedMsg.Fdef("useWindowsServerBYOL", XmlManagedMsg.PrimitiveType.BOOLEAN, 10223187);
                    }
                    else if (fieldId == 5191507)
                    {
                        return new XmlManagedMsg.Fdef("bRefreshSrcHost", XmlManagedMsg.PrimitiveType.BOOLEAN, 5191507);
                    }
                    else if (fieldId == 6164347)
                    {
                        return new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 6164347);
                    }
                    else if (fieldId == 11338437)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeDeploymentType", XmlManagedMsg.PrimitiveType.ENUM, 11338437, false, true);
                    }

                    break;

                case 8:
                    if (fieldId == 5717978)
                    {
                        return new XmlManagedMsg.Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 5717978);
                    }
                    else if (fieldId == 13518848)
                    {
                        return new XmlManagedMsg.Fdef("sourceVmInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13518848);
                    }
                    else if (fieldId == 1576588)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1576588);
                    }
                    else if (fieldId == 15743318)
                    {
                        return new XmlManagedMsg.Fdef("deleteClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 15743318);
                    }

                    break;

                case 9:
                    if (fieldId == 15758579)
                    {
                        return new XmlManagedMsg.Fdef("numberOfVmsToCreate", XmlManagedMsg.PrimitiveType.INT, 15758579);
                    }
                    else if (fieldId == 13281239)
                    {
                        return new XmlManagedMsg.Fdef("doLinkedCloneFromLocalTemplateCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13281239);
                    }
                    else if (fieldId == 15923759)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeAssoc", XmlManagedMsg.PrimitiveType.COMPLEX, 15923759);
                    }
                    else if (fieldId == 804449)
                    {
                        return new XmlManagedMsg.Fdef("deleteVMFolderFromStaging", XmlManagedMsg.PrimitiveType.BOOLEAN, 804449);
                    }
                    else if (fieldId == 15310939)
                    {
                        return new XmlManagedMsg.Fdef("updateStorageAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 15310939);
                    }

                    break;
            }
            // Reached for unknown IDs and for any ID whose digit branch holds no match.
            return null;
        }



        /// <summary>
        /// Returns a new list with one Fdef per field, 41 in all, built with the same arguments
        /// getFieldDef uses for each ID. The 30 scalar, attribute-mapped fields come first and the
        /// 11 complex, element-mapped fields after, which is not the declaration order. Callers
        /// that iterate the result see the fields in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, so a caller can change the returned list without
            // affecting later calls.
            var fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfVmsToCreate", XmlManagedMsg.PrimitiveType.INT, 15758579));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retainDisksDuringReplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 13801050));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useWindowsServerBYOL", XmlManagedMsg.PrimitiveType.BOOLEAN, 10223187));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT, 6100692));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useLinkedClone", XmlManagedMsg.PrimitiveType.BOOLEAN, 3548861));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overwriteExistingVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 15086445));
            fieldDefs.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074));
            // The first enum entry. Every ENUM entry in this list carries false, true, as in
            // getFieldDef.
            fieldDefs.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.ENUM, 15790945, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1576588));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vMeRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 13543770, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmTargetType", XmlManagedMsg.PrimitiveType.ENUM, 1406594, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deploymentOption", XmlManagedMsg.PrimitiveType.STRING, 8538010));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610));
            fieldDefs.Add(new XmlManagedMsg.Fdef("convertFullVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 8420633));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 13413142));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmSrcHost", XmlManagedMsg.PrimitiveType.STRING, 3044085));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bRefreshSrcHost", XmlManagedMsg.PrimitiveType.BOOLEAN, 5191507));
            fieldDefs.Add(new XmlManagedMsg.Fdef("doLinkedCloneFromLocalTemplateCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13281239));
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.INT, 10198714));
            fieldDefs.Add(new XmlManagedMsg.Fdef("powerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 6164347));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deleteClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 15743318));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.STRING, 15574602));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodeDeploymentType", XmlManagedMsg.PrimitiveType.ENUM, 11338437, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deleteVMFolderFromStaging", XmlManagedMsg.PrimitiveType.BOOLEAN, 804449));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloneFromOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 4621096));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272));
            fieldDefs.Add(new XmlManagedMsg.Fdef("updateStorageAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 15310939));
            fieldDefs.Add(new XmlManagedMsg.Fdef("createDisksFromSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 7813000));
            // From here on, every entry is COMPLEX. datastoreInfo leads this group even though its
            // property is declared last.
            fieldDefs.Add(new XmlManagedMsg.Fdef("datastoreInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13076677));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 5717978));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceVmInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13518848));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.COMPLEX, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 3734506));
            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 11016956, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodeAssoc", XmlManagedMsg.PrimitiveType.COMPLEX, 15923759));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 7489936));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13941114));
            // The list field keeps its true, false pair here too, so getFieldDef and getAllFields
            // agree on it.
            fieldDefs.Add(new XmlManagedMsg.Fdef("configValues", XmlManagedMsg.PrimitiveType.COMPLEX, 16192260, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8303621));

            return fieldDefs;
        }



        /// <summary>
        /// Rebuilds, on request, the attribute that the property declaration carries for the
        /// requested kind. Attribute-mapped scalars answer XmlAttribute and XmlManagedAttribute.
        /// Element-mapped complex fields answer XmlElement, with unqualified form, and
        /// XmlManagedAttribute, and configValues also answers ListType. Any other kind for a known
        /// field, and any unknown ID, returns null. For XmlManagedAttribute the result is an
        /// IMWSDataMember, not the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 13801050)
                    {
                        // A kind not listed here leaves this inner switch without returning. It
                        // then skips the remaining else-if tests and reaches the outer break, so
                        // the method ends with null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance each time. The returned attributes are neither
                                // cached nor shared between calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13543770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8538010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9689610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16192260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name configValues, matching the
                                // XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("configValues")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListType:
                                // Only configValues answers ListType, since it is the one List
                                // property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMOptionValue");

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7813000)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 1:
                    if (fieldId == 3548861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8303621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so the element takes the member name
                                // vmInfo, as with the property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13413142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15574602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // password answers XmlElement, not XmlAttribute, because it is a
                                // complex type written as a child element.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8420633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1406594)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10198714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13941114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15086445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15790945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3044085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11016956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // volumeConfig is element-mapped like the other complex fields.
                                // Only its Fdef differs, in its trailing arguments.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7489936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4621096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 13076677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // datastoreInfo answers as an unqualified element, just as its
                                // property is declared.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10223187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5191507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6164347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11338437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 5717978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13518848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1576588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15743318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 15758579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13281239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15923759)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // accessNodeAssoc is the only element-mapped field under case 9.
                                // The other four answer XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 804449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15310939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            // The shared exit for unknown IDs and for attribute kinds a known field does not
            // carry.
            return null;
        }




        /// <summary>
        /// Returns new instances matching the class-level attributes: IMWSDataContract for the
        /// contract kind, SerializableAttribute, and the XmlRoot. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name is Ida_VMOpReq with an empty namespace and IsNullable false,
                    // the same values as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }

}
