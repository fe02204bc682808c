/*
 * Describes every field of the virtual machine allocation policy message as a list of Fdef records
 * and returns that list from the getAllFields override of the CSMessageBase contract. Each record
 * pairs a field name string with a PrimitiveType tag, an integer constant and two boolean flags.
 * The method builds a fresh list on every call and keeps no state between calls. Boolean, integer,
 * big-number, string and enum fields come first. Entries tagged Object make up most of the rest,
 * with a few string entries mixed in. The returned order is exactly the order of the Add calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Defines instance of the Virtual Machine Allocation Policy.
    /// </summary>
    public partial class VMAllocationPolicy : CSMessageBase
    {
        /// <summary>
        /// Builds a new list each time it is called and caches nothing, so a caller that adds to,
        /// removes from or reorders the result changes only its own copy. Two calls give two
        /// separate lists with the same entries in the same order. The body never reads instance
        /// data, so every VMAllocationPolicy object produces an identical description, and the
        /// method can be called in any order relative to other members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list starts empty at the default capacity and grows as the Add calls below fill
            // it. It ends with one entry per Add line, 154 in all, since no entry is ever skipped
            // or removed.
            List<Fdef> lstFdef = new List<Fdef>();

            // Every Fdef takes five arguments in the same order: the field name, the PrimitiveType
            // tag, an integer constant, then two flags. Through this first block the fourth
            // argument is false on every entry. The fifth is false except on the Enum-tagged
            // entries.
            lstFdef.Add(new XmlManagedMsg.Fdef("isLiveMountEnabled", PrimitiveType.Bool, 4098366, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("disableExpirationEmail", PrimitiveType.Bool, 2477605, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", PrimitiveType.Bool, 901644, false, false));
            // vmPolicyAppType is the first Enum entry. Across the whole list, the fifth argument
            // is true on exactly the seven Enum-tagged fields and false on all the others. The
            // other six are vmNameEditType, extensionRestorePolicy, quotaType,
            // processorArchitecture, osType and vharddisktype. A new Enum field written without
            // that flag would differ from every existing Enum entry.
            lstFdef.Add(new XmlManagedMsg.Fdef("vmPolicyAppType", PrimitiveType.Enum, 15769074, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("vCloudOwner", PrimitiveType.Str, 9633428, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("createdVMCount", PrimitiveType.Int, 12180656, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("allDataStoresSelected", PrimitiveType.Bool, 3351096, false, false));
            // maxMemory is tagged Bignum, and so are minMemory, minDiskSpace and maxDiskSpace.
            // Counts such as maxCores, maxNICs and maxDiscs use Int, and so do usedMemoryInGB and
            // maxMemoryQuotaGB. Changing the tag on one line changes only the type recorded for
            // that one name.
            lstFdef.Add(new XmlManagedMsg.Fdef("maxMemory", PrimitiveType.Bignum, 8958853, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmNameEditType", PrimitiveType.Enum, 6916198, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("folderPath", PrimitiveType.Str, 10685875, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmNameEditString", PrimitiveType.Str, 3063357, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("createIsolatedNetwork", PrimitiveType.Bool, 3112505, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("allTemplatesSelected", PrimitiveType.Bool, 4975955, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isHostedSubscriptionUsed", PrimitiveType.Bool, 11669163, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", PrimitiveType.Bool, 8708767, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.Bool, 13281239, false, false));
            // vmStoragePolicyName and vmStoragePolicyId are tagged Unistr, while other text fields
            // such as vCloudOwner, folderPath and senderEmailId are tagged Str. The tag is chosen
            // per field, so copying a neighbouring line to add a new text field also copies that
            // neighbour's tag.
            lstFdef.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", PrimitiveType.Unistr, 14467521, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("senderEmailId", PrimitiveType.Str, 12805602, false, false));
            // deletionGracePeriodDays, daysRetainUntil and minutesRetainUntil are plain Int fields
            // with both flags false. Nothing here ties them together or checks their ranges; each
            // is simply one entry.
            lstFdef.Add(new XmlManagedMsg.Fdef("deletionGracePeriodDays", PrimitiveType.Int, 13002210, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("autoProvisionHypervisor", PrimitiveType.Bool, 12105629, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enableAutoScale", PrimitiveType.Bool, 12578456, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("restoreNetworkName", PrimitiveType.Str, 4379243, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isResourceGroupPolicy", PrimitiveType.Bool, 3187225, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("failureNotifyEmail", PrimitiveType.Str, 13100521, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enableCustomVMParams", PrimitiveType.Bool, 12838385, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxVMQuota", PrimitiveType.Int, 2727965, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("usedMemoryInGB", PrimitiveType.Int, 12855550, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("blrRecoveryOptions", PrimitiveType.Str, 16554689, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", PrimitiveType.Bool, 2960494, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", PrimitiveType.Unistr, 10332625, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("allowRenewals", PrimitiveType.Bool, 2881124, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isDefaultAssociationPolicy", PrimitiveType.Bool, 5222428, false, false));
            // hostMemoryFreeSpacePct and volumeFreeSpacePct are Int here. serverFreePercentage
            // further down is tagged Object, so these fields do not share a type despite the
            // similar names.
            lstFdef.Add(new XmlManagedMsg.Fdef("hostMemoryFreeSpacePct", PrimitiveType.Int, 11263984, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("performAutoMigration", PrimitiveType.Bool, 10844414, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minMemory", PrimitiveType.Bignum, 9685491, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minCores", PrimitiveType.Int, 15192450, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minDiskSpace", PrimitiveType.Bignum, 5333815, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isHyperVProxyonAzure", PrimitiveType.Bool, 7462166, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxDiskSpace", PrimitiveType.Bignum, 669797, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxCores", PrimitiveType.Int, 13004208, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enableVMLevelCustomParams", PrimitiveType.Bool, 14133665, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("totalVMQuota", PrimitiveType.Int, 4591165, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enableBackup", PrimitiveType.Bool, 5970213, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxLinkedCloneVMs", PrimitiveType.Int, 6269404, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("datastoreClusterName", PrimitiveType.Str, 2545582, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("useLinkedClone", PrimitiveType.Bool, 3548861, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("daysRetainUntil", PrimitiveType.Int, 943234, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("networkGatewayHostname", PrimitiveType.Str, 360073, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("deletionEmailNotification", PrimitiveType.Bool, 16142457, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("systemCreatedHypervisor", PrimitiveType.Bool, 4169136, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", PrimitiveType.Enum, 15790945, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("primaryGatewayNetwork", PrimitiveType.Str, 8324588, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.Unistr, 1653903, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", PrimitiveType.Bool, 11204400, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.Unistr, 4562905, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", PrimitiveType.Bool, 2953904, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("migrateVMs", PrimitiveType.Bool, 9310993, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxSnapshots", PrimitiveType.Int, 9055787, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("waitBeforeMigrationInHours", PrimitiveType.Int, 1148592, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxNICs", PrimitiveType.Int, 5038831, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", PrimitiveType.Int, 10903054, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minutesRetainUntil", PrimitiveType.Int, 5280506, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxDiscs", PrimitiveType.Int, 13749882, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", PrimitiveType.Str, 15421760, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("systemCreatedTarget", PrimitiveType.Bool, 331946, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("inventoryPath", PrimitiveType.Unistr, 1172385, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isPublicIPSettingsAllowed", PrimitiveType.Bool, 12305419, false, false));
            // quotaType is an Enum entry and so has the fifth flag set. Its neighbours
            // usedCPUCores and minNICs are Int with both flags false, which shows that the flag
            // follows the tag and not the position in the list.
            lstFdef.Add(new XmlManagedMsg.Fdef("quotaType", PrimitiveType.Enum, 6505938, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("usedCPUCores", PrimitiveType.Int, 7561929, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minNICs", PrimitiveType.Int, 6733021, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("processorArchitecture", PrimitiveType.Enum, 12500741, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.Unistr, 4728564, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("autoShutdownHours", PrimitiveType.Int, 5545194, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("minDiscs", PrimitiveType.Int, 15938124, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("namingPattern", PrimitiveType.Unistr, 3029480, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType.Bool, 12334971, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("useWindowsServerBYOL", PrimitiveType.Bool, 10223187, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.Unistr, 3507196, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("policyVMQuota", PrimitiveType.Int, 4381839, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("disableSuccessEmail", PrimitiveType.Bool, 11862113, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("maxCPUQuota", PrimitiveType.Int, 14778164, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("restoreVappConfig", PrimitiveType.Bool, 14911035, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", PrimitiveType.Bool, 13413142, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vharddisktype", PrimitiveType.Enum, 6499256, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("isDefaultTarget", PrimitiveType.Bool, 15930920, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("volumeFreeSpacePct", PrimitiveType.Int, 2036929, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("enableDynamicMemory", PrimitiveType.Bool, 12186973, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isUserApprovalRequire", PrimitiveType.Bool, 2708685, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vCloudOrgName", PrimitiveType.Str, 14164784, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("onDemandVMSizeSelection", PrimitiveType.Bool, 2192074, false, false));
            // allESXServersSelected closes the run of scalar and enum entries. Up to this line, no
            // entry has the fourth flag set.
            lstFdef.Add(new XmlManagedMsg.Fdef("allESXServersSelected", PrimitiveType.Bool, 1187042, false, false));
            // From here most entries are tagged PrimitiveType.Object, and the fourth argument
            // varies from line to line. It is true on entries such as templates, tags and
            // esxServers. It is false on others such as resourceGroup, networkOptions and company.
            // The tag alone does not decide this flag, so it must be read per entry.
            lstFdef.Add(new XmlManagedMsg.Fdef("resourceGroup", PrimitiveType.Object, 1088273, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("securityAssociations", PrimitiveType.Object, 7839602, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("accessNodeCreationApprovalUserEntity", PrimitiveType.Object, 9271702, false, false));
            // templates is the first entry in the list whose fourth argument is true. Like every
            // Object entry, it keeps the fifth argument false.
            lstFdef.Add(new XmlManagedMsg.Fdef("templates", PrimitiveType.Object, 2016057, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("configurationOptions", PrimitiveType.Object, 14829768, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.Object, 3552281, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("softwareCache", PrimitiveType.Object, 2641435, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("associatedHypervisors", PrimitiveType.Object, 6341462, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isoInfo", PrimitiveType.Object, 15378131, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("testSecurityGroups", PrimitiveType.Object, 2586214, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("scaleOption", PrimitiveType.Object, 1367647, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("destinationHyperV", PrimitiveType.Object, 5569816, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmCustomMetadata", PrimitiveType.Object, 505943, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", PrimitiveType.Object, 15737249, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("roleInfo", PrimitiveType.Object, 1519172, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("secondaryPolicy", PrimitiveType.Object, 9509830, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("tokenList", PrimitiveType.Object, 7027255, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("proxyClientEntity", PrimitiveType.Object, 8218908, false, false));
            // networkNames is one of three Str entries with the fourth argument true; the other
            // two are isoPath and dockerVolumes. The flag is therefore not limited to
            // Object-tagged entries.
            lstFdef.Add(new XmlManagedMsg.Fdef("networkNames", PrimitiveType.Str, 14596538, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dataCenter", PrimitiveType.Object, 16433311, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("esxServers", PrimitiveType.Object, 12638374, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("networkOptions", PrimitiveType.Object, 16422032, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmCredentials", PrimitiveType.Object, 11219909, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("commcell", PrimitiveType.Object, 1495662, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.Object, 10347491, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("gatewayTemplate", PrimitiveType.Object, 5698270, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("customVMParams", PrimitiveType.Object, 349582, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("zone", PrimitiveType.Object, 3744684, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("workloadDestinationInfo", PrimitiveType.Object, 12928357, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isoPath", PrimitiveType.Str, 15574602, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.Object, 4600302, false, false));
            // BriderenDatastore is the only name in the list that starts with a capital letter. It
            // is passed to Fdef exactly as written, like every other name here.
            lstFdef.Add(new XmlManagedMsg.Fdef("BriderenDatastore", PrimitiveType.Object, 8677930, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("networkInfo", PrimitiveType.Object, 5204988, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("managedIdentities", PrimitiveType.Object, 7224027, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("keyPairs", PrimitiveType.Object, 167354, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmIPRangeSettings", PrimitiveType.Object, 12457730, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("networkList", PrimitiveType.Object, 5289964, true, false));
            // workflows and, at the end, workflowList are separate entries with different names.
            // Both are tagged Object with the fourth flag set, so the list carries two records for
            // them.
            lstFdef.Add(new XmlManagedMsg.Fdef("workflows", PrimitiveType.Object, 6234260, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("storage", PrimitiveType.Object, 11551355, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmTemplateConfig", PrimitiveType.Object, 4048627, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("priceList", PrimitiveType.Object, 4721031, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dockerVolumes", PrimitiveType.Str, 8979033, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("hostResourceList", PrimitiveType.Object, 4472724, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("amazonPolicy", PrimitiveType.Object, 8586326, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("hostGatewayMapping", PrimitiveType.Object, 6574514, true, false));
            // serverFreePercentage is tagged Object, unlike the Int-tagged percentage fields
            // earlier in the list.
            lstFdef.Add(new XmlManagedMsg.Fdef("serverFreePercentage", PrimitiveType.Object, 10442825, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("encryptionOption", PrimitiveType.Object, 1021400, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.Object, 10959997, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", PrimitiveType.Object, 1306056, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("machineType", PrimitiveType.Object, 16763937, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dataStores", PrimitiveType.Object, 1841148, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("associatedClientGroup", PrimitiveType.Object, 7163022, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("deployCleanroomResources", PrimitiveType.Object, 13372712, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("liveMountInfo", PrimitiveType.Object, 3348699, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("domainDetail", PrimitiveType.Object, 14235189, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("snapshotManagement", PrimitiveType.Object, 14009639, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("proxyClientGroupEntity", PrimitiveType.Object, 5931433, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("vmNetworkTags", PrimitiveType.Object, 12995632, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.Object, 13552948, true, false));
            // workflowList is the last entry added, so it sits at the end of the returned list. It
            // is the entry with the smallest integer constant, which shows that the constants
            // follow no ascending or descending order.
            lstFdef.Add(new XmlManagedMsg.Fdef("workflowList", PrimitiveType.Object, 1277, true, false));
            // The list is returned as built, with no sorting, filtering or duplicate check.
            // Callers see the entries in the order of the Add calls, and a name added twice would
            // appear twice.
            return lstFdef;
        }
    }
}
