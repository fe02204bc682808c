namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The XML root element name is fixed here as "Ida_VMAllocationPolicy" with an empty namespace.
    /// Renaming the class does not change it. Documents that use another root name or a namespace
    /// will not bind to this type.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_VMAllocationPolicy",IsNullable=false,Namespace="")]
    [DataContractAttribute()]
    public class VMAllocationPolicy:CSMessageBase
    {
        /// <summary>
        /// Maps a numeric field id to its wire description: name, PrimitiveType, the id again as
        /// uint, and two trailing flags (list, then enum). Each call builds a new Fdef, so a caller
        /// may change the result without affecting later lookups. An id this class does not know
        /// gives null, never an exception.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Ids are grouped by their last decimal digit, so each case only compares ids that end
            // in that digit. For example, 13002210 % 10 = 0 goes to case 0, and 1277 % 10 = 7 goes
            // to case 7. A new field must go into the case for its own last digit, or its
            // comparison is never reached. In C# a negative id gives a negative remainder (for
            // example, -5 % 10 = -5). No case matches that, so it falls through to null.
            switch (fieldId % 10)
            {
                // Every id in this bucket ends in 0. The order of the checks does not matter while
                // ids are unique. If an id appeared twice, only its first branch could ever be
                // reached.
                case 0:
                {

                    // The int compared here and the uint literal passed to Fdef must be the same
                    // number. If they differ, the field is found under one id but described with
                    // another.
                    if (fieldId == 13002210)
                    {
                        // Name, type and id travel together. Changing the PrimitiveType, such as
                        // ubyte, int64, utf8string or utf16string, changes how the value is
                        // encoded. Both sides of the message must then agree on the new type.
                        return new Fdef("deletionGracePeriodDays",PrimitiveType.ubyte,13002210u,false,false);
                    }
                    else
                    if (fieldId == 12855550)
                    {
                        return new Fdef("usedMemoryInGB",PrimitiveType.ubyte,12855550u,false,false);
                    }
                    else
                    if (fieldId == 9509830)
                    {
                        return new Fdef("secondaryPolicy",PrimitiveType.Obj,9509830u,false,false);
                    }
                    else
                    if (fieldId == 15192450)
                    {
                        return new Fdef("minCores",PrimitiveType.ubyte,15192450u,false,false);
                    }
                    else
                    if (fieldId == 5698270)
                    {
                        return new Fdef("gatewayTemplate",PrimitiveType.Obj,5698270u,false,false);
                    }
                    else
                    if (fieldId == 11204400)
                    {
                        return new Fdef("testFailoverCreatePublicIP",PrimitiveType.boolean,11204400u,false,false);
                    }
                    else
                    if (fieldId == 15421760)
                    {
                        return new Fdef("notifyToEmailIds",PrimitiveType.utf8string,15421760u,false,false);
                    }
                    else
                    if (fieldId == 8677930)
                    {
                        // Here the fourth argument is true, so this Obj field is flagged as a
                        // list. Single-object fields in this class pass false.
                        return new Fdef("BriderenDatastore",PrimitiveType.Obj,8677930u,true,false);
                    }
                    else
                    if (fieldId == 12457730)
                    {
                        return new Fdef("vmIPRangeSettings",PrimitiveType.Obj,12457730u,true,false);
                    }
                    else
                    if (fieldId == 3029480)
                    {
                        return new Fdef("namingPattern",PrimitiveType.utf16string,3029480u,false,false);
                    }
                    else
                    if (fieldId == 6234260)
                    {
                        return new Fdef("workflows",PrimitiveType.Obj,6234260u,true,false);
                    }
                    else
                    if (fieldId == 1021400)
                    {
                        return new Fdef("encryptionOption",PrimitiveType.Obj,1021400u,false,false);
                    }
                    else
                    if (fieldId == 15930920)
                    {
                        return new Fdef("isDefaultTarget",PrimitiveType.boolean,15930920u,false,false);
                    }

                    // An id that ends in 0 but matches none of the checks above leaves the switch
                    // and returns null.
                    break;
                }
                // Every id in this bucket ends in 1. For example, 14467521 % 10 = 1.
                case 1:
                {

                    if (fieldId == 14467521)
                    {
                        return new Fdef("vmStoragePolicyName",PrimitiveType.utf16string,14467521u,false,false);
                    }
                    else
                    if (fieldId == 13100521)
                    {
                        return new Fdef("failureNotifyEmail",PrimitiveType.utf8string,13100521u,false,false);
                    }
                    else
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags",PrimitiveType.Obj,3552281u,true,false);
                    }
                    else
                    if (fieldId == 15378131)
                    {
                        return new Fdef("isoInfo",PrimitiveType.Obj,15378131u,true,false);
                    }
                    else
                    if (fieldId == 9685491)
                    {
                        return new Fdef("minMemory",PrimitiveType.int64,9685491u,false,false);
                    }
                    else
                    if (fieldId == 16433311)
                    {
                        return new Fdef("dataCenter",PrimitiveType.Obj,16433311u,false,false);
                    }
                    else
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent",PrimitiveType.Obj,15937921u,false,false);
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity",PrimitiveType.Obj,10347491u,false,false);
                    }
                    else
                    if (fieldId == 3548861)
                    {
                        return new Fdef("useLinkedClone",PrimitiveType.boolean,3548861u,false,false);
                    }
                    else
                    if (fieldId == 5038831)
                    {
                        return new Fdef("maxNICs",PrimitiveType.ubyte,5038831u,false,false);
                    }
                    else
                    if (fieldId == 6733021)
                    {
                        return new Fdef("minNICs",PrimitiveType.ubyte,6733021u,false,false);
                    }
                    else
                    if (fieldId == 12500741)
                    {
                        // In this class the fifth flag is true only together with
                        // PrimitiveType.AppTypeArray. Such fields always pass false for the list
                        // flag.
                        return new Fdef("processorArchitecture",PrimitiveType.AppTypeArray,12500741u,false,true);
                    }
                    else
                    if (fieldId == 12334971)
                    {
                        return new Fdef("sendPolicyConfiguredEmailsOnly",PrimitiveType.boolean,12334971u,false,false);
                    }
                    else
                    if (fieldId == 4721031)
                    {
                        return new Fdef("priceList",PrimitiveType.Obj,4721031u,true,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 2. For example, 349582 % 10 = 2. Ids have no
                // fixed number of digits, so the bucket depends only on the last digit.
                case 2:
                {

                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations",PrimitiveType.Obj,7839602u,false,false);
                    }
                    else
                    if (fieldId == 9271702)
                    {
                        return new Fdef("accessNodeCreationApprovalUserEntity",PrimitiveType.Obj,9271702u,false,false);
                    }
                    else
                    if (fieldId == 12805602)
                    {
                        return new Fdef("senderEmailId",PrimitiveType.utf8string,12805602u,false,false);
                    }
                    else
                    if (fieldId == 6341462)
                    {
                        return new Fdef("associatedHypervisors",PrimitiveType.Obj,6341462u,true,false);
                    }
                    else
                    if (fieldId == 1519172)
                    {
                        return new Fdef("roleInfo",PrimitiveType.Obj,1519172u,false,false);
                    }
                    else
                    if (fieldId == 16422032)
                    {
                        return new Fdef("networkOptions",PrimitiveType.Obj,16422032u,false,false);
                    }
                    else
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell",PrimitiveType.Obj,1495662u,false,false);
                    }
                    else
                    if (fieldId == 2545582)
                    {
                        return new Fdef("datastoreClusterName",PrimitiveType.utf8string,2545582u,false,false);
                    }
                    else
                    if (fieldId == 349582)
                    {
                        return new Fdef("customVMParams",PrimitiveType.Obj,349582u,true,false);
                    }
                    else
                    if (fieldId == 1148592)
                    {
                        return new Fdef("waitBeforeMigrationInHours",PrimitiveType.ubyte,1148592u,false,false);
                    }
                    else
                    if (fieldId == 15574602)
                    {
                        // The list flag is not limited to Obj. This field is a list of utf8string
                        // values. dockerVolumes and networkNames are flagged the same way.
                        return new Fdef("isoPath",PrimitiveType.utf8string,15574602u,true,false);
                    }
                    else
                    if (fieldId == 4600302)
                    {
                        return new Fdef("subClientEntity",PrimitiveType.Obj,4600302u,false,false);
                    }
                    else
                    if (fieldId == 13749882)
                    {
                        return new Fdef("maxDiscs",PrimitiveType.ubyte,13749882u,false,false);
                    }
                    else
                    if (fieldId == 13413142)
                    {
                        return new Fdef("restoreAsManagedVM",PrimitiveType.boolean,13413142u,false,false);
                    }
                    else
                    if (fieldId == 7163022)
                    {
                        return new Fdef("associatedClientGroup",PrimitiveType.Obj,7163022u,false,false);
                    }
                    else
                    if (fieldId == 13372712)
                    {
                        return new Fdef("deployCleanroomResources",PrimitiveType.Obj,13372712u,false,false);
                    }
                    else
                    if (fieldId == 1187042)
                    {
                        return new Fdef("allESXServersSelected",PrimitiveType.boolean,1187042u,false,false);
                    }
                    else
                    if (fieldId == 12995632)
                    {
                        return new Fdef("vmNetworkTags",PrimitiveType.Obj,12995632u,true,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 3. For example, 505943 % 10 = 3.
                case 3:
                {

                    if (fieldId == 1088273)
                    {
                        return new Fdef("resourceGroup",PrimitiveType.Obj,1088273u,false,false);
                    }
                    else
                    if (fieldId == 8958853)
                    {
                        return new Fdef("maxMemory",PrimitiveType.int64,8958853u,false,false);
                    }
                    else
                    if (fieldId == 11669163)
                    {
                        return new Fdef("isHostedSubscriptionUsed",PrimitiveType.boolean,11669163u,false,false);
                    }
                    else
                    if (fieldId == 4379243)
                    {
                        return new Fdef("restoreNetworkName",PrimitiveType.utf8string,4379243u,false,false);
                    }
                    else
                    if (fieldId == 505943)
                    {
                        return new Fdef("vmCustomMetadata",PrimitiveType.Obj,505943u,true,false);
                    }
                    else
                    if (fieldId == 5970213)
                    {
                        return new Fdef("enableBackup",PrimitiveType.boolean,5970213u,false,false);
                    }
                    else
                    if (fieldId == 360073)
                    {
                        return new Fdef("networkGatewayHostname",PrimitiveType.utf8string,360073u,false,false);
                    }
                    else
                    if (fieldId == 1653903)
                    {
                        return new Fdef("resourcePoolPath",PrimitiveType.utf16string,1653903u,false,false);
                    }
                    else
                    if (fieldId == 9310993)
                    {
                        return new Fdef("migrateVMs",PrimitiveType.boolean,9310993u,false,false);
                    }
                    else
                    if (fieldId == 8979033)
                    {
                        // A list of utf8string values, flagged the same way as isoPath.
                        return new Fdef("dockerVolumes",PrimitiveType.utf8string,8979033u,true,false);
                    }
                    else
                    if (fieldId == 11862113)
                    {
                        return new Fdef("disableSuccessEmail",PrimitiveType.boolean,11862113u,false,false);
                    }
                    else
                    if (fieldId == 12186973)
                    {
                        return new Fdef("enableDynamicMemory",PrimitiveType.boolean,12186973u,false,false);
                    }
                    else
                    if (fieldId == 5931433)
                    {
                        return new Fdef("proxyClientGroupEntity",PrimitiveType.Obj,5931433u,false,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 4. For example, 167354 % 10 = 4. This is the
                // largest bucket, so new ids ending in 4 add to the longest chain of checks.
                case 4:
                {

                    if (fieldId == 901644)
                    {
                        return new Fdef("addToFailoverCluster",PrimitiveType.boolean,901644u,false,false);
                    }
                    else
                    if (fieldId == 15769074)
                    {
                        // This is an enum-style field: AppTypeArray with the fifth flag set and
                        // the list flag clear.
                        return new Fdef("vmPolicyAppType",PrimitiveType.AppTypeArray,15769074u,false,true);
                    }
                    else
                    if (fieldId == 2586214)
                    {
                        return new Fdef("testSecurityGroups",PrimitiveType.Obj,2586214u,true,false);
                    }
                    else
                    if (fieldId == 2960494)
                    {
                        return new Fdef("isDestinationHostedInfrastructure",PrimitiveType.boolean,2960494u,false,false);
                    }
                    else
                    if (fieldId == 2881124)
                    {
                        return new Fdef("allowRenewals",PrimitiveType.boolean,2881124u,false,false);
                    }
                    else
                    if (fieldId == 11263984)
                    {
                        return new Fdef("hostMemoryFreeSpacePct",PrimitiveType.ubyte,11263984u,false,false);
                    }
                    else
                    if (fieldId == 10844414)
                    {
                        return new Fdef("performAutoMigration",PrimitiveType.boolean,10844414u,false,false);
                    }
                    else
                    if (fieldId == 12638374)
                    {
                        return new Fdef("esxServers",PrimitiveType.Obj,12638374u,true,false);
                    }
                    else
                    if (fieldId == 6269404)
                    {
                        return new Fdef("maxLinkedCloneVMs",PrimitiveType.ubyte,6269404u,false,false);
                    }
                    else
                    if (fieldId == 943234)
                    {
                        return new Fdef("daysRetainUntil",PrimitiveType.ubyte,943234u,false,false);
                    }
                    else
                    if (fieldId == 3744684)
                    {
                        return new Fdef("zone",PrimitiveType.Obj,3744684u,false,false);
                    }
                    else
                    if (fieldId == 2953904)
                    {
                        return new Fdef("retainSourceVMNetworkTags",PrimitiveType.boolean,2953904u,false,false);
                    }
                    else
                    if (fieldId == 10903054)
                    {
                        return new Fdef("maxMemoryQuotaGB",PrimitiveType.ubyte,10903054u,false,false);
                    }
                    else
                    if (fieldId == 167354)
                    {
                        return new Fdef("keyPairs",PrimitiveType.Obj,167354u,true,false);
                    }
                    else
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region",PrimitiveType.utf16string,4728564u,false,false);
                    }
                    else
                    if (fieldId == 5289964)
                    {
                        return new Fdef("networkList",PrimitiveType.Obj,5289964u,true,false);
                    }
                    else
                    if (fieldId == 5545194)
                    {
                        return new Fdef("autoShutdownHours",PrimitiveType.ubyte,5545194u,false,false);
                    }
                    else
                    if (fieldId == 15938124)
                    {
                        return new Fdef("minDiscs",PrimitiveType.ubyte,15938124u,false,false);
                    }
                    else
                    if (fieldId == 4472724)
                    {
                        return new Fdef("hostResourceList",PrimitiveType.Obj,4472724u,true,false);
                    }
                    else
                    if (fieldId == 14778164)
                    {
                        return new Fdef("maxCPUQuota",PrimitiveType.ubyte,14778164u,false,false);
                    }
                    else
                    if (fieldId == 6574514)
                    {
                        return new Fdef("hostGatewayMapping",PrimitiveType.Obj,6574514u,true,false);
                    }
                    else
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType",PrimitiveType.AppTypeArray,15105854u,false,true);
                    }
                    else
                    if (fieldId == 14164784)
                    {
                        return new Fdef("vCloudOrgName",PrimitiveType.utf8string,14164784u,false,false);
                    }
                    else
                    if (fieldId == 2192074)
                    {
                        return new Fdef("onDemandVMSizeSelection",PrimitiveType.boolean,2192074u,false,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 5. For example, 2477605 % 10 = 5.
                case 5:
                {

                    if (fieldId == 2477605)
                    {
                        return new Fdef("disableExpirationEmail",PrimitiveType.boolean,2477605u,false,false);
                    }
                    else
                    if (fieldId == 10685875)
                    {
                        return new Fdef("folderPath",PrimitiveType.utf8string,10685875u,false,false);
                    }
                    else
                    if (fieldId == 3112505)
                    {
                        return new Fdef("createIsolatedNetwork",PrimitiveType.boolean,3112505u,false,false);
                    }
                    else
                    if (fieldId == 4975955)
                    {
                        return new Fdef("allTemplatesSelected",PrimitiveType.boolean,4975955u,false,false);
                    }
                    else
                    if (fieldId == 3187225)
                    {
                        return new Fdef("isResourceGroupPolicy",PrimitiveType.boolean,3187225u,false,false);
                    }
                    else
                    if (fieldId == 12838385)
                    {
                        return new Fdef("enableCustomVMParams",PrimitiveType.boolean,12838385u,false,false);
                    }
                    else
                    if (fieldId == 2641435)
                    {
                        return new Fdef("softwareCache",PrimitiveType.Obj,2641435u,false,false);
                    }
                    else
                    if (fieldId == 2727965)
                    {
                        return new Fdef("maxVMQuota",PrimitiveType.ubyte,2727965u,false,false);
                    }
                    else
                    if (fieldId == 10332625)
                    {
                        return new Fdef("vmStoragePolicyId",PrimitiveType.utf16string,10332625u,false,false);
                    }
                    else
                    if (fieldId == 7027255)
                    {
                        return new Fdef("tokenList",PrimitiveType.Obj,7027255u,true,false);
                    }
                    else
                    if (fieldId == 5333815)
                    {
                        return new Fdef("minDiskSpace",PrimitiveType.int64,5333815u,false,false);
                    }
                    else
                    if (fieldId == 14133665)
                    {
                        return new Fdef("enableVMLevelCustomParams",PrimitiveType.boolean,14133665u,false,false);
                    }
                    else
                    if (fieldId == 4591165)
                    {
                        return new Fdef("totalVMQuota",PrimitiveType.ubyte,4591165u,false,false);
                    }
                    else
                    if (fieldId == 15790945)
                    {
                        return new Fdef("extensionRestorePolicy",PrimitiveType.AppTypeArray,15790945u,false,true);
                    }
                    else
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient",PrimitiveType.utf16string,4562905u,false,false);
                    }
                    else
                    if (fieldId == 1172385)
                    {
                        return new Fdef("inventoryPath",PrimitiveType.utf16string,1172385u,false,false);
                    }
                    else
                    if (fieldId == 11551355)
                    {
                        return new Fdef("storage",PrimitiveType.Obj,11551355u,false,false);
                    }
                    else
                    if (fieldId == 10442825)
                    {
                        return new Fdef("serverFreePercentage",PrimitiveType.Obj,10442825u,false,false);
                    }
                    else
                    if (fieldId == 14911035)
                    {
                        return new Fdef("restoreVappConfig",PrimitiveType.boolean,14911035u,false,false);
                    }
                    else
                    if (fieldId == 2708685)
                    {
                        return new Fdef("isUserApprovalRequire",PrimitiveType.boolean,2708685u,false,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 6. For example, 331946 % 10 = 6.
                case 6:
                {

                    if (fieldId == 4098366)
                    {
                        return new Fdef("isLiveMountEnabled",PrimitiveType.boolean,4098366u,false,false);
                    }
                    else
                    if (fieldId == 12180656)
                    {
                        return new Fdef("createdVMCount",PrimitiveType.ubyte,12180656u,false,false);
                    }
                    else
                    if (fieldId == 3351096)
                    {
                        return new Fdef("allDataStoresSelected",PrimitiveType.boolean,3351096u,false,false);
                    }
                    else
                    if (fieldId == 12578456)
                    {
                        return new Fdef("enableAutoScale",PrimitiveType.boolean,12578456u,false,false);
                    }
                    else
                    if (fieldId == 5569816)
                    {
                        return new Fdef("destinationHyperV",PrimitiveType.Obj,5569816u,false,false);
                    }
                    else
                    if (fieldId == 7462166)
                    {
                        return new Fdef("isHyperVProxyonAzure",PrimitiveType.boolean,7462166u,false,false);
                    }
                    else
                    if (fieldId == 4169136)
                    {
                        return new Fdef("systemCreatedHypervisor",PrimitiveType.boolean,4169136u,false,false);
                    }
                    else
                    if (fieldId == 5280506)
                    {
                        return new Fdef("minutesRetainUntil",PrimitiveType.ubyte,5280506u,false,false);
                    }
                    else
                    if (fieldId == 331946)
                    {
                        return new Fdef("systemCreatedTarget",PrimitiveType.boolean,331946u,false,false);
                    }
                    else
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description",PrimitiveType.utf16string,3507196u,false,false);
                    }
                    else
                    if (fieldId == 8586326)
                    {
                        return new Fdef("amazonPolicy",PrimitiveType.Obj,8586326u,false,false);
                    }
                    else
                    if (fieldId == 6499256)
                    {
                        // The name "vharddisktype" is matched exactly as written. The casing here
                        // is what the codec sees.
                        return new Fdef("vharddisktype",PrimitiveType.AppTypeArray,6499256u,false,true);
                    }
                    else
                    if (fieldId == 1306056)
                    {
                        return new Fdef("vmIPAddressOptions",PrimitiveType.Obj,1306056u,true,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 7. For example, 669797 % 10 = 7.
                case 7:
                {

                    if (fieldId == 3063357)
                    {
                        return new Fdef("vmNameEditString",PrimitiveType.utf8string,3063357u,false,false);
                    }
                    else
                    if (fieldId == 8708767)
                    {
                        return new Fdef("isStandAloneRestore",PrimitiveType.boolean,8708767u,false,false);
                    }
                    else
                    if (fieldId == 2016057)
                    {
                        return new Fdef("templates",PrimitiveType.Obj,2016057u,true,false);
                    }
                    else
                    if (fieldId == 1367647)
                    {
                        return new Fdef("scaleOption",PrimitiveType.Obj,1367647u,false,false);
                    }
                    else
                    if (fieldId == 669797)
                    {
                        return new Fdef("maxDiskSpace",PrimitiveType.int64,669797u,false,false);
                    }
                    else
                    if (fieldId == 16142457)
                    {
                        return new Fdef("deletionEmailNotification",PrimitiveType.boolean,16142457u,false,false);
                    }
                    else
                    if (fieldId == 12928357)
                    {
                        return new Fdef("workloadDestinationInfo",PrimitiveType.Obj,12928357u,false,false);
                    }
                    else
                    if (fieldId == 9055787)
                    {
                        return new Fdef("maxSnapshots",PrimitiveType.ubyte,9055787u,false,false);
                    }
                    else
                    if (fieldId == 7224027)
                    {
                        return new Fdef("managedIdentities",PrimitiveType.Obj,7224027u,true,false);
                    }
                    else
                    if (fieldId == 10223187)
                    {
                        return new Fdef("useWindowsServerBYOL",PrimitiveType.boolean,10223187u,false,false);
                    }
                    else
                    if (fieldId == 4048627)
                    {
                        return new Fdef("vmTemplateConfig",PrimitiveType.Obj,4048627u,true,false);
                    }
                    else
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company",PrimitiveType.Obj,10959997u,false,false);
                    }
                    else
                    if (fieldId == 16763937)
                    {
                        return new Fdef("machineType",PrimitiveType.Obj,16763937u,false,false);
                    }
                    else
                    if (fieldId == 1277)
                    {
                        // This is the smallest id in the class. 1277 % 10 = 7 still places it in
                        // this bucket, so short ids follow the same rule as long ones.
                        return new Fdef("workflowList",PrimitiveType.Obj,1277u,true,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 8. For example, 1841148 % 10 = 8.
                case 8:
                {

                    if (fieldId == 9633428)
                    {
                        return new Fdef("vCloudOwner",PrimitiveType.utf8string,9633428u,false,false);
                    }
                    else
                    if (fieldId == 6916198)
                    {
                        return new Fdef("vmNameEditType",PrimitiveType.AppTypeArray,6916198u,false,true);
                    }
                    else
                    if (fieldId == 14829768)
                    {
                        return new Fdef("configurationOptions",PrimitiveType.Obj,14829768u,false,false);
                    }
                    else
                    if (fieldId == 5222428)
                    {
                        return new Fdef("isDefaultAssociationPolicy",PrimitiveType.boolean,5222428u,false,false);
                    }
                    else
                    if (fieldId == 8218908)
                    {
                        return new Fdef("proxyClientEntity",PrimitiveType.Obj,8218908u,false,false);
                    }
                    else
                    if (fieldId == 14596538)
                    {
                        // A list of utf8string values, flagged the same way as isoPath.
                        return new Fdef("networkNames",PrimitiveType.utf8string,14596538u,true,false);
                    }
                    else
                    if (fieldId == 13004208)
                    {
                        return new Fdef("maxCores",PrimitiveType.ubyte,13004208u,false,false);
                    }
                    else
                    if (fieldId == 8324588)
                    {
                        return new Fdef("primaryGatewayNetwork",PrimitiveType.utf8string,8324588u,false,false);
                    }
                    else
                    if (fieldId == 6505938)
                    {
                        return new Fdef("quotaType",PrimitiveType.AppTypeArray,6505938u,false,true);
                    }
                    else
                    if (fieldId == 5204988)
                    {
                        return new Fdef("networkInfo",PrimitiveType.Obj,5204988u,true,false);
                    }
                    else
                    if (fieldId == 1841148)
                    {
                        return new Fdef("dataStores",PrimitiveType.Obj,1841148u,true,false);
                    }
                    else
                    if (fieldId == 13552948)
                    {
                        return new Fdef("securityGroups",PrimitiveType.Obj,13552948u,true,false);
                    }

                    break;
                }
                // Every id in this bucket ends in 9. For example, 1018689 % 10 = 9.
                case 9:
                {

                    if (fieldId == 13281239)
                    {
                        return new Fdef("doLinkedCloneFromLocalTemplateCopy",PrimitiveType.boolean,13281239u,false,false);
                    }
                    else
                    if (fieldId == 12105629)
                    {
                        return new Fdef("autoProvisionHypervisor",PrimitiveType.boolean,12105629u,false,false);
                    }
                    else
                    if (fieldId == 16554689)
                    {
                        return new Fdef("blrRecoveryOptions",PrimitiveType.utf8string,16554689u,false,false);
                    }
                    else
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled",PrimitiveType.boolean,1018689u,false,false);
                    }
                    else
                    if (fieldId == 15737249)
                    {
                        return new Fdef("vmNodeAffinity",PrimitiveType.Obj,15737249u,true,false);
                    }
                    else
                    if (fieldId == 11219909)
                    {
                        return new Fdef("vmCredentials",PrimitiveType.Obj,11219909u,false,false);
                    }
                    else
                    if (fieldId == 12305419)
                    {
                        return new Fdef("isPublicIPSettingsAllowed",PrimitiveType.boolean,12305419u,false,false);
                    }
                    else
                    if (fieldId == 7561929)
                    {
                        return new Fdef("usedCPUCores",PrimitiveType.ubyte,7561929u,false,false);
                    }
                    else
                    if (fieldId == 4381839)
                    {
                        return new Fdef("policyVMQuota",PrimitiveType.ubyte,4381839u,false,false);
                    }
                    else
                    if (fieldId == 2036929)
                    {
                        return new Fdef("volumeFreeSpacePct",PrimitiveType.ubyte,2036929u,false,false);
                    }
                    else
                    if (fieldId == 3348699)
                    {
                        return new Fdef("liveMountInfo",PrimitiveType.Obj,3348699u,false,false);
                    }
                    else
                    if (fieldId == 14235189)
                    {
                        return new Fdef("domainDetail",PrimitiveType.Obj,14235189u,false,false);
                    }
                    else
                    if (fieldId == 14009639)
                    {
                        return new Fdef("snapshotManagement",PrimitiveType.Obj,14009639u,false,false);
                    }

                    break;
                }
            }
            // This is reached when a bucket has no matching id, or when the remainder is negative
            // and no case applies. The caller gets null rather than a default Fdef and must handle
            // that itself.
            return null;
        }
    }
}
