/*
 * Maps a numeric field identifier to a field descriptor for VMAllocationPolicy messages, returning
 * a new Fdef that carries the field's name, its PrimitiveType, the same identifier and two boolean
 * flags. Lookup runs in two stages: a switch on the identifier's last decimal digit picks one of
 * ten buckets, and an if/else chain inside that bucket compares the full identifier against each
 * known value. An identifier that no bucket recognises leads to a null result, so callers must
 * handle null. The method keeps no state and can be called in any order, and every call builds a
 * fresh Fdef.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    public partial class VMAllocationPolicy:CSMessageBase
    {
        /// <summary>
        /// Overrides the CSMessageBase hook. The result's third constructor argument always equals
        /// fieldId, so a caller can check that the descriptor belongs to the identifier it asked
        /// for. Across all branches, the fifth argument is true only for fields typed
        /// PrimitiveType.AppTypeArray, and every AppTypeArray field passes true. The fourth
        /// argument is true only for some Obj and utf8string fields, and never for an AppTypeArray
        /// field. Unknown, zero and negative identifiers all reach the final return null rather
        /// than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Bucketing by fieldId % 10 means that within each case, every listed identifier ends
            // in that case's digit. A new identifier placed under the wrong case can never match,
            // because its remainder selects a different branch. For a negative fieldId, C# % gives
            // a remainder of zero or below. For example, -1277 % 10 is -7, which no case handles,
            // so control falls through to null. For -10 the remainder is 0, and case 0 lists no
            // negative values, so the result is still null.
            switch (fieldId % 10)
            {
                // Identifiers ending in 0, thirteen entries. For example, 13002210 % 10 is 0, so
                // it is checked here and its first comparison returns deletionGracePeriodDays as
                // an Int field. An id such as 20 also lands here but matches nothing.
                case 0:
                {

                    // The chain is tested top to bottom and the first equal value returns, so a
                    // duplicate identifier listed further down the same chain would never be
                    // reached. Order does not change the result while each value appears once.
                    if (fieldId == 13002210)
                    {
                        return new Fdef("deletionGracePeriodDays",PrimitiveType.Int,13002210,false,false);
                    }
                    else
                    if (fieldId == 12855550)
                    {
                        return new Fdef("usedMemoryInGB",PrimitiveType.Int,12855550,false,false);
                    }
                    else
                    if (fieldId == 9509830)
                    {
                        return new Fdef("secondaryPolicy",PrimitiveType.Obj,9509830,false,false);
                    }
                    else
                    if (fieldId == 15192450)
                    {
                        return new Fdef("minCores",PrimitiveType.Int,15192450,false,false);
                    }
                    else
                    if (fieldId == 5698270)
                    {
                        return new Fdef("gatewayTemplate",PrimitiveType.Obj,5698270,false,false);
                    }
                    else
                    if (fieldId == 11204400)
                    {
                        return new Fdef("testFailoverCreatePublicIP",PrimitiveType.boolean,11204400,false,false);
                    }
                    else
                    if (fieldId == 15421760)
                    {
                        return new Fdef("notifyToEmailIds",PrimitiveType.utf8string,15421760,false,false);
                    }
                    else
                    if (fieldId == 8677930)
                    {
                        // Here the fourth constructor argument is true. In this bucket that
                        // happens only for BriderenDatastore, vmIPRangeSettings and workflows, all
                        // Obj fields. The field name is passed exactly as spelled, and it must
                        // stay identical to the name the rest of the message code uses for this
                        // member.
                        return new Fdef("BriderenDatastore",PrimitiveType.Obj,8677930,true,false);
                    }
                    else
                    if (fieldId == 12457730)
                    {
                        return new Fdef("vmIPRangeSettings",PrimitiveType.Obj,12457730,true,false);
                    }
                    else
                    if (fieldId == 3029480)
                    {
                        // The descriptor records the string encoding for each field. namingPattern
                        // is declared utf16string, while notifyToEmailIds above is utf8string.
                        // Switching the PrimitiveType here changes the type the descriptor reports
                        // for this field.
                        return new Fdef("namingPattern",PrimitiveType.utf16string,3029480,false,false);
                    }
                    else
                    if (fieldId == 6234260)
                    {
                        return new Fdef("workflows",PrimitiveType.Obj,6234260,true,false);
                    }
                    else
                    if (fieldId == 1021400)
                    {
                        return new Fdef("encryptionOption",PrimitiveType.Obj,1021400,false,false);
                    }
                    else
                    if (fieldId == 15930920)
                    {
                        return new Fdef("isDefaultTarget",PrimitiveType.boolean,15930920,false,false);
                    }

                    // Reached when a remainder-0 identifier matched none of the comparisons above.
                    // Breaking out of the switch sends control to the final return null, not into
                    // the next case.
                    break;
                }
                // Identifiers ending in 1, fourteen entries. For example, 9685491 % 10 is 1, so
                // the chain reaches the minMemory comparison after four mismatches.
                case 1:
                {

                    if (fieldId == 14467521)
                    {
                        return new Fdef("vmStoragePolicyName",PrimitiveType.utf16string,14467521,false,false);
                    }
                    else
                    if (fieldId == 13100521)
                    {
                        return new Fdef("failureNotifyEmail",PrimitiveType.utf8string,13100521,false,false);
                    }
                    else
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags",PrimitiveType.Obj,3552281,true,false);
                    }
                    else
                    if (fieldId == 15378131)
                    {
                        return new Fdef("isoInfo",PrimitiveType.Obj,15378131,true,false);
                    }
                    else
                    if (fieldId == 9685491)
                    {
                        // minMemory is typed int64, whereas the count-style limits in this bucket,
                        // such as maxNICs and minNICs, use Int. In the whole method, only
                        // minMemory, maxMemory, minDiskSpace and maxDiskSpace are int64.
                        return new Fdef("minMemory",PrimitiveType.int64,9685491,false,false);
                    }
                    else
                    if (fieldId == 16433311)
                    {
                        return new Fdef("dataCenter",PrimitiveType.Obj,16433311,false,false);
                    }
                    else
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent",PrimitiveType.Obj,15937921,false,false);
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity",PrimitiveType.Obj,10347491,false,false);
                    }
                    else
                    if (fieldId == 3548861)
                    {
                        return new Fdef("useLinkedClone",PrimitiveType.boolean,3548861,false,false);
                    }
                    else
                    if (fieldId == 5038831)
                    {
                        return new Fdef("maxNICs",PrimitiveType.Int,5038831,false,false);
                    }
                    else
                    if (fieldId == 6733021)
                    {
                        return new Fdef("minNICs",PrimitiveType.Int,6733021,false,false);
                    }
                    else
                    if (fieldId == 12500741)
                    {
                        // processorArchitecture is the first AppTypeArray field in the lookup, and
                        // like every AppTypeArray entry it passes false as the fourth argument and
                        // true as the fifth. This bucket holds only this one AppTypeArray entry.
                        return new Fdef("processorArchitecture",PrimitiveType.AppTypeArray,12500741,false,true);
                    }
                    else
                    if (fieldId == 12334971)
                    {
                        return new Fdef("sendPolicyConfiguredEmailsOnly",PrimitiveType.boolean,12334971,false,false);
                    }
                    else
                    if (fieldId == 4721031)
                    {
                        return new Fdef("priceList",PrimitiveType.Obj,4721031,true,false);
                    }

                    // Any remainder-1 identifier that fell through every comparison exits the
                    // switch here and gets null.
                    break;
                }
                // Identifiers ending in 2, eighteen entries. For example, 349582 % 10 is 2, so
                // customVMParams is matched here, as an Obj with the fourth argument true.
                case 2:
                {

                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations",PrimitiveType.Obj,7839602,false,false);
                    }
                    else
                    if (fieldId == 9271702)
                    {
                        return new Fdef("accessNodeCreationApprovalUserEntity",PrimitiveType.Obj,9271702,false,false);
                    }
                    else
                    if (fieldId == 12805602)
                    {
                        return new Fdef("senderEmailId",PrimitiveType.utf8string,12805602,false,false);
                    }
                    else
                    if (fieldId == 6341462)
                    {
                        return new Fdef("associatedHypervisors",PrimitiveType.Obj,6341462,true,false);
                    }
                    else
                    if (fieldId == 1519172)
                    {
                        return new Fdef("roleInfo",PrimitiveType.Obj,1519172,false,false);
                    }
                    else
                    if (fieldId == 16422032)
                    {
                        return new Fdef("networkOptions",PrimitiveType.Obj,16422032,false,false);
                    }
                    else
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell",PrimitiveType.Obj,1495662,false,false);
                    }
                    else
                    if (fieldId == 2545582)
                    {
                        return new Fdef("datastoreClusterName",PrimitiveType.utf8string,2545582,false,false);
                    }
                    else
                    if (fieldId == 349582)
                    {
                        return new Fdef("customVMParams",PrimitiveType.Obj,349582,true,false);
                    }
                    else
                    if (fieldId == 1148592)
                    {
                        return new Fdef("waitBeforeMigrationInHours",PrimitiveType.Int,1148592,false,false);
                    }
                    else
                    if (fieldId == 15574602)
                    {
                        // isoPath is a utf8string field whose fourth argument is true. This shows
                        // that the flag is not tied to Obj fields alone. dockerVolumes and
                        // networkNames, in later buckets, follow the same pattern.
                        return new Fdef("isoPath",PrimitiveType.utf8string,15574602,true,false);
                    }
                    else
                    if (fieldId == 4600302)
                    {
                        return new Fdef("subClientEntity",PrimitiveType.Obj,4600302,false,false);
                    }
                    else
                    if (fieldId == 13749882)
                    {
                        return new Fdef("maxDiscs",PrimitiveType.Int,13749882,false,false);
                    }
                    else
                    if (fieldId == 13413142)
                    {
                        return new Fdef("restoreAsManagedVM",PrimitiveType.boolean,13413142,false,false);
                    }
                    else
                    if (fieldId == 7163022)
                    {
                        return new Fdef("associatedClientGroup",PrimitiveType.Obj,7163022,false,false);
                    }
                    else
                    if (fieldId == 13372712)
                    {
                        return new Fdef("deployCleanroomResources",PrimitiveType.Obj,13372712,false,false);
                    }
                    else
                    if (fieldId == 1187042)
                    {
                        return new Fdef("allESXServersSelected",PrimitiveType.boolean,1187042,false,false);
                    }
                    else
                    if (fieldId == 12995632)
                    {
                        return new Fdef("vmNetworkTags",PrimitiveType.Obj,12995632,true,false);
                    }

                    // A remainder-2 identifier with no match, such as 12, leaves the switch here
                    // and ends up returning null.
                    break;
                }
                // Identifiers ending in 3, thirteen entries. For example, 1088273 % 10 is 3, so
                // resourceGroup is the first comparison tried and matches at once.
                case 3:
                {

                    if (fieldId == 1088273)
                    {
                        return new Fdef("resourceGroup",PrimitiveType.Obj,1088273,false,false);
                    }
                    else
                    if (fieldId == 8958853)
                    {
                        // maxMemory pairs with minMemory from the remainder-1 bucket, and both are
                        // int64. The paired minimum and maximum therefore live in different
                        // buckets, because their identifiers end in different digits.
                        return new Fdef("maxMemory",PrimitiveType.int64,8958853,false,false);
                    }
                    else
                    if (fieldId == 11669163)
                    {
                        return new Fdef("isHostedSubscriptionUsed",PrimitiveType.boolean,11669163,false,false);
                    }
                    else
                    if (fieldId == 4379243)
                    {
                        return new Fdef("restoreNetworkName",PrimitiveType.utf8string,4379243,false,false);
                    }
                    else
                    if (fieldId == 505943)
                    {
                        return new Fdef("vmCustomMetadata",PrimitiveType.Obj,505943,true,false);
                    }
                    else
                    if (fieldId == 5970213)
                    {
                        return new Fdef("enableBackup",PrimitiveType.boolean,5970213,false,false);
                    }
                    else
                    if (fieldId == 360073)
                    {
                        return new Fdef("networkGatewayHostname",PrimitiveType.utf8string,360073,false,false);
                    }
                    else
                    if (fieldId == 1653903)
                    {
                        return new Fdef("resourcePoolPath",PrimitiveType.utf16string,1653903,false,false);
                    }
                    else
                    if (fieldId == 9310993)
                    {
                        return new Fdef("migrateVMs",PrimitiveType.boolean,9310993,false,false);
                    }
                    else
                    if (fieldId == 8979033)
                    {
                        // dockerVolumes is the second utf8string entry with the fourth argument
                        // true. The other utf8string fields in this bucket, restoreNetworkName and
                        // networkGatewayHostname, pass false.
                        return new Fdef("dockerVolumes",PrimitiveType.utf8string,8979033,true,false);
                    }
                    else
                    if (fieldId == 11862113)
                    {
                        return new Fdef("disableSuccessEmail",PrimitiveType.boolean,11862113,false,false);
                    }
                    else
                    if (fieldId == 12186973)
                    {
                        return new Fdef("enableDynamicMemory",PrimitiveType.boolean,12186973,false,false);
                    }
                    else
                    if (fieldId == 5931433)
                    {
                        return new Fdef("proxyClientGroupEntity",PrimitiveType.Obj,5931433,false,false);
                    }

                    // A remainder-3 identifier that matches none of the thirteen values breaks out
                    // here, and the method returns null.
                    break;
                }
                // Identifiers ending in 4, the largest bucket with twenty-four entries. For
                // example, 2192074 % 10 is 4, but it is the last value tested, so it takes
                // twenty-three failed comparisons before onDemandVMSizeSelection is returned.
                case 4:
                {

                    if (fieldId == 901644)
                    {
                        return new Fdef("addToFailoverCluster",PrimitiveType.boolean,901644,false,false);
                    }
                    else
                    if (fieldId == 15769074)
                    {
                        // vmPolicyAppType is one of two AppTypeArray fields in this bucket; osType
                        // is the other. Both pass false and true as the last two arguments.
                        return new Fdef("vmPolicyAppType",PrimitiveType.AppTypeArray,15769074,false,true);
                    }
                    else
                    if (fieldId == 2586214)
                    {
                        return new Fdef("testSecurityGroups",PrimitiveType.Obj,2586214,true,false);
                    }
                    else
                    if (fieldId == 2960494)
                    {
                        return new Fdef("isDestinationHostedInfrastructure",PrimitiveType.boolean,2960494,false,false);
                    }
                    else
                    if (fieldId == 2881124)
                    {
                        return new Fdef("allowRenewals",PrimitiveType.boolean,2881124,false,false);
                    }
                    else
                    if (fieldId == 11263984)
                    {
                        return new Fdef("hostMemoryFreeSpacePct",PrimitiveType.Int,11263984,false,false);
                    }
                    else
                    if (fieldId == 10844414)
                    {
                        return new Fdef("performAutoMigration",PrimitiveType.boolean,10844414,false,false);
                    }
                    else
                    if (fieldId == 12638374)
                    {
                        return new Fdef("esxServers",PrimitiveType.Obj,12638374,true,false);
                    }
                    else
                    if (fieldId == 6269404)
                    {
                        return new Fdef("maxLinkedCloneVMs",PrimitiveType.Int,6269404,false,false);
                    }
                    else
                    if (fieldId == 943234)
                    {
                        return new Fdef("daysRetainUntil",PrimitiveType.Int,943234,false,false);
                    }
                    else
                    if (fieldId == 3744684)
                    {
                        return new Fdef("zone",PrimitiveType.Obj,3744684,false,false);
                    }
                    else
                    if (fieldId == 2953904)
                    {
                        return new Fdef("retainSourceVMNetworkTags",PrimitiveType.boolean,2953904,false,false);
                    }
                    else
                    if (fieldId == 10903054)
                    {
                        return new Fdef("maxMemoryQuotaGB",PrimitiveType.Int,10903054,false,false);
                    }
                    else
                    if (fieldId == 167354)
                    {
                        // keyPairs, with identifier 167354, is an Obj whose fourth argument is
                        // true. Among the Obj fields in this bucket, only keyPairs, esxServers,
                        // testSecurityGroups, networkList, hostResourceList and hostGatewayMapping
                        // set it.
                        return new Fdef("keyPairs",PrimitiveType.Obj,167354,true,false);
                    }
                    else
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region",PrimitiveType.utf16string,4728564,false,false);
                    }
                    else
                    if (fieldId == 5289964)
                    {
                        return new Fdef("networkList",PrimitiveType.Obj,5289964,true,false);
                    }
                    else
                    if (fieldId == 5545194)
                    {
                        return new Fdef("autoShutdownHours",PrimitiveType.Int,5545194,false,false);
                    }
                    else
                    if (fieldId == 15938124)
                    {
                        return new Fdef("minDiscs",PrimitiveType.Int,15938124,false,false);
                    }
                    else
                    if (fieldId == 4472724)
                    {
                        return new Fdef("hostResourceList",PrimitiveType.Obj,4472724,true,false);
                    }
                    else
                    if (fieldId == 14778164)
                    {
                        return new Fdef("maxCPUQuota",PrimitiveType.Int,14778164,false,false);
                    }
                    else
                    if (fieldId == 6574514)
                    {
                        return new Fdef("hostGatewayMapping",PrimitiveType.Obj,6574514,true,false);
                    }
                    else
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType",PrimitiveType.AppTypeArray,15105854,false,true);
                    }
                    else
                    if (fieldId == 14164784)
                    {
                        return new Fdef("vCloudOrgName",PrimitiveType.utf8string,14164784,false,false);
                    }
                    else
                    if (fieldId == 2192074)
                    {
                        return new Fdef("onDemandVMSizeSelection",PrimitiveType.boolean,2192074,false,false);
                    }

                    // Remainder-4 identifiers that match none of the twenty-four values stop here
                    // and get null from the final return.
                    break;
                }
                // Identifiers ending in 5, twenty entries. For example, 5333815 % 10 is 5, and the
                // chain reaches minDiskSpace at its eleventh comparison.
                case 5:
                {

                    if (fieldId == 2477605)
                    {
                        return new Fdef("disableExpirationEmail",PrimitiveType.boolean,2477605,false,false);
                    }
                    else
                    if (fieldId == 10685875)
                    {
                        return new Fdef("folderPath",PrimitiveType.utf8string,10685875,false,false);
                    }
                    else
                    if (fieldId == 3112505)
                    {
                        return new Fdef("createIsolatedNetwork",PrimitiveType.boolean,3112505,false,false);
                    }
                    else
                    if (fieldId == 4975955)
                    {
                        return new Fdef("allTemplatesSelected",PrimitiveType.boolean,4975955,false,false);
                    }
                    else
                    if (fieldId == 3187225)
                    {
                        return new Fdef("isResourceGroupPolicy",PrimitiveType.boolean,3187225,false,false);
                    }
                    else
                    if (fieldId == 12838385)
                    {
                        return new Fdef("enableCustomVMParams",PrimitiveType.boolean,12838385,false,false);
                    }
                    else
                    if (fieldId == 2641435)
                    {
                        return new Fdef("softwareCache",PrimitiveType.Obj,2641435,false,false);
                    }
                    else
                    if (fieldId == 2727965)
                    {
                        return new Fdef("maxVMQuota",PrimitiveType.Int,2727965,false,false);
                    }
                    else
                    if (fieldId == 10332625)
                    {
                        return new Fdef("vmStoragePolicyId",PrimitiveType.utf16string,10332625,false,false);
                    }
                    else
                    if (fieldId == 7027255)
                    {
                        return new Fdef("tokenList",PrimitiveType.Obj,7027255,true,false);
                    }
                    else
                    if (fieldId == 5333815)
                    {
                        // minDiskSpace is int64, like its counterpart maxDiskSpace in the
                        // remainder-7 bucket. Quota fields such as maxVMQuota and totalVMQuota in
                        // this bucket stay Int.
                        return new Fdef("minDiskSpace",PrimitiveType.int64,5333815,false,false);
                    }
                    else
                    if (fieldId == 14133665)
                    {
                        return new Fdef("enableVMLevelCustomParams",PrimitiveType.boolean,14133665,false,false);
                    }
                    else
                    if (fieldId == 4591165)
                    {
                        return new Fdef("totalVMQuota",PrimitiveType.Int,4591165,false,false);
                    }
                    else
                    if (fieldId == 15790945)
                    {
                        // extensionRestorePolicy is the only AppTypeArray entry in this bucket and
                        // follows the same false/true pattern for its last two arguments.
                        return new Fdef("extensionRestorePolicy",PrimitiveType.AppTypeArray,15790945,false,true);
                    }
                    else
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient",PrimitiveType.utf16string,4562905,false,false);
                    }
                    else
                    if (fieldId == 1172385)
                    {
                        return new Fdef("inventoryPath",PrimitiveType.utf16string,1172385,false,false);
                    }
                    else
                    if (fieldId == 11551355)
                    {
                        return new Fdef("storage",PrimitiveType.Obj,11551355,false,false);
                    }
                    else
                    if (fieldId == 10442825)
                    {
                        return new Fdef("serverFreePercentage",PrimitiveType.Obj,10442825,false,false);
                    }
                    else
                    if (fieldId == 14911035)
                    {
                        return new Fdef("restoreVappConfig",PrimitiveType.boolean,14911035,false,false);
                    }
                    else
                    if (fieldId == 2708685)
                    {
                        return new Fdef("isUserApprovalRequire",PrimitiveType.boolean,2708685,false,false);
                    }

                    // When a remainder-5 identifier has no match, control leaves the switch here
                    // and null is returned.
                    break;
                }
                // Identifiers ending in 6, thirteen entries. For example, 331946 % 10 is 6, so
                // systemCreatedTarget is found at the ninth comparison of this chain.
                case 6:
                {

                    if (fieldId == 4098366)
                    {
                        return new Fdef("isLiveMountEnabled",PrimitiveType.boolean,4098366,false,false);
                    }
                    else
                    if (fieldId == 12180656)
                    {
                        return new Fdef("createdVMCount",PrimitiveType.Int,12180656,false,false);
                    }
                    else
                    if (fieldId == 3351096)
                    {
                        return new Fdef("allDataStoresSelected",PrimitiveType.boolean,3351096,false,false);
                    }
                    else
                    if (fieldId == 12578456)
                    {
                        return new Fdef("enableAutoScale",PrimitiveType.boolean,12578456,false,false);
                    }
                    else
                    if (fieldId == 5569816)
                    {
                        return new Fdef("destinationHyperV",PrimitiveType.Obj,5569816,false,false);
                    }
                    else
                    if (fieldId == 7462166)
                    {
                        return new Fdef("isHyperVProxyonAzure",PrimitiveType.boolean,7462166,false,false);
                    }
                    else
                    if (fieldId == 4169136)
                    {
                        return new Fdef("systemCreatedHypervisor",PrimitiveType.boolean,4169136,false,false);
                    }
                    else
                    if (fieldId == 5280506)
                    {
                        return new Fdef("minutesRetainUntil",PrimitiveType.Int,5280506,false,false);
                    }
                    else
                    if (fieldId == 331946)
                    {
                        return new Fdef("systemCreatedTarget",PrimitiveType.boolean,331946,false,false);
                    }
                    else
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description",PrimitiveType.utf16string,3507196,false,false);
                    }
                    else
                    if (fieldId == 8586326)
                    {
                        return new Fdef("amazonPolicy",PrimitiveType.Obj,8586326,false,false);
                    }
                    else
                    if (fieldId == 6499256)
                    {
                        // vharddisktype is the AppTypeArray entry in this bucket, and its name is
                        // passed in lower case exactly as written. vmIPAddressOptions below is the
                        // only entry here whose fourth argument is true.
                        return new Fdef("vharddisktype",PrimitiveType.AppTypeArray,6499256,false,true);
                    }
                    else
                    if (fieldId == 1306056)
                    {
                        return new Fdef("vmIPAddressOptions",PrimitiveType.Obj,1306056,true,false);
                    }

                    // An unmatched remainder-6 identifier breaks out here, and the caller receives
                    // null.
                    break;
                }
                // Identifiers ending in 7, fourteen entries. For example, 1277 % 10 is 7, and it
                // matches the final comparison, returning workflowList. By contrast, 1278 selects
                // the remainder-8 bucket, matches nothing and yields null.
                case 7:
                {

                    if (fieldId == 3063357)
                    {
                        return new Fdef("vmNameEditString",PrimitiveType.utf8string,3063357,false,false);
                    }
                    else
                    if (fieldId == 8708767)
                    {
                        return new Fdef("isStandAloneRestore",PrimitiveType.boolean,8708767,false,false);
                    }
                    else
                    if (fieldId == 2016057)
                    {
                        return new Fdef("templates",PrimitiveType.Obj,2016057,true,false);
                    }
                    else
                    if (fieldId == 1367647)
                    {
                        return new Fdef("scaleOption",PrimitiveType.Obj,1367647,false,false);
                    }
                    else
                    if (fieldId == 669797)
                    {
                        // maxDiskSpace is int64, whereas maxSnapshots below is Int. The descriptor
                        // keeps the two width types apart.
                        return new Fdef("maxDiskSpace",PrimitiveType.int64,669797,false,false);
                    }
                    else
                    if (fieldId == 16142457)
                    {
                        return new Fdef("deletionEmailNotification",PrimitiveType.boolean,16142457,false,false);
                    }
                    else
                    if (fieldId == 12928357)
                    {
                        return new Fdef("workloadDestinationInfo",PrimitiveType.Obj,12928357,false,false);
                    }
                    else
                    if (fieldId == 9055787)
                    {
                        return new Fdef("maxSnapshots",PrimitiveType.Int,9055787,false,false);
                    }
                    else
                    if (fieldId == 7224027)
                    {
                        return new Fdef("managedIdentities",PrimitiveType.Obj,7224027,true,false);
                    }
                    else
                    if (fieldId == 10223187)
                    {
                        return new Fdef("useWindowsServerBYOL",PrimitiveType.boolean,10223187,false,false);
                    }
                    else
                    if (fieldId == 4048627)
                    {
                        return new Fdef("vmTemplateConfig",PrimitiveType.Obj,4048627,true,false);
                    }
                    else
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company",PrimitiveType.Obj,10959997,false,false);
                    }
                    else
                    if (fieldId == 16763937)
                    {
                        return new Fdef("machineType",PrimitiveType.Obj,16763937,false,false);
                    }
                    else
                    if (fieldId == 1277)
                    {
                        // With only four digits, 1277 is the smallest identifier in the lookup.
                        // Bucketing still works, because only its last digit picks the case.
                        return new Fdef("workflowList",PrimitiveType.Obj,1277,true,false);
                    }

                    // Any remainder-7 identifier other than the fourteen listed breaks here, and
                    // the method returns null.
                    break;
                }
                // Identifiers ending in 8, twelve entries, the smallest bucket. For example,
                // 13004208 % 10 is 8, which leads to maxCores at the seventh comparison.
                case 8:
                {

                    if (fieldId == 9633428)
                    {
                        return new Fdef("vCloudOwner",PrimitiveType.utf8string,9633428,false,false);
                    }
                    else
                    if (fieldId == 6916198)
                    {
                        // vmNameEditType and quotaType are the two AppTypeArray fields in this
                        // bucket, and both pass false and true as their last two arguments.
                        return new Fdef("vmNameEditType",PrimitiveType.AppTypeArray,6916198,false,true);
                    }
                    else
                    if (fieldId == 14829768)
                    {
                        return new Fdef("configurationOptions",PrimitiveType.Obj,14829768,false,false);
                    }
                    else
                    if (fieldId == 5222428)
                    {
                        return new Fdef("isDefaultAssociationPolicy",PrimitiveType.boolean,5222428,false,false);
                    }
                    else
                    if (fieldId == 8218908)
                    {
                        return new Fdef("proxyClientEntity",PrimitiveType.Obj,8218908,false,false);
                    }
                    else
                    if (fieldId == 14596538)
                    {
                        // networkNames is a utf8string field with the fourth argument true. The
                        // other utf8string entries here, vCloudOwner and primaryGatewayNetwork,
                        // pass false.
                        return new Fdef("networkNames",PrimitiveType.utf8string,14596538,true,false);
                    }
                    else
                    if (fieldId == 13004208)
                    {
                        return new Fdef("maxCores",PrimitiveType.Int,13004208,false,false);
                    }
                    else
                    if (fieldId == 8324588)
                    {
                        return new Fdef("primaryGatewayNetwork",PrimitiveType.utf8string,8324588,false,false);
                    }
                    else
                    if (fieldId == 6505938)
                    {
                        return new Fdef("quotaType",PrimitiveType.AppTypeArray,6505938,false,true);
                    }
                    else
                    if (fieldId == 5204988)
                    {
                        return new Fdef("networkInfo",PrimitiveType.Obj,5204988,true,false);
                    }
                    else
                    if (fieldId == 1841148)
                    {
                        return new Fdef("dataStores",PrimitiveType.Obj,1841148,true,false);
                    }
                    else
                    if (fieldId == 13552948)
                    {
                        return new Fdef("securityGroups",PrimitiveType.Obj,13552948,true,false);
                    }

                    // A remainder-8 identifier with no matching value leaves the switch here and
                    // results in null.
                    break;
                }
                // Identifiers ending in 9, thirteen entries. For example, 1018689 % 10 is 9, and
                // enabled is matched at the fourth comparison.
                case 9:
                {

                    if (fieldId == 13281239)
                    {
                        // No entry in this bucket is int64 or AppTypeArray. vmNodeAffinity is the
                        // only one whose fourth argument is true.
                        return new Fdef("doLinkedCloneFromLocalTemplateCopy",PrimitiveType.boolean,13281239,false,false);
                    }
                    else
                    if (fieldId == 12105629)
                    {
                        return new Fdef("autoProvisionHypervisor",PrimitiveType.boolean,12105629,false,false);
                    }
                    else
                    if (fieldId == 16554689)
                    {
                        return new Fdef("blrRecoveryOptions",PrimitiveType.utf8string,16554689,false,false);
                    }
                    else
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled",PrimitiveType.boolean,1018689,false,false);
                    }
                    else
                    if (fieldId == 15737249)
                    {
                        return new Fdef("vmNodeAffinity",PrimitiveType.Obj,15737249,true,false);
                    }
                    else
                    if (fieldId == 11219909)
                    {
                        return new Fdef("vmCredentials",PrimitiveType.Obj,11219909,false,false);
                    }
                    else
                    if (fieldId == 12305419)
                    {
                        return new Fdef("isPublicIPSettingsAllowed",PrimitiveType.boolean,12305419,false,false);
                    }
                    else
                    if (fieldId == 7561929)
                    {
                        return new Fdef("usedCPUCores",PrimitiveType.Int,7561929,false,false);
                    }
                    else
                    if (fieldId == 4381839)
                    {
                        return new Fdef("policyVMQuota",PrimitiveType.Int,4381839,false,false);
                    }
                    else
                    if (fieldId == 2036929)
                    {
                        return new Fdef("volumeFreeSpacePct",PrimitiveType.Int,2036929,false,false);
                    }
                    else
                    if (fieldId == 3348699)
                    {
                        return new Fdef("liveMountInfo",PrimitiveType.Obj,3348699,false,false);
                    }
                    else
                    if (fieldId == 14235189)
                    {
                        return new Fdef("domainDetail",PrimitiveType.Obj,14235189,false,false);
                    }
                    else
                    if (fieldId == 14009639)
                    {
                        return new Fdef("snapshotManagement",PrimitiveType.Obj,14009639,false,false);
                    }

                    // Reached by remainder-9 identifiers that matched nothing. Since this is the
                    // last case, every remainder from 0 to 9 leads either to a return inside its
                    // case or to the null below.
                    break;
                }
            }
            // Shared exit for every lookup that did not return a descriptor: an unmatched
            // identifier in any bucket, and negative identifiers whose remainder selects no case.
            // Callers must check for null before using the result.
            return null;
        }
    }
}
