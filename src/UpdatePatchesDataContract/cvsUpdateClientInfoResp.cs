/*
 * Holds a response message with thirty members and lets code reach each member in two ways:
 * through ordinary properties marked for XML and data-contract serialization, or by integer field
 * id through the overrides of CSMessageBase. Each member pairs a private backing field with a
 * public presence flag, and the property setter always raises that flag, so an explicit value can
 * be told apart from a default. The id-based overrides turn names into ids, and ids into values,
 * type descriptors and attribute objects. Each of them picks a branch on the id's last decimal
 * digit and then compares the exact id. A caller can map a name with getNameToFieldId and pass the
 * resulting id to getFieldDef, getFieldValue or setFieldValue, while getElementInstance creates
 * new items for the one list member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract{
/// <summary>
/// The class attributes here are reported again at run time by getClassAttribute, which builds the
/// same Serializable and XmlRoot settings with the same root name. Changing one place without the
/// other makes the two views disagree.
/// </summary>
[Serializable]
[XmlRoot("UpdatePatches_cvsUpdateClientInfoResp",Namespace="", IsNullable=false)]
[DataContract]
public class cvsUpdateClientInfoResp
: CSMessageBase {


/// <summary>
/// Backing store for VSAVMHostNameUpdated. Every member of this class follows the same pattern: a
/// private field, a property whose setter also raises a public ...FieldSpecified flag, and an
/// is...Set property that reads that flag.
/// </summary>
private bool VSAVMHostNameUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMHostNameUpdated
{
	// Returns the stored value whether or not it was ever assigned. An unassigned bool reads as
	// false, so only the presence flag shows whether false was set on purpose.
	get
	{
		return this.VSAVMHostNameUpdatedField;
	}
	// Any assignment, including assigning false or the current value, marks the member as present.
	// For example, setting it to false leaves the value unchanged but turns
	// isVSAVMHostNameUpdatedSet from false to true.
	set
	{
		this.VSAVMHostNameUpdatedField = value;
		// This is the only place the flag is raised. The id-based setFieldValue goes through this
		// property, so it raises the flag as well.
		this.VSAVMHostNameUpdatedFieldSpecified = true;
	}
}
/// <summary>
/// Reports whether the member was assigned, by reading the public flag below. getFieldValue returns
/// the same flag as its result for this member's id.
/// </summary>
public bool isVSAVMHostNameUpdatedSet
{
	get
	{
		return this.VSAVMHostNameUpdatedFieldSpecified;
	}
	// The setter ignores its value. Assigning to isVSAVMHostNameUpdatedSet changes nothing, so to
	// clear presence, write false to VSAVMHostNameUpdatedFieldSpecified directly.
	set
	{
	}
}
/// <summary>
/// Starts as false, so a new instance reports no member as present. Because the field is public,
/// code outside the class can change it without touching the value.
/// </summary>
public bool VSAVMHostNameUpdatedFieldSpecified = false;

/// <summary>
/// Plain string member. A null assigned through the setter still counts as present, because the
/// flag is raised no matter what the value is.
/// </summary>
private string customdocumentationlinkField;


[XmlAttribute]
[DataMember]
public string customdocumentationlink
{
	get
	{
		return this.customdocumentationlinkField;
	}
	set
	{
		this.customdocumentationlinkField = value;
		this.customdocumentationlinkFieldSpecified = true;
	}
}
public bool iscustomdocumentationlinkSet
{
	get
	{
		return this.customdocumentationlinkFieldSpecified;
	}
	set
	{
	}
}
public bool customdocumentationlinkFieldSpecified = false;

private bool monoFrameworkInstalledUpdatedField;


[XmlAttribute]
[DataMember]
public bool monoFrameworkInstalledUpdated
{
	get
	{
		return this.monoFrameworkInstalledUpdatedField;
	}
	set
	{
		this.monoFrameworkInstalledUpdatedField = value;
		this.monoFrameworkInstalledUpdatedFieldSpecified = true;
	}
}
public bool ismonoFrameworkInstalledUpdatedSet
{
	get
	{
		return this.monoFrameworkInstalledUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool monoFrameworkInstalledUpdatedFieldSpecified = false;

private bool VSAVMDataCenterNameUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMDataCenterNameUpdated
{
	get
	{
		return this.VSAVMDataCenterNameUpdatedField;
	}
	set
	{
		this.VSAVMDataCenterNameUpdatedField = value;
		this.VSAVMDataCenterNameUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMDataCenterNameUpdatedSet
{
	get
	{
		return this.VSAVMDataCenterNameUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMDataCenterNameUpdatedFieldSpecified = false;

private bool bForceEncryptionUpdatedField;


[XmlAttribute]
[DataMember]
public bool bForceEncryptionUpdated
{
	get
	{
		return this.bForceEncryptionUpdatedField;
	}
	set
	{
		this.bForceEncryptionUpdatedField = value;
		this.bForceEncryptionUpdatedFieldSpecified = true;
	}
}
public bool isbForceEncryptionUpdatedSet
{
	get
	{
		return this.bForceEncryptionUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool bForceEncryptionUpdatedFieldSpecified = false;

private bool VSAVMUUIDUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMUUIDUpdated
{
	get
	{
		return this.VSAVMUUIDUpdatedField;
	}
	set
	{
		this.VSAVMUUIDUpdatedField = value;
		this.VSAVMUUIDUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMUUIDUpdatedSet
{
	get
	{
		return this.VSAVMUUIDUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMUUIDUpdatedFieldSpecified = false;

/// <summary>
/// Unsigned 32-bit value. setFieldValue unboxes it with (uint), so the object passed in must be a
/// boxed uint; a boxed int or long makes the cast throw.
/// </summary>
private uint networkErrorRetryFreqField;


[XmlAttribute]
[DataMember]
public uint networkErrorRetryFreq
{
	get
	{
		return this.networkErrorRetryFreqField;
	}
	set
	{
		this.networkErrorRetryFreqField = value;
		this.networkErrorRetryFreqFieldSpecified = true;
	}
}
public bool isnetworkErrorRetryFreqSet
{
	get
	{
		return this.networkErrorRetryFreqFieldSpecified;
	}
	set
	{
	}
}
public bool networkErrorRetryFreqFieldSpecified = false;

/// <summary>
/// One of the five members that hold nested message objects rather than primitives. getFieldDef
/// reports these with PrimitiveType.Msg, and getFieldValue treats a null here specially.
/// </summary>
private AppDataContract.GetCommCellIdNumList commcell_IdNum_MappingInfoField;


/// <summary>
/// Serialized as a child element with an unqualified name, unlike the scalar members, which are
/// written as XML attributes.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public AppDataContract.GetCommCellIdNumList commcell_IdNum_MappingInfo
{
	get
	{
		return this.commcell_IdNum_MappingInfoField;
	}
	set
	{
		this.commcell_IdNum_MappingInfoField = value;
		this.commcell_IdNum_MappingInfoFieldSpecified = true;
	}
}
public bool iscommcell_IdNum_MappingInfoSet
{
	get
	{
		return this.commcell_IdNum_MappingInfoFieldSpecified;
	}
	set
	{
	}
}
public bool commcell_IdNum_MappingInfoFieldSpecified = false;

private bool VMImageIdUpdatedField;


[XmlAttribute]
[DataMember]
public bool VMImageIdUpdated
{
	get
	{
		return this.VMImageIdUpdatedField;
	}
	set
	{
		this.VMImageIdUpdatedField = value;
		this.VMImageIdUpdatedFieldSpecified = true;
	}
}
public bool isVMImageIdUpdatedSet
{
	get
	{
		return this.VMImageIdUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VMImageIdUpdatedFieldSpecified = false;

private string adminWhiteListedBinariesField;


[XmlAttribute]
[DataMember]
public string adminWhiteListedBinaries
{
	get
	{
		return this.adminWhiteListedBinariesField;
	}
	set
	{
		this.adminWhiteListedBinariesField = value;
		this.adminWhiteListedBinariesFieldSpecified = true;
	}
}
public bool isadminWhiteListedBinariesSet
{
	get
	{
		return this.adminWhiteListedBinariesFieldSpecified;
	}
	set
	{
	}
}
public bool adminWhiteListedBinariesFieldSpecified = false;

/// <summary>
/// The only list member. It is the one field whose descriptor has true as its fourth Fdef argument,
/// and the only id getElementInstance answers.
/// </summary>
private List<UpdatePatchesDataContract.cvsActiveClientResp> activeClientsField;


/// <summary>
/// Each item is written as a repeated activeClients element. ListAttribute records the item type's
/// full name for the XmlManagedMsg layer.
/// </summary>
[XmlElement("activeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.cvsActiveClientResp")]
[DataMember]
public List<UpdatePatchesDataContract.cvsActiveClientResp> activeClients
{
	get
	{
		return this.activeClientsField;
	}
	set
	{
		this.activeClientsField = value;
		// Replacing the list marks it present, but adding items to the existing list does not go
		// through this setter, so it does not touch the flag.
		this.activeClientsFieldSpecified = true;
	}
}
public bool isactiveClientsSet
{
	get
	{
		return this.activeClientsFieldSpecified;
	}
	set
	{
	}
}
public bool activeClientsFieldSpecified = false;

private bool VSAHyperVisorUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAHyperVisorUpdated
{
	get
	{
		return this.VSAHyperVisorUpdatedField;
	}
	set
	{
		this.VSAHyperVisorUpdatedField = value;
		this.VSAHyperVisorUpdatedFieldSpecified = true;
	}
}
public bool isVSAHyperVisorUpdatedSet
{
	get
	{
		return this.VSAHyperVisorUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAHyperVisorUpdatedFieldSpecified = false;

private bool httpProxyUpdatedField;


[XmlAttribute]
[DataMember]
public bool httpProxyUpdated
{
	get
	{
		return this.httpProxyUpdatedField;
	}
	set
	{
		this.httpProxyUpdatedField = value;
		this.httpProxyUpdatedFieldSpecified = true;
	}
}
public bool ishttpProxyUpdatedSet
{
	get
	{
		return this.httpProxyUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool httpProxyUpdatedFieldSpecified = false;

private bool laptopConfiguredField;


[XmlAttribute]
[DataMember]
public bool laptopConfigured
{
	get
	{
		return this.laptopConfiguredField;
	}
	set
	{
		this.laptopConfiguredField = value;
		this.laptopConfiguredFieldSpecified = true;
	}
}
public bool islaptopConfiguredSet
{
	get
	{
		return this.laptopConfiguredFieldSpecified;
	}
	set
	{
	}
}
public bool laptopConfiguredFieldSpecified = false;

/// <summary>
/// Unsigned 64-bit identifier. setFieldValue needs a boxed ulong here, and its descriptor uses
/// PrimitiveType.ULong.
/// </summary>
private ulong clientIdField;


[XmlAttribute]
[DataMember]
public ulong clientId
{
	get
	{
		return this.clientIdField;
	}
	set
	{
		this.clientIdField = value;
		this.clientIdFieldSpecified = true;
	}
}
public bool isclientIdSet
{
	get
	{
		return this.clientIdFieldSpecified;
	}
	set
	{
	}
}
public bool clientIdFieldSpecified = false;

private uint networkErrorRetryCountField;


[XmlAttribute]
[DataMember]
public uint networkErrorRetryCount
{
	get
	{
		return this.networkErrorRetryCountField;
	}
	set
	{
		this.networkErrorRetryCountField = value;
		this.networkErrorRetryCountFieldSpecified = true;
	}
}
public bool isnetworkErrorRetryCountSet
{
	get
	{
		return this.networkErrorRetryCountFieldSpecified;
	}
	set
	{
	}
}
public bool networkErrorRetryCountFieldSpecified = false;

private bool SecureInstallPermissionsUpdatedField;


[XmlAttribute]
[DataMember]
public bool SecureInstallPermissionsUpdated
{
	get
	{
		return this.SecureInstallPermissionsUpdatedField;
	}
	set
	{
		this.SecureInstallPermissionsUpdatedField = value;
		this.SecureInstallPermissionsUpdatedFieldSpecified = true;
	}
}
public bool isSecureInstallPermissionsUpdatedSet
{
	get
	{
		return this.SecureInstallPermissionsUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool SecureInstallPermissionsUpdatedFieldSpecified = false;

private bool VSAVMNetworkIdUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMNetworkIdUpdated
{
	get
	{
		return this.VSAVMNetworkIdUpdatedField;
	}
	set
	{
		this.VSAVMNetworkIdUpdatedField = value;
		this.VSAVMNetworkIdUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMNetworkIdUpdatedSet
{
	get
	{
		return this.VSAVMNetworkIdUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMNetworkIdUpdatedFieldSpecified = false;

/// <summary>
/// Plain bool member. Like the others, false with isfailedSet false means it was never assigned,
/// while false with the flag true was set explicitly.
/// </summary>
private bool failedField;


[XmlAttribute]
[DataMember]
public bool failed
{
	get
	{
		return this.failedField;
	}
	set
	{
		this.failedField = value;
		this.failedFieldSpecified = true;
	}
}
public bool isfailedSet
{
	get
	{
		return this.failedFieldSpecified;
	}
	set
	{
	}
}
public bool failedFieldSpecified = false;

private string urlField;


[XmlAttribute]
[DataMember]
public string url
{
	get
	{
		return this.urlField;
	}
	set
	{
		this.urlField = value;
		this.urlFieldSpecified = true;
	}
}
public bool isurlSet
{
	get
	{
		return this.urlFieldSpecified;
	}
	set
	{
	}
}
public bool urlFieldSpecified = false;

private bool networkErrorRetryFlagField;


[XmlAttribute]
[DataMember]
public bool networkErrorRetryFlag
{
	get
	{
		return this.networkErrorRetryFlagField;
	}
	set
	{
		this.networkErrorRetryFlagField = value;
		this.networkErrorRetryFlagFieldSpecified = true;
	}
}
public bool isnetworkErrorRetryFlagSet
{
	get
	{
		return this.networkErrorRetryFlagFieldSpecified;
	}
	set
	{
	}
}
public bool networkErrorRetryFlagFieldSpecified = false;

private string adminWhiteListedPathsField;


[XmlAttribute]
[DataMember]
public string adminWhiteListedPaths
{
	get
	{
		return this.adminWhiteListedPathsField;
	}
	set
	{
		this.adminWhiteListedPathsField = value;
		this.adminWhiteListedPathsFieldSpecified = true;
	}
}
public bool isadminWhiteListedPathsSet
{
	get
	{
		return this.adminWhiteListedPathsFieldSpecified;
	}
	set
	{
	}
}
public bool adminWhiteListedPathsFieldSpecified = false;

/// <summary>
/// Nested message type from another namespace. It is handled like the other Msg members: when null,
/// getFieldValue hands out a new empty instance and returns false.
/// </summary>
private BelriTra.RegistryTaskResp registryTaskRespField;


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public BelriTra.RegistryTaskResp registryTaskResp
{
	get
	{
		return this.registryTaskRespField;
	}
	set
	{
		this.registryTaskRespField = value;
		this.registryTaskRespFieldSpecified = true;
	}
}
public bool isregistryTaskRespSet
{
	get
	{
		return this.registryTaskRespFieldSpecified;
	}
	set
	{
	}
}
public bool registryTaskRespFieldSpecified = false;

private bool VSAVMSubscriptionIdUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMSubscriptionIdUpdated
{
	get
	{
		return this.VSAVMSubscriptionIdUpdatedField;
	}
	set
	{
		this.VSAVMSubscriptionIdUpdatedField = value;
		this.VSAVMSubscriptionIdUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMSubscriptionIdUpdatedSet
{
	get
	{
		return this.VSAVMSubscriptionIdUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMSubscriptionIdUpdatedFieldSpecified = false;

private UpdatePatchesDataContract.cvOEMInfoResp oemInfoField;


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public UpdatePatchesDataContract.cvOEMInfoResp oemInfo
{
	get
	{
		return this.oemInfoField;
	}
	set
	{
		this.oemInfoField = value;
		this.oemInfoFieldSpecified = true;
	}
}
public bool isoemInfoSet
{
	get
	{
		return this.oemInfoFieldSpecified;
	}
	set
	{
	}
}
public bool oemInfoFieldSpecified = false;

private bool VSAVMProjectIdUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMProjectIdUpdated
{
	get
	{
		return this.VSAVMProjectIdUpdatedField;
	}
	set
	{
		this.VSAVMProjectIdUpdatedField = value;
		this.VSAVMProjectIdUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMProjectIdUpdatedSet
{
	get
	{
		return this.VSAVMProjectIdUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMProjectIdUpdatedFieldSpecified = false;

private string documentationlinkField;


[XmlAttribute]
[DataMember]
public string documentationlink
{
	get
	{
		return this.documentationlinkField;
	}
	set
	{
		this.documentationlinkField = value;
		this.documentationlinkFieldSpecified = true;
	}
}
public bool isdocumentationlinkSet
{
	get
	{
		return this.documentationlinkFieldSpecified;
	}
	set
	{
	}
}
public bool documentationlinkFieldSpecified = false;

private string usergroupField;


[XmlAttribute]
[DataMember]
public string usergroup
{
	get
	{
		return this.usergroupField;
	}
	set
	{
		this.usergroupField = value;
		this.usergroupFieldSpecified = true;
	}
}
public bool isusergroupSet
{
	get
	{
		return this.usergroupFieldSpecified;
	}
	set
	{
	}
}
public bool usergroupFieldSpecified = false;

private bool VSAVMResourceGroupNameUpdatedField;


[XmlAttribute]
[DataMember]
public bool VSAVMResourceGroupNameUpdated
{
	get
	{
		return this.VSAVMResourceGroupNameUpdatedField;
	}
	set
	{
		this.VSAVMResourceGroupNameUpdatedField = value;
		this.VSAVMResourceGroupNameUpdatedFieldSpecified = true;
	}
}
public bool isVSAVMResourceGroupNameUpdatedSet
{
	get
	{
		return this.VSAVMResourceGroupNameUpdatedFieldSpecified;
	}
	set
	{
	}
}
public bool VSAVMResourceGroupNameUpdatedFieldSpecified = false;

/// <summary>
/// Last declared member. It is listed last in getAllFields and is the final id checked in the
/// last-digit-9 branches.
/// </summary>
private WeldaBex.ClientSetup xmlClientResponseField;


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public WeldaBex.ClientSetup xmlClientResponse
{
	get
	{
		return this.xmlClientResponseField;
	}
	set
	{
		this.xmlClientResponseField = value;
		this.xmlClientResponseFieldSpecified = true;
	}
}
public bool isxmlClientResponseSet
{
	get
	{
		return this.xmlClientResponseFieldSpecified;
	}
	set
	{
	}
}
public bool xmlClientResponseFieldSpecified = false;
/// <summary>
/// Identifies this message type to the XmlManagedMsg layer by class name and namespace, plus a
/// fixed number. A new descriptor object is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("cvsUpdateClientInfoResp", "UpdatePatchesDataContract", 390185522);
}
/// <summary>
/// Copies the value for fieldId into fieldValue and returns the member's presence flag. The caller
/// gets both the value and whether it was explicitly set. Unknown ids return false and leave
/// fieldValue as it was.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue)
{
// Dispatches on the id's last decimal digit, so each case compares only a few ids. For example,
// 9264269 % 10 is 9, which leads to case 9, where the first test matches VSAVMHostNameUpdated. A
// negative id gives a negative remainder, lands in default and returns false.
switch (fieldId % 10)
{
	case 0:
		// Scalar members always write their current value, even when unassigned. For an unset
		// bool, fieldValue becomes false and the call returns false.
		if (fieldId == 11719030) {
			fieldValue = this.VSAVMDataCenterNameUpdated;
			return this.VSAVMDataCenterNameUpdatedFieldSpecified;
		}
		if (fieldId == 14721280) {
			fieldValue = this.VSAHyperVisorUpdated;
			return this.VSAHyperVisorUpdatedFieldSpecified;
		}
		// No id in this digit group matched. Each case ends this way rather than falling through,
		// so an id is never matched against another group's list.
		return false;
	case 1:
		if (fieldId == 8085751) {
			// For nested message members, a null field is never returned. The caller gets a new,
			// empty object and false instead.
			if (this.commcell_IdNum_MappingInfo == null) {
				// The new instance is not stored back, so the field stays null and each such call
				// produces a different object.
				fieldValue = new AppDataContract.GetCommCellIdNumList();
				return false;
			}
			else {
				fieldValue = this.commcell_IdNum_MappingInfo;
				return this.commcell_IdNum_MappingInfoFieldSpecified;
			}
		}
		return false;
	case 2:
		if (fieldId == 892572) {
			fieldValue = this.VMImageIdUpdated;
			return this.VMImageIdUpdatedFieldSpecified;
		}
		if (fieldId == 16698402) {
			// Same null handling for the list: an empty list is handed out with false, and
			// activeClients remains null afterwards.
			if (this.activeClients == null) {
				fieldValue = new List<UpdatePatchesDataContract.cvsActiveClientResp>();
				return false;
			}
			else {
				fieldValue = this.activeClients;
				return this.activeClientsFieldSpecified;
			}
		}
		if (fieldId == 10077112) {
			fieldValue = this.laptopConfigured;
			return this.laptopConfiguredFieldSpecified;
		}
		if (fieldId == 7640322) {
			fieldValue = this.VSAVMProjectIdUpdated;
			return this.VSAVMProjectIdUpdatedFieldSpecified;
		}
		if (fieldId == 11317652) {
			fieldValue = this.usergroup;
			return this.usergroupFieldSpecified;
		}
		return false;
	case 3:
		if (fieldId == 7702293) {
			fieldValue = this.httpProxyUpdated;
			return this.httpProxyUpdatedFieldSpecified;
		}
		if (fieldId == 15379853) {
			fieldValue = this.VSAVMNetworkIdUpdated;
			return this.VSAVMNetworkIdUpdatedFieldSpecified;
		}
		if (fieldId == 8901303) {
			fieldValue = this.adminWhiteListedPaths;
			return this.adminWhiteListedPathsFieldSpecified;
		}
		return false;
	case 4:
		if (fieldId == 10442844) {
			fieldValue = this.monoFrameworkInstalledUpdated;
			return this.monoFrameworkInstalledUpdatedFieldSpecified;
		}
		if (fieldId == 2420214) {
			fieldValue = this.adminWhiteListedBinaries;
			return this.adminWhiteListedBinariesFieldSpecified;
		}
		if (fieldId == 2155994) {
			fieldValue = this.VSAVMResourceGroupNameUpdated;
			return this.VSAVMResourceGroupNameUpdatedFieldSpecified;
		}
		return false;
	case 5:
		if (fieldId == 10635875) {
			fieldValue = this.customdocumentationlink;
			return this.customdocumentationlinkFieldSpecified;
		}
		if (fieldId == 13373125) {
			fieldValue = this.VSAVMUUIDUpdated;
			return this.VSAVMUUIDUpdatedFieldSpecified;
		}
		return false;
	case 6:
		if (fieldId == 2438726) {
			fieldValue = this.clientId;
			return this.clientIdFieldSpecified;
		}
		if (fieldId == 10245736) {
			fieldValue = this.VSAVMSubscriptionIdUpdated;
			return this.VSAVMSubscriptionIdUpdatedFieldSpecified;
		}
		if (fieldId == 5023156) {
			fieldValue = this.documentationlink;
			return this.documentationlinkFieldSpecified;
		}
		return false;
	case 7:
		if (fieldId == 6092987) {
			fieldValue = this.SecureInstallPermissionsUpdated;
			return this.SecureInstallPermissionsUpdatedFieldSpecified;
		}
		if (fieldId == 5243557) {
			if (this.oemInfo == null) {
				fieldValue = new UpdatePatchesDataContract.cvOEMInfoResp();
				return false;
			}
			else {
				fieldValue = this.oemInfo;
				return this.oemInfoFieldSpecified;
			}
		}
		return false;
	case 8:
		if (fieldId == 7007718) {
			fieldValue = this.networkErrorRetryFreq;
			return this.networkErrorRetryFreqFieldSpecified;
		}
		if (fieldId == 7001818) {
			fieldValue = this.networkErrorRetryFlag;
			return this.networkErrorRetryFlagFieldSpecified;
		}
		if (fieldId == 6406738) {
			if (this.registryTaskResp == null) {
				fieldValue = new BelriTra.RegistryTaskResp();
				return false;
			}
			else {
				fieldValue = this.registryTaskResp;
				return this.registryTaskRespFieldSpecified;
			}
		}
		return false;
	case 9:
		if (fieldId == 9264269) {
			fieldValue = this.VSAVMHostNameUpdated;
			return this.VSAVMHostNameUpdatedFieldSpecified;
		}
		if (fieldId == 9133839) {
			fieldValue = this.bForceEncryptionUpdated;
			return this.bForceEncryptionUpdatedFieldSpecified;
		}
		if (fieldId == 13068129) {
			fieldValue = this.networkErrorRetryCount;
			return this.networkErrorRetryCountFieldSpecified;
		}
		if (fieldId == 9868349) {
			fieldValue = this.failed;
			return this.failedFieldSpecified;
		}
		// String members, by contrast, have no fallback. A null string set earlier is returned as
		// null together with a true flag.
		if (fieldId == 116079) {
			fieldValue = this.url;
			return this.urlFieldSpecified;
		}
		if (fieldId == 14194979) {
			if (this.xmlClientResponse == null) {
				fieldValue = new WeldaBex.ClientSetup();
				return false;
			}
			else {
				fieldValue = this.xmlClientResponse;
				return this.xmlClientResponseFieldSpecified;
			}
		}
		return false;
	default:
		return false;
	}
}
/// <summary>
/// Writes the value for fieldId through the matching property, so the presence flag is raised just
/// as a direct assignment would raise it. Unknown ids, including those whose digit group has no
/// match, are ignored silently.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue)
{
// Uses the same last-digit routing as getFieldValue. An id must appear in the same case in both
// methods, or it will be readable but not writable, or the other way round.
switch (fieldId % 10)
{
	case 0:
		if (fieldId == 11719030) {
			// Unboxing cast: fieldValue must be a boxed bool. A null or another boxed type makes
			// the cast throw before the property is touched, so neither the value nor the flag
			// changes.
			this.VSAVMDataCenterNameUpdated = (bool)fieldValue;
		}
		else if (fieldId == 14721280) {
			this.VSAHyperVisorUpdated = (bool)fieldValue;
		}
		break;
	case 1:
		if (fieldId == 8085751) {
			// Reference casts accept null. Passing null stores null and still marks the member
			// present.
			this.commcell_IdNum_MappingInfo = (AppDataContract.GetCommCellIdNumList)fieldValue;
		}
		break;
	case 2:
		if (fieldId == 892572) {
			this.VMImageIdUpdated = (bool)fieldValue;
		}
		else if (fieldId == 16698402) {
			// Stores the caller's list object itself, not a copy, so later changes the caller
			// makes to that list appear in this message.
			this.activeClients = (List<UpdatePatchesDataContract.cvsActiveClientResp>)fieldValue;
		}
		else if (fieldId == 10077112) {
			this.laptopConfigured = (bool)fieldValue;
		}
		else if (fieldId == 7640322) {
			this.VSAVMProjectIdUpdated = (bool)fieldValue;
		}
		else if (fieldId == 11317652) {
			this.usergroup = (string)fieldValue;
		}
		break;
	case 3:
		if (fieldId == 7702293) {
			this.httpProxyUpdated = (bool)fieldValue;
		}
		else if (fieldId == 15379853) {
			this.VSAVMNetworkIdUpdated = (bool)fieldValue;
		}
		else if (fieldId == 8901303) {
			this.adminWhiteListedPaths = (string)fieldValue;
		}
		break;
	case 4:
		if (fieldId == 10442844) {
			this.monoFrameworkInstalledUpdated = (bool)fieldValue;
		}
		else if (fieldId == 2420214) {
			this.adminWhiteListedBinaries = (string)fieldValue;
		}
		else if (fieldId == 2155994) {
			this.VSAVMResourceGroupNameUpdated = (bool)fieldValue;
		}
		break;
	case 5:
		if (fieldId == 10635875) {
			this.customdocumentationlink = (string)fieldValue;
		}
		else if (fieldId == 13373125) {
			this.VSAVMUUIDUpdated = (bool)fieldValue;
		}
		break;
	case 6:
		if (fieldId == 2438726) {
			// Must be a boxed ulong exactly. A boxed int holding the same number still fails the
			// unboxing cast.
			this.clientId = (ulong)fieldValue;
		}
		else if (fieldId == 10245736) {
			this.VSAVMSubscriptionIdUpdated = (bool)fieldValue;
		}
		else if (fieldId == 5023156) {
			this.documentationlink = (string)fieldValue;
		}
		break;
	case 7:
		if (fieldId == 6092987) {
			this.SecureInstallPermissionsUpdated = (bool)fieldValue;
		}
		else if (fieldId == 5243557) {
			this.oemInfo = (UpdatePatchesDataContract.cvOEMInfoResp)fieldValue;
		}
		break;
	case 8:
		if (fieldId == 7007718) {
			this.networkErrorRetryFreq = (uint)fieldValue;
		}
		else if (fieldId == 7001818) {
			this.networkErrorRetryFlag = (bool)fieldValue;
		}
		else if (fieldId == 6406738) {
			this.registryTaskResp = (BelriTra.RegistryTaskResp)fieldValue;
		}
		break;
	case 9:
		if (fieldId == 9264269) {
			this.VSAVMHostNameUpdated = (bool)fieldValue;
		}
		else if (fieldId == 9133839) {
			this.bForceEncryptionUpdated = (bool)fieldValue;
		}
		else if (fieldId == 13068129) {
			this.networkErrorRetryCount = (uint)fieldValue;
		}
		else if (fieldId == 9868349) {
			this.failed = (bool)fieldValue;
		}
		else if (fieldId == 116079) {
			this.url = (string)fieldValue;
		}
		else if (fieldId == 14194979) {
			this.xmlClientResponse = (WeldaBex.ClientSetup)fieldValue;
		}
		break;
	}
}
/// <summary>
/// Creates a fresh item for a repeated field, so a reader can fill it before adding it to the list.
/// Only the activeClients id, whose last digit is 2, yields an object (a new cvsActiveClientResp);
/// every other id gives null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
	// Only case 2 is present because activeClients is the sole list member. Other remainders skip
	// the switch and reach the final return null.
	switch (fieldId % 10) {
		case 2:
		if (fieldId == 16698402) {
			return new UpdatePatchesDataContract.cvsActiveClientResp();
		}
		return null;
	}
	return null;
}
/// <summary>
/// Maps a member's exact name to its numeric id for use with the other id-based methods. Matching
/// is case-sensitive, and an unknown name returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName) {
		case "VSAVMHostNameUpdated":
			return 9264269;
		case "customdocumentationlink":
			return 10635875;
		case "monoFrameworkInstalledUpdated":
			return 10442844;
		case "VSAVMDataCenterNameUpdated":
			return 11719030;
		case "bForceEncryptionUpdated":
			return 9133839;
		case "VSAVMUUIDUpdated":
			return 13373125;
		case "networkErrorRetryFreq":
			return 7007718;
		case "commcell_IdNum_MappingInfo":
			return 8085751;
		case "VMImageIdUpdated":
			return 892572;
		case "adminWhiteListedBinaries":
			return 2420214;
		case "activeClients":
			return 16698402;
		case "VSAHyperVisorUpdated":
			return 14721280;
		case "httpProxyUpdated":
			return 7702293;
		case "laptopConfigured":
			return 10077112;
		case "clientId":
			return 2438726;
		case "networkErrorRetryCount":
			return 13068129;
		case "SecureInstallPermissionsUpdated":
			return 6092987;
		case "VSAVMNetworkIdUpdated":
			return 15379853;
		case "failed":
			return 9868349;
		case "url":
			return 116079;
		case "networkErrorRetryFlag":
			return 7001818;
		case "adminWhiteListedPaths":
			return 8901303;
		case "registryTaskResp":
			return 6406738;
		case "VSAVMSubscriptionIdUpdated":
			return 10245736;
		case "oemInfo":
			return 5243557;
		case "VSAVMProjectIdUpdated":
			return 7640322;
		case "documentationlink":
			return 5023156;
		case "usergroup":
			return 11317652;
		case "VSAVMResourceGroupNameUpdated":
			return 2155994;
		case "xmlClientResponse":
			return 14194979;
	}
	// An id of 0 falls into case 0 in the other methods, matches no member there, and so yields
	// false, null or no effect.
	return 0;
}
/// <summary>
/// Builds a descriptor for the id, giving the member name, value kind, the id again, and two flags.
/// Unknown ids return null, so callers must check before using the result.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
// The digit grouping must match getFieldValue and setFieldValue; the ids and kinds here also
// appear in getAllFields.
switch (fieldId % 10) {
	case 0:
		if (fieldId == 11719030) {
			return new XmlManagedMsg.Fdef("VSAVMDataCenterNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 11719030, false, false);
		}
		else if (fieldId == 14721280) {
			return new XmlManagedMsg.Fdef("VSAHyperVisorUpdated", XmlManagedMsg.PrimitiveType.Bool, 14721280, false, false);
		}
		break;
	case 1:
		if (fieldId == 8085751) {
			return new XmlManagedMsg.Fdef("commcell_IdNum_MappingInfo", XmlManagedMsg.PrimitiveType.Msg, 8085751, false, false);
		}
		break;
	case 2:
		if (fieldId == 892572) {
			return new XmlManagedMsg.Fdef("VMImageIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 892572, false, false);
		}
		else if (fieldId == 16698402) {
			// Only descriptor with true as its fourth argument, which matches activeClients being
			// the single List-typed member.
			return new XmlManagedMsg.Fdef("activeClients", XmlManagedMsg.PrimitiveType.Msg, 16698402, true, false);
		}
		else if (fieldId == 10077112) {
			return new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.Bool, 10077112, false, false);
		}
		else if (fieldId == 7640322) {
			return new XmlManagedMsg.Fdef("VSAVMProjectIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 7640322, false, false);
		}
		else if (fieldId == 11317652) {
			return new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.String, 11317652, false, false);
		}
		break;
	case 3:
		if (fieldId == 7702293) {
			return new XmlManagedMsg.Fdef("httpProxyUpdated", XmlManagedMsg.PrimitiveType.Bool, 7702293, false, false);
		}
		else if (fieldId == 15379853) {
			return new XmlManagedMsg.Fdef("VSAVMNetworkIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 15379853, false, false);
		}
		else if (fieldId == 8901303) {
			return new XmlManagedMsg.Fdef("adminWhiteListedPaths", XmlManagedMsg.PrimitiveType.String, 8901303, false, false);
		}
		break;
	case 4:
		if (fieldId == 10442844) {
			return new XmlManagedMsg.Fdef("monoFrameworkInstalledUpdated", XmlManagedMsg.PrimitiveType.Bool, 10442844, false, false);
		}
		else if (fieldId == 2420214) {
			return new XmlManagedMsg.Fdef("adminWhiteListedBinaries", XmlManagedMsg.PrimitiveType.String, 2420214, false, false);
		}
		else if (fieldId == 2155994) {
			return new XmlManagedMsg.Fdef("VSAVMResourceGroupNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 2155994, false, false);
		}
		break;
	case 5:
		if (fieldId == 10635875) {
			return new XmlManagedMsg.Fdef("customdocumentationlink", XmlManagedMsg.PrimitiveType.String, 10635875, false, false);
		}
		else if (fieldId == 13373125) {
			return new XmlManagedMsg.Fdef("VSAVMUUIDUpdated", XmlManagedMsg.PrimitiveType.Bool, 13373125, false, false);
		}
		break;
	case 6:
		if (fieldId == 2438726) {
			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
		}
		else if (fieldId == 10245736) {
			return new XmlManagedMsg.Fdef("VSAVMSubscriptionIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 10245736, false, false);
		}
		else if (fieldId == 5023156) {
			return new XmlManagedMsg.Fdef("documentationlink", XmlManagedMsg.PrimitiveType.String, 5023156, false, false);
		}
		break;
	case 7:
		if (fieldId == 6092987) {
			return new XmlManagedMsg.Fdef("SecureInstallPermissionsUpdated", XmlManagedMsg.PrimitiveType.Bool, 6092987, false, false);
		}
		else if (fieldId == 5243557) {
			return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Msg, 5243557, false, false);
		}
		break;
	case 8:
		if (fieldId == 7007718) {
			return new XmlManagedMsg.Fdef("networkErrorRetryFreq", XmlManagedMsg.PrimitiveType.UInt, 7007718, false, false);
		}
		else if (fieldId == 7001818) {
			return new XmlManagedMsg.Fdef("networkErrorRetryFlag", XmlManagedMsg.PrimitiveType.Bool, 7001818, false, false);
		}
		else if (fieldId == 6406738) {
			return new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.Msg, 6406738, false, false);
		}
		break;
	case 9:
		if (fieldId == 9264269) {
			return new XmlManagedMsg.Fdef("VSAVMHostNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 9264269, false, false);
		}
		else if (fieldId == 9133839) {
			return new XmlManagedMsg.Fdef("bForceEncryptionUpdated", XmlManagedMsg.PrimitiveType.Bool, 9133839, false, false);
		}
		else if (fieldId == 13068129) {
			return new XmlManagedMsg.Fdef("networkErrorRetryCount", XmlManagedMsg.PrimitiveType.UInt, 13068129, false, false);
		}
		else if (fieldId == 9868349) {
			return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Bool, 9868349, false, false);
		}
		else if (fieldId == 116079) {
			return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
		}
		else if (fieldId == 14194979) {
			return new XmlManagedMsg.Fdef("xmlClientResponse", XmlManagedMsg.PrimitiveType.Msg, 14194979, false, false);
		}
		break;
	}
	return null;
}
/// <summary>
/// Returns a new list with one descriptor per member, thirty in all, built again on every call so
/// callers may change it freely.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
	// Order here is not declaration order: scalar and string members come first in declaration
	// order, then the five Msg members (commcell_IdNum_MappingInfo, activeClients,
	// registryTaskResp, oemInfo, xmlClientResponse).
	ls.Add(new XmlManagedMsg.Fdef("VSAVMHostNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 9264269, false, false));
	ls.Add(new XmlManagedMsg.Fdef("customdocumentationlink", XmlManagedMsg.PrimitiveType.String, 10635875, false, false));
	ls.Add(new XmlManagedMsg.Fdef("monoFrameworkInstalledUpdated", XmlManagedMsg.PrimitiveType.Bool, 10442844, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMDataCenterNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 11719030, false, false));
	ls.Add(new XmlManagedMsg.Fdef("bForceEncryptionUpdated", XmlManagedMsg.PrimitiveType.Bool, 9133839, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMUUIDUpdated", XmlManagedMsg.PrimitiveType.Bool, 13373125, false, false));
	ls.Add(new XmlManagedMsg.Fdef("networkErrorRetryFreq", XmlManagedMsg.PrimitiveType.UInt, 7007718, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VMImageIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 892572, false, false));
	ls.Add(new XmlManagedMsg.Fdef("adminWhiteListedBinaries", XmlManagedMsg.PrimitiveType.String, 2420214, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAHyperVisorUpdated", XmlManagedMsg.PrimitiveType.Bool, 14721280, false, false));
	ls.Add(new XmlManagedMsg.Fdef("httpProxyUpdated", XmlManagedMsg.PrimitiveType.Bool, 7702293, false, false));
	ls.Add(new XmlManagedMsg.Fdef("laptopConfigured", XmlManagedMsg.PrimitiveType.Bool, 10077112, false, false));
	ls.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
	ls.Add(new XmlManagedMsg.Fdef("networkErrorRetryCount", XmlManagedMsg.PrimitiveType.UInt, 13068129, false, false));
	ls.Add(new XmlManagedMsg.Fdef("SecureInstallPermissionsUpdated", XmlManagedMsg.PrimitiveType.Bool, 6092987, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMNetworkIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 15379853, false, false));
	ls.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Bool, 9868349, false, false));
	ls.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
	ls.Add(new XmlManagedMsg.Fdef("networkErrorRetryFlag", XmlManagedMsg.PrimitiveType.Bool, 7001818, false, false));
	ls.Add(new XmlManagedMsg.Fdef("adminWhiteListedPaths", XmlManagedMsg.PrimitiveType.String, 8901303, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMSubscriptionIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 10245736, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMProjectIdUpdated", XmlManagedMsg.PrimitiveType.Bool, 7640322, false, false));
	ls.Add(new XmlManagedMsg.Fdef("documentationlink", XmlManagedMsg.PrimitiveType.String, 5023156, false, false));
	ls.Add(new XmlManagedMsg.Fdef("usergroup", XmlManagedMsg.PrimitiveType.String, 11317652, false, false));
	ls.Add(new XmlManagedMsg.Fdef("VSAVMResourceGroupNameUpdated", XmlManagedMsg.PrimitiveType.Bool, 2155994, false, false));
	// The Msg entries start here. Their descriptors match those from getFieldDef for the same ids,
	// so a change to one must be copied to the other.
	ls.Add(new XmlManagedMsg.Fdef("commcell_IdNum_MappingInfo", XmlManagedMsg.PrimitiveType.Msg, 8085751, false, false));
	ls.Add(new XmlManagedMsg.Fdef("activeClients", XmlManagedMsg.PrimitiveType.Msg, 16698402, true, false));
	ls.Add(new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.Msg, 6406738, false, false));
	ls.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Msg, 5243557, false, false));
	ls.Add(new XmlManagedMsg.Fdef("xmlClientResponse", XmlManagedMsg.PrimitiveType.Msg, 14194979, false, false));
	return ls;
}
/// <summary>
/// Rebuilds, at run time, the attribute a member would carry for the requested kind, without using
/// reflection. It returns null when the id is unknown or the member has no attribute of that kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
	case 0:
		if (fieldId == 11719030) {
			switch(attributeName) {
			// Scalar and string members answer XmlAttribute and DataContractMember only. Asking
			// them for XmlElement or List falls to the return null below.
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			// The data-contract kind is answered with IMWSDataMember, an XmlManagedMsg type, not
			// with the DataMember attribute that is written on the property.
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 14721280) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 1:
		if (fieldId == 8085751) {
			switch(attributeName) {
			// Nested message members answer XmlElement instead of XmlAttribute, with an
			// unqualified form, as declared on their properties.
			case XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 2:
		if (fieldId == 892572) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 16698402) {
			switch(attributeName) {
			// The list member is the only one that answers three kinds, adding the List kind to
			// the element name and data-contract marker.
			case XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute("activeClients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			// The type name given to ListAttribute here is the string this method reports; it is a
			// separate literal from the one in the attribute on the activeClients property.
			case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.cvsActiveClientResp"); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 10077112) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 7640322) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 11317652) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 3:
		if (fieldId == 7702293) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 15379853) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 8901303) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 4:
		if (fieldId == 10442844) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 2420214) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 2155994) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 5:
		if (fieldId == 10635875) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 13373125) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 6:
		if (fieldId == 2438726) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 10245736) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 5023156) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 7:
		if (fieldId == 6092987) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 5243557) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 8:
		if (fieldId == 7007718) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 7001818) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 6406738) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	case 9:
		if (fieldId == 9264269) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 9133839) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 13068129) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 9868349) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 116079) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		else if (fieldId == 14194979) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
			case XmlManagedMsg.AttributeEnum.DataContractMember: { return new XmlManagedMsg.IMWSDataMember(); }
			}
			return null;
		}
		break;
	}
	// Reached when no digit group holds the id. A negative id also ends here, because its
	// remainder matches no case.
	return null;
}
/// <summary>
/// Reports the class-level attributes by kind so generic code can read them from this object. Kinds
/// other than the three handled here return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.IMWSDataContract:	{ return new XmlManagedMsg.IMWSDataContract();}
	case XmlManagedMsg.AttributeEnum.Serializable:	{ return new SerializableAttribute();}
	// Root element name and settings must stay equal to the XmlRoot on the class, or XML written
	// through the two paths will differ.
	case XmlManagedMsg.AttributeEnum.XmlRoot:	{ return new XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoResp"){Namespace="", IsNullable=false};}
	}
	return null;
}}
}
