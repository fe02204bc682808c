/*
 * Maps a numeric field identifier to the Fdef that describes one field of ClientProps: its name,
 * its PrimitiveType, the identifier itself and two boolean flags. The lookup first buckets the
 * identifier by its last decimal digit (fieldId % 10) and then tests it against a fixed list of
 * known identifiers in that bucket; the first equal one wins. Every hit builds a new Fdef whose
 * third argument equals the fieldId that matched, so the caller gets back the same number it asked
 * for. Any identifier not listed, including every negative or unknown number, falls through to a
 * null result. The method holds no state and needs no call order.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace AppDataContract
{
    #region ClientProps

    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Returns a freshly built Fdef for a known id or null for any other value. Because a new
        /// object is created on each hit, two lookups of the same id give two distinct instances,
        /// and changing one does not touch what later lookups return. The switch holds 247 id tests
        /// in all, and a call makes at most as many comparisons as its bucket holds: 39 for the
        /// largest bucket and 16 for the smallest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The remainder splits the ids into ten buckets by their last decimal digit, so a
            // lookup only scans the ids that share that digit. For example, 1681951 % 10 is 1, so
            // only the case 1 list is tried. In C# the remainder of a negative number is zero or
            // negative (for example -7 % 10 is -7), so no negative id can reach cases 1 to 9. A
            // negative multiple of ten lands in case 0 but equals none of its positive ids, so
            // every negative input ends at the final return null.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0, with 39 tests, the longest chain in the method.
                // Tracing 15035390: 15035390 % 10 is 0, the first test matches, and the call
                // returns the RestoreAccessFlag entry at once. Tracing 15035391 instead gives
                // remainder 1 and sends the call to case 1, where no entry has that number, so the
                // result is null.
                case 0:
                    // Each test is a plain equality check, and the first equal id returns. Only
                    // the comparison count depends on the order of these tests. An id that
                    // repeated one already listed earlier in the same case would never be reached.
                    if (fieldId == 15035390)
                    {
                        // An Enum entry: its last constructor argument is true. In every entry
                        // shown in this method, that last argument is true for each Enum type and
                        // false for all other types, so a new Enum field follows the same pattern.
                        return new Fdef("RestoreAccessFlag", PrimitiveType.Enum, 15035390, false, true);
                    }
                    if (fieldId == 15747030)
                    {
                        // A Msg-typed entry; its two flags stay false. Whatever handling Fdef or
                        // the base class gives Msg types is outside this lookup, which only
                        // reports the type.
                        return new Fdef("firewallConfiguration", PrimitiveType.Msg, 15747030, false, false);
                    }
                    if (fieldId == 1433130)
                    {
                        // The only entry in the whole lookup declared as
                        // PrimitiveType.GenericBlob. Code that switches on the returned type has
                        // to cover this case when it sees id 1433130.
                        return new Fdef("passPhrase", PrimitiveType.GenericBlob, 1433130, false, false);
                    }
                    if (fieldId == 12936590)
                    {
                        return new Fdef("ClientInterface", PrimitiveType.String, 12936590, false, false);
                    }
                    if (fieldId == 9204160)
                    {
                        return new Fdef("vmguid", PrimitiveType.String, 9204160, false, false);
                    }
                    if (fieldId == 12066540)
                    {
                        // Declared as PrimitiveType.Int. The lookup reports exactly the type
                        // listed here, so callers read this field as an integer whatever its name
                        // suggests.
                        return new Fdef("needsAttentionJobBasedAnomaly", PrimitiveType.Int, 12066540, false, false);
                    }
                    if (fieldId == 1380170)
                    {
                        return new Fdef("OptimizeDataForSearch", PrimitiveType.Bool, 1380170, false, false);
                    }
                    if (fieldId == 11627990)
                    {
                        return new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false);
                    }
                    if (fieldId == 5164600)
                    {
                        return new Fdef("cloudAccount", PrimitiveType.String, 5164600, false, false);
                    }
                    if (fieldId == 8523020)
                    {
                        return new Fdef("newBinarySetName", PrimitiveType.String, 8523020, false, false);
                    }
                    if (fieldId == 9789450)
                    {
                        return new Fdef("isIndexingV2NAS", PrimitiveType.Bool, 9789450, false, false);
                    }
                    if (fieldId == 1452990)
                    {
                        return new Fdef("BillingDeptEntityId", PrimitiveType.Int, 1452990, false, false);
                    }
                    if (fieldId == 8599110)
                    {
                        return new Fdef("slaCategory", PrimitiveType.Int, 8599110, false, false);
                    }
                    if (fieldId == 14169380)
                    {
                        return new Fdef("RoamingClient", PrimitiveType.Bool, 14169380, false, false);
                    }
                    if (fieldId == 1531880)
                    {
                        return new Fdef("isFileShareArchiverClientPackageInstalled", PrimitiveType.Bool, 1531880, false, false);
                    }
                    if (fieldId == 15716590)
                    {
                        return new Fdef("IsPseudoMDM", PrimitiveType.Bool, 15716590, false, false);
                    }
                    if (fieldId == 7945080)
                    {
                        return new Fdef("networkThrottle", PrimitiveType.Msg, 7945080, false, false);
                    }
                    if (fieldId == 14935750)
                    {
                        return new Fdef("httpProxy", PrimitiveType.Msg, 14935750, false, false);
                    }
                    if (fieldId == 4636270)
                    {
                        return new Fdef("ProxyHostForContentSearch", PrimitiveType.Msg, 4636270, false, false);
                    }
                    if (fieldId == 16453070)
                    {
                        return new Fdef("isAgentLicenseConsumed", PrimitiveType.Bool, 16453070, false, false);
                    }
                    if (fieldId == 14084590)
                    {
                        return new Fdef("isMARoleSet", PrimitiveType.Bool, 14084590, false, false);
                    }
                    if (fieldId == 6969680)
                    {
                        return new Fdef("PartOfCluster", PrimitiveType.Bool, 6969680, false, false);
                    }
                    if (fieldId == 4837390)
                    {
                        return new Fdef("releasedIDWhenClientWasInstalled", PrimitiveType.Int, 4837390, false, false);
                    }
                    if (fieldId == 7284520)
                    {
                        // Second Enum entry in this bucket, again with the last argument true and
                        // the fourth false.
                        return new Fdef("virtualEntityType", PrimitiveType.Enum, 7284520, false, true);
                    }
                    if (fieldId == 15487410)
                    {
                        // One of the few entries whose fourth constructor argument is true. In
                        // this bucket only this one, infrastructureMachineDetails and
                        // clientIpAddress set it. A caller that branches on that flag sees a
                        // different result for these ids than for their neighbours.
                        return new Fdef("clientRoles", PrimitiveType.Msg, 15487410, true, false);
                    }
                    if (fieldId == 934500)
                    {
                        return new Fdef("recallService", PrimitiveType.String, 934500, false, false);
                    }
                    if (fieldId == 9503230)
                    {
                        return new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.Bool, 9503230, false, false);
                    }
                    if (fieldId == 12188870)
                    {
                        return new Fdef("encryptionSettings", PrimitiveType.Enum, 12188870, false, true);
                    }
                    if (fieldId == 14991470)
                    {
                        return new Fdef("isRemoteCommcellClientForRestore", PrimitiveType.Bool, 14991470, false, false);
                    }
                    if (fieldId == 8461330)
                    {
                        return new Fdef("vmDeletionTime", PrimitiveType.Int, 8461330, false, false);
                    }
                    if (fieldId == 16091220)
                    {
                        // An Enum entry. As with the others, the last flag is set and the fourth
                        // is not.
                        return new Fdef("clusterType", PrimitiveType.Enum, 16091220, false, true);
                    }
                    if (fieldId == 14722890)
                    {
                        return new Fdef("jobThrottleSettings", PrimitiveType.Msg, 14722890, false, false);
                    }
                    if (fieldId == 13729660)
                    {
                        return new Fdef("JobResultsRetentionDays", PrimitiveType.Int, 13729660, false, false);
                    }
                    if (fieldId == 12775550)
                    {
                        // A Msg entry with the fourth argument true, like clientRoles above. Most
                        // Msg entries in this method leave it false, so that flag is not tied to
                        // the Msg type.
                        return new Fdef("infrastructureMachineDetails", PrimitiveType.Msg, 12775550, true, false);
                    }
                    if (fieldId == 16747580)
                    {
                        return new Fdef("grcMigratedClient", PrimitiveType.Bool, 16747580, false, false);
                    }
                    if (fieldId == 13563670)
                    {
                        return new Fdef("ProxyHostForExchange", PrimitiveType.Msg, 13563670, false, false);
                    }
                    if (fieldId == 10657090)
                    {
                        // A String entry with the fourth argument true. Together with
                        // clientMacAddress in case 2, these are the only String entries that set
                        // it, which shows the flag is set per field and not per type.
                        return new Fdef("clientIpAddress", PrimitiveType.String, 10657090, true, false);
                    }
                    if (fieldId == 1392370)
                    {
                        return new Fdef("vmNetworkId", PrimitiveType.String, 1392370, false, false);
                    }
                    if (fieldId == 7832450)
                    {
                        // Last test of the ids ending in 0. Anything ending in 0 that reaches this
                        // point matched none of the 39 ids.
                        return new Fdef("physicalClient", PrimitiveType.Msg, 7832450, false, false);
                    }
                    // Leaving the switch here sends the call to the final return null. No other
                    // bucket is tried, because an id's remainder decides its bucket.
                    break;
                // Bucket for ids ending in 1, with 26 tests. Trace 165431: 165431 % 10 is 1, and
                // the sixth test returns lastActivationUser as Msg. The id does not need a set
                // number of digits; only its last digit picks the case.
                case 1:
                    if (fieldId == 1681951)
                    {
                        // First entry of this bucket. A lookup of 1681951 makes one comparison
                        // after the switch and returns a Bool definition.
                        return new Fdef("isHyperVClient", PrimitiveType.Bool, 1681951, false, false);
                    }
                    if (fieldId == 8862101)
                    {
                        // Declared as PrimitiveType.UInt. Only three entries in the method use
                        // UInt: this one, vmInstanceId further down, and accessFlags in case 7.
                        return new Fdef("NDMPAccessCapability", PrimitiveType.UInt, 8862101, false, false);
                    }
                    if (fieldId == 5607501)
                    {
                        return new Fdef("isWebServerInstalled", PrimitiveType.Bool, 5607501, false, false);
                    }
                    if (fieldId == 12661741)
                    {
                        return new Fdef("clientRegionInfo", PrimitiveType.Msg, 12661741, false, false);
                    }
                    if (fieldId == 11811461)
                    {
                        return new Fdef("calbeTiaMemberServer", PrimitiveType.String, 11811461, false, false);
                    }
                    if (fieldId == 165431)
                    {
                        return new Fdef("lastActivationUser", PrimitiveType.Msg, 165431, false, false);
                    }
                    if (fieldId == 10232741)
                    {
                        return new Fdef("RestoreAccessSynFull", PrimitiveType.Bool, 10232741, false, false);
                    }
                    if (fieldId == 6118411)
                    {
                        return new Fdef("cvs3EndpointProp", PrimitiveType.Msg, 6118411, false, false);
                    }
                    if (fieldId == 10533061)
                    {
                        return new Fdef("ConsumeLicense", PrimitiveType.Bool, 10533061, false, false);
                    }
                    if (fieldId == 3855701)
                    {
                        // An Enum entry with the last argument true, in line with every other Enum
                        // entry in the method.
                        return new Fdef("retireClientPhase", PrimitiveType.Enum, 3855701, false, true);
                    }
                    if (fieldId == 10045491)
                    {
                        return new Fdef("commnetClientCount", PrimitiveType.Int, 10045491, false, false);
                    }
                    if (fieldId == 13733991)
                    {
                        return new Fdef("CPUCount", PrimitiveType.Int, 13733991, false, false);
                    }
                    if (fieldId == 11400001)
                    {
                        return new Fdef("overrideGlobalDesktopGuiProperties", PrimitiveType.Bool, 11400001, false, false);
                    }
                    if (fieldId == 6370411)
                    {
                        return new Fdef("isFarmClient", PrimitiveType.Bool, 6370411, false, false);
                    }
                    if (fieldId == 12807121)
                    {
                        // A Msg entry with the fourth argument true. The only other entry in this
                        // bucket that sets it is attributes, a few tests below.
                        return new Fdef("registryKeys", PrimitiveType.Msg, 12807121, true, false);
                    }
                    if (fieldId == 13466351)
                    {
                        return new Fdef("maxStreams", PrimitiveType.Int, 13466351, false, false);
                    }
                    if (fieldId == 10368181)
                    {
                        // An Enum entry, the second in this bucket. The fourth argument stays
                        // false and the last is true.
                        return new Fdef("forceClientSideDownload", PrimitiveType.Enum, 10368181, false, true);
                    }
                    if (fieldId == 5289271)
                    {
                        return new Fdef("vpnSettings", PrimitiveType.Msg, 5289271, false, false);
                    }
                    if (fieldId == 14155431)
                    {
                        // Declared UInt, not Int, so a caller that uses the returned type to read
                        // the value sees it as unsigned.
                        return new Fdef("vmInstanceId", PrimitiveType.UInt, 14155431, false, false);
                    }
                    if (fieldId == 2992471)
                    {
                        // Fourth argument true, like registryKeys. Both are Msg entries in the ids
                        // ending in 1.
                        return new Fdef("attributes", PrimitiveType.Msg, 2992471, true, false);
                    }
                    if (fieldId == 3504061)
                    {
                        return new Fdef("isPRDMMountEnabled", PrimitiveType.Bool, 3504061, false, false);
                    }
                    if (fieldId == 4685781)
                    {
                        return new Fdef("EnableRegionBasedBackups", PrimitiveType.Bool, 4685781, false, false);
                    }
                    if (fieldId == 11712551)
                    {
                        return new Fdef("isCommCellPackageAbsent", PrimitiveType.Bool, 11712551, false, false);
                    }
                    if (fieldId == 9740291)
                    {
                        return new Fdef("clientActivityControl", PrimitiveType.Msg, 9740291, false, false);
                    }
                    if (fieldId == 8345551)
                    {
                        return new Fdef("BillingDeptAssocLevel", PrimitiveType.Int, 8345551, false, false);
                    }
                    if (fieldId == 10029431)
                    {
                        // Last test for the ids ending in 1; a miss here falls to break and then
                        // to null.
                        return new Fdef("isClientHiddenInGUI", PrimitiveType.Bool, 10029431, false, false);
                    }
                    // Ends the ones bucket without a match. The method gives no error and does not
                    // search further.
                    break;
                // Bucket for ids ending in 2, with 29 tests. Trace 3241022: 3241022 % 10 is 2, the
                // first test matches, and the call returns isMA as Bool. An id such as 3241012
                // also lands here but matches nothing, so it returns null.
                case 2:
                    if (fieldId == 3241022)
                    {
                        return new Fdef("isMA", PrimitiveType.Bool, 3241022, false, false);
                    }
                    if (fieldId == 2882362)
                    {
                        // An Enum entry. Its flags (false, true) follow the pattern of every Enum
                        // entry in the method.
                        return new Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true);
                    }
                    if (fieldId == 15625672)
                    {
                        return new Fdef("clientSerialNumber", PrimitiveType.String, 15625672, false, false);
                    }
                    if (fieldId == 9393602)
                    {
                        return new Fdef("vmname", PrimitiveType.String, 9393602, false, false);
                    }
                    if (fieldId == 16524692)
                    {
                        return new Fdef("dm2CacheDir", PrimitiveType.Msg, 16524692, false, false);
                    }
                    if (fieldId == 2091632)
                    {
                        return new Fdef("simpanaInstance", PrimitiveType.String, 2091632, false, false);
                    }
                    if (fieldId == 2368862)
                    {
                        return new Fdef("virtualDiscoveredClient", PrimitiveType.Bool, 2368862, false, false);
                    }
                    if (fieldId == 13307712)
                    {
                        return new Fdef("RetryCountOnNetworkError", PrimitiveType.Int, 13307712, false, false);
                    }
                    if (fieldId == 16658282)
                    {
                        return new Fdef("slaExclusionReason", PrimitiveType.String, 16658282, false, false);
                    }
                    if (fieldId == 3533472)
                    {
                        // The second Enum entry among the ids ending in 2, again with the last
                        // argument true.
                        return new Fdef("cloudFileShareWorkloadId", PrimitiveType.Enum, 3533472, false, true);
                    }
                    if (fieldId == 14187332)
                    {
                        return new Fdef("fsxStorageVirtualMachineProps", PrimitiveType.Msg, 14187332, false, false);
                    }
                    if (fieldId == 16142952)
                    {
                        return new Fdef("logFilesLocation", PrimitiveType.String, 16142952, false, false);
                    }
                    if (fieldId == 15721292)
                    {
                        return new Fdef("IsPseudoRAC", PrimitiveType.Bool, 15721292, false, false);
                    }
                    if (fieldId == 14241382)
                    {
                        return new Fdef("slaMissReasonList", PrimitiveType.Msg, 14241382, false, false);
                    }
                    if (fieldId == 6882732)
                    {
                        return new Fdef("isObjectServer", PrimitiveType.Bool, 6882732, false, false);
                    }
                    if (fieldId == 2703102)
                    {
                        return new Fdef("ProxyHostForFileSystem", PrimitiveType.Msg, 2703102, false, false);
                    }
                    if (fieldId == 5387192)
                    {
                        return new Fdef("isMiniSRMClient", PrimitiveType.Bool, 5387192, false, false);
                    }
                    if (fieldId == 9559652)
                    {
                        return new Fdef("CDRLogFileLocation", PrimitiveType.String, 9559652, false, false);
                    }
                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations", PrimitiveType.Msg, 7839602, false, false);
                    }
                    if (fieldId == 10896822)
                    {
                        return new Fdef("webSearchServiceUrl", PrimitiveType.String, 10896822, false, false);
                    }
                    if (fieldId == 936782)
                    {
                        return new Fdef("activityControl", PrimitiveType.Msg, 936782, false, false);
                    }
                    if (fieldId == 7865392)
                    {
                        return new Fdef("NoValidIdaPresent", PrimitiveType.Bool, 7865392, false, false);
                    }
                    if (fieldId == 8558032)
                    {
                        // A String entry with the fourth argument true. It is the only entry in
                        // this bucket that sets it.
                        return new Fdef("clientMacAddress", PrimitiveType.String, 8558032, true, false);
                    }
                    if (fieldId == 11856182)
                    {
                        return new Fdef("isExchangePseudoClient", PrimitiveType.Bool, 11856182, false, false);
                    }
                    if (fieldId == 10556212)
                    {
                        return new Fdef("ComplianceUrl", PrimitiveType.String, 10556212, false, false);
                    }
                    if (fieldId == 11421562)
                    {
                        return new Fdef("EnableCollectDelegateInfo", PrimitiveType.Bool, 11421562, false, false);
                    }
                    if (fieldId == 1488832)
                    {
                        return new Fdef("AdminUrl", PrimitiveType.String, 1488832, false, false);
                    }
                    if (fieldId == 8197782)
                    {
                        return new Fdef("devsnapInitiatorIQN", PrimitiveType.String, 8197782, false, false);
                    }
                    if (fieldId == 14392102)
                    {
                        // Last test of the twos bucket. Ids such as 14392102 that end in 2 are
                        // found only if listed in this case.
                        return new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false);
                    }
                    // A miss among the ids ending in 2 ends here and yields null from the last
                    // line of the method.
                    break;
                // Bucket for ids ending in 3, with 21 tests. Trace 4917223: the remainder is 3,
                // and the last test in this case matches. So a lookup of the final id here costs
                // 21 comparisons, while 3349813 costs one.
                case 3:
                    if (fieldId == 3349813)
                    {
                        return new Fdef("VSAHypervisorType", PrimitiveType.Int, 3349813, false, false);
                    }
                    if (fieldId == 6783563)
                    {
                        return new Fdef("PathToExchangeMiningTool", PrimitiveType.String, 6783563, false, false);
                    }
                    if (fieldId == 6454023)
                    {
                        return new Fdef("reInstallJobStatus", PrimitiveType.Int, 6454023, false, false);
                    }
                    if (fieldId == 9181233)
                    {
                        return new Fdef("StorePatchLocally", PrimitiveType.Bool, 9181233, false, false);
                    }
                    if (fieldId == 3486713)
                    {
                        return new Fdef("isDescriptionInHTMLFormat", PrimitiveType.Bool, 3486713, false, false);
                    }
                    if (fieldId == 3621093)
                    {
                        return new Fdef("iswebSearchServerInstalled", PrimitiveType.Bool, 3621093, false, false);
                    }
                    if (fieldId == 4521913)
                    {
                        // The only Enum entry among the ids ending in 3, with the last argument
                        // true.
                        return new Fdef("fileServerType", PrimitiveType.Enum, 4521913, false, true);
                    }
                    if (fieldId == 10683783)
                    {
                        return new Fdef("isAddInClient", PrimitiveType.Bool, 10683783, false, false);
                    }
                    if (fieldId == 5666173)
                    {
                        return new Fdef("overloadedReason", PrimitiveType.String, 5666173, false, false);
                    }
                    if (fieldId == 10631063)
                    {
                        return new Fdef("WebServer", PrimitiveType.Msg, 10631063, false, false);
                    }
                    if (fieldId == 5673313)
                    {
                        return new Fdef("isExchangePackageInstalled", PrimitiveType.Bool, 5673313, false, false);
                    }
                    if (fieldId == 3116823)
                    {
                        return new Fdef("IsVirtualServerPresent", PrimitiveType.Bool, 3116823, false, false);
                    }
                    if (fieldId == 16166093)
                    {
                        return new Fdef("UpdatesCacheLocation", PrimitiveType.String, 16166093, false, false);
                    }
                    if (fieldId == 7156013)
                    {
                        return new Fdef("isAdvancedFSPackageInstalled", PrimitiveType.Bool, 7156013, false, false);
                    }
                    if (fieldId == 1937743)
                    {
                        return new Fdef("dm2CacheDiskCapThreshold", PrimitiveType.Int, 1937743, false, false);
                    }
                    if (fieldId == 12128713)
                    {
                        // Declared as PrimitiveType.Int although nearby is-prefixed entries are
                        // Bool. The returned type is what callers act on, so this field is treated
                        // as an integer.
                        return new Fdef("isQsnapInstalled", PrimitiveType.Int, 12128713, false, false);
                    }
                    if (fieldId == 15720863)
                    {
                        return new Fdef("arrayIds", PrimitiveType.String, 15720863, false, false);
                    }
                    if (fieldId == 3424693)
                    {
                        return new Fdef("IsExchangeOnePassClient", PrimitiveType.Bool, 3424693, false, false);
                    }
                    if (fieldId == 13047133)
                    {
                        return new Fdef("iswebSearchClientInstalled", PrimitiveType.Bool, 13047133, false, false);
                    }
                    if (fieldId == 1807493)
                    {
                        return new Fdef("isCCpHold", PrimitiveType.Bool, 1807493, false, false);
                    }
                    if (fieldId == 4917223)
                    {
                        // Final id of the threes bucket; a lookup of this id walks past the 20
                        // earlier tests first.
                        return new Fdef("JobResultsThresholdMB", PrimitiveType.Int, 4917223, false, false);
                    }
                    // Leaves the threes bucket on a miss, so the method returns null.
                    break;
                // Bucket for ids ending in 4, with 23 tests. Trace 417504: 417504 % 10 is 4, and
                // the fifth test matches, giving queueJobsIfOtherConflictingJobsAreActive as Bool.
                // No entry in this bucket is an Enum, so none here sets the last flag.
                case 4:
                    if (fieldId == 13941724)
                    {
                        return new Fdef("networkReadiness", PrimitiveType.Msg, 13941724, false, false);
                    }
                    if (fieldId == 15964154)
                    {
                        return new Fdef("isClientBasePackageInstalled", PrimitiveType.Bool, 15964154, false, false);
                    }
                    if (fieldId == 10456454)
                    {
                        return new Fdef("EnableEncryption", PrimitiveType.Bool, 10456454, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.Msg, 4728564, false, false);
                    }
                    if (fieldId == 417504)
                    {
                        return new Fdef("queueJobsIfOtherConflictingJobsAreActive", PrimitiveType.Bool, 417504, false, false);
                    }
                    if (fieldId == 14957844)
                    {
                        return new Fdef("isPseudoDBCluster", PrimitiveType.Bool, 14957844, false, false);
                    }
                    if (fieldId == 2016234)
                    {
                        return new Fdef("vmhostname", PrimitiveType.String, 2016234, false, false);
                    }
                    if (fieldId == 5224044)
                    {
                        return new Fdef("UpdateCacheAgent", PrimitiveType.Msg, 5224044, false, false);
                    }
                    if (fieldId == 16543174)
                    {
                        return new Fdef("RestartService", PrimitiveType.Bool, 16543174, false, false);
                    }
                    if (fieldId == 2839904)
                    {
                        return new Fdef("EncryptKeyLength", PrimitiveType.Int, 2839904, false, false);
                    }
                    if (fieldId == 8239414)
                    {
                        return new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false);
                    }
                    if (fieldId == 2081094)
                    {
                        return new Fdef("EnableContentIndexing", PrimitiveType.Bool, 2081094, false, false);
                    }
                    if (fieldId == 2074214)
                    {
                        // Declared as PrimitiveType.ULong, one of two ULong entries in the method;
                        // the other is vmReferenceTime in case 9.
                        return new Fdef("pRDMVCenterClientId", PrimitiveType.ULong, 2074214, false, false);
                    }
                    if (fieldId == 16576134)
                    {
                        return new Fdef("isCCP", PrimitiveType.Bool, 16576134, false, false);
                    }
                    if (fieldId == 2199984)
                    {
                        // Declared Int. The lookup gives no range for the value; it only names the
                        // type.
                        return new Fdef("iSCSIPort", PrimitiveType.Int, 2199984, false, false);
                    }
                    if (fieldId == 3390344)
                    {
                        return new Fdef("isWebSearchInstalled", PrimitiveType.Bool, 3390344, false, false);
                    }
                    if (fieldId == 8798534)
                    {
                        return new Fdef("isPseudoSRM", PrimitiveType.Bool, 8798534, false, false);
                    }
                    if (fieldId == 9517404)
                    {
                        return new Fdef("BinarySetID", PrimitiveType.Int, 9517404, false, false);
                    }
                    if (fieldId == 16441134)
                    {
                        return new Fdef("miniSRMAgent", PrimitiveType.Bool, 16441134, false, false);
                    }
                    if (fieldId == 6576524)
                    {
                        return new Fdef("IsVirtualClient", PrimitiveType.Bool, 6576524, false, false);
                    }
                    if (fieldId == 6588054)
                    {
                        return new Fdef("enableAccessControl", PrimitiveType.Bool, 6588054, false, false);
                    }
                    if (fieldId == 307964)
                    {
                        return new Fdef("emailWebAppProperties", PrimitiveType.Msg, 307964, false, false);
                    }
                    if (fieldId == 4116164)
                    {
                        // Last test of the fours bucket. A new id ending in 4 must be added inside
                        // this case, or the switch never reaches it.
                        return new Fdef("ClientNoPhysicalMachine", PrimitiveType.Bool, 4116164, false, false);
                    }
                    // Misses among the ids ending in 4 continue to the null return.
                    break;
                // Bucket for ids ending in 5, with 20 tests. Trace 13495775: 13495775 % 10 is 5,
                // and the first test returns dlpPropertise as Msg. The name string is returned
                // exactly as written, spelling included, so callers matching on names must use
                // this form.
                case 5:
                    if (fieldId == 13495775)
                    {
                        return new Fdef("dlpPropertise", PrimitiveType.Msg, 13495775, false, false);
                    }
                    if (fieldId == 2944055)
                    {
                        return new Fdef("globalZoneHost", PrimitiveType.Msg, 2944055, false, false);
                    }
                    if (fieldId == 3539565)
                    {
                        return new Fdef("isSolrazoDiscoveredClient", PrimitiveType.Bool, 3539565, false, false);
                    }
                    if (fieldId == 9092105)
                    {
                        return new Fdef("rightManagementServiceProperties", PrimitiveType.Msg, 9092105, false, false);
                    }
                    if (fieldId == 12152415)
                    {
                        return new Fdef("virtualServerIPAddress", PrimitiveType.String, 12152415, false, false);
                    }
                    if (fieldId == 15460375)
                    {
                        return new Fdef("IsPreConfigured", PrimitiveType.Bool, 15460375, false, false);
                    }
                    if (fieldId == 6073165)
                    {
                        return new Fdef("AutoUpdateLocation", PrimitiveType.String, 6073165, false, false);
                    }
                    if (fieldId == 13334745)
                    {
                        return new Fdef("clientHealthStatus", PrimitiveType.Int, 13334745, false, false);
                    }
                    if (fieldId == 1703715)
                    {
                        return new Fdef("AltCachePartitionForQSnap", PrimitiveType.String, 1703715, false, false);
                    }
                    if (fieldId == 2863995)
                    {
                        return new Fdef("devsnapInitiatorUser", PrimitiveType.Msg, 2863995, false, false);
                    }
                    if (fieldId == 15288195)
                    {
                        return new Fdef("isFilerMigratedSourceServer", PrimitiveType.Bool, 15288195, false, false);
                    }
                    // The smallest id in this bucket. 36205 % 10 is 5, so it sits here with the
                    // seven-digit and eight-digit ids, which shows that the bucket depends only on
                    // the last digit and not on the size of the number.
                    if (fieldId == 36205)
                    {
                        return new Fdef("isInfrastructure", PrimitiveType.Bool, 36205, false, false);
                    }
                    if (fieldId == 8035075)
                    {
                        return new Fdef("specialClientFlags", PrimitiveType.Int, 8035075, false, false);
                    }
                    if (fieldId == 13227445)
                    {
                        // The only Enum entry among the ids ending in 5. Its last flag is true, as
                        // with every Enum entry.
                        return new Fdef("overrideGlobalEncryptionSettings", PrimitiveType.Enum, 13227445, false, true);
                    }
                    if (fieldId == 13329535)
                    {
                        return new Fdef("webSearchServer", PrimitiveType.Msg, 13329535, false, false);
                    }
                    if (fieldId == 6922975)
                    {
                        return new Fdef("clientReadiness", PrimitiveType.Msg, 6922975, false, false);
                    }
                    if (fieldId == 16509465)
                    {
                        return new Fdef("EnableDataAnalytics", PrimitiveType.Bool, 16509465, false, false);
                    }
                    if (fieldId == 10566725)
                    {
                        return new Fdef("isPseudoVS", PrimitiveType.Bool, 10566725, false, false);
                    }
                    if (fieldId == 10692935)
                    {
                        return new Fdef("dm2CacheThresholdMB", PrimitiveType.Int, 10692935, false, false);
                    }
                    if (fieldId == 10229865)
                    {
                        // Last test for the ids ending in 5.
                        return new Fdef("EndUserUrl", PrimitiveType.String, 10229865, false, false);
                    }
                    // An id ending in 5 that is not one of the 20 above leaves here and gets null.
                    break;
                // Bucket for ids ending in 6, with 22 tests. Trace 3205376: 3205376 % 10 is 6, and
                // the second test returns deDuplicationProperties as Msg. No entry in this bucket
                // sets the fourth argument.
                case 6:
                    if (fieldId == 5799546)
                    {
                        return new Fdef("SnapBackupMAInstalled", PrimitiveType.Bool, 5799546, false, false);
                    }
                    if (fieldId == 3205376)
                    {
                        return new Fdef("deDuplicationProperties", PrimitiveType.Msg, 3205376, false, false);
                    }
                    if (fieldId == 5911576)
                    {
                        return new Fdef("subClientMetrics", PrimitiveType.Msg, 5911576, false, false);
                    }
                    if (fieldId == 8783586)
                    {
                        return new Fdef("isPseudoDAG", PrimitiveType.Bool, 8783586, false, false);
                    }
                    if (fieldId == 5450716)
                    {
                        return new Fdef("devsnapServerType", PrimitiveType.String, 5450716, false, false);
                    }
                    if (fieldId == 9090596)
                    {
                        return new Fdef("EnableSnapBackups", PrimitiveType.Bool, 9090596, false, false);
                    }
                    if (fieldId == 10800736)
                    {
                        return new Fdef("isSolraRioSupported", PrimitiveType.Bool, 10800736, false, false);
                    }
                    if (fieldId == 16047666)
                    {
                        return new Fdef("deskTopGuiProperties", PrimitiveType.Msg, 16047666, false, false);
                    }
                    if (fieldId == 13363226)
                    {
                        return new Fdef("IsDeletedClient", PrimitiveType.Bool, 13363226, false, false);
                    }
                    if (fieldId == 13718836)
                    {
                        return new Fdef("isCleanroomSupported", PrimitiveType.Bool, 13718836, false, false);
                    }
                    if (fieldId == 10634136)
                    {
                        // An Enum entry with the last argument true. The other Enum entry in this
                        // bucket is vendorType.
                        return new Fdef("dataInterfacePairOperationType", PrimitiveType.Enum, 10634136, false, true);
                    }
                    if (fieldId == 7486006)
                    {
                        return new Fdef("isCCPChild", PrimitiveType.Bool, 7486006, false, false);
                    }
                    if (fieldId == 10445816)
                    {
                        return new Fdef("isVSAssociatedClient", PrimitiveType.Bool, 10445816, false, false);
                    }
                    if (fieldId == 10370536)
                    {
                        return new Fdef("CVS3BucketName", PrimitiveType.String, 10370536, false, false);
                    }
                    if (fieldId == 10930396)
                    {
                        return new Fdef("dm2CacheRetentionDays", PrimitiveType.Int, 10930396, false, false);
                    }
                    if (fieldId == 15708306)
                    {
                        return new Fdef("IsPseudoDPF", PrimitiveType.Bool, 15708306, false, false);
                    }
                    if (fieldId == 2583436)
                    {
                        return new Fdef("vmLocation", PrimitiveType.String, 2583436, false, false);
                    }
                    if (fieldId == 3441286)
                    {
                        return new Fdef("IsPseudoSAPHANA", PrimitiveType.Bool, 3441286, false, false);
                    }
                    if (fieldId == 5572066)
                    {
                        return new Fdef("BlockLevelCacheDir", PrimitiveType.String, 5572066, false, false);
                    }
                    if (fieldId == 6472866)
                    {
                        // The second Enum entry for the ids ending in 6, with flags (false, true).
                        return new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true);
                    }
                    if (fieldId == 9784656)
                    {
                        return new Fdef("VSAProjectId", PrimitiveType.String, 9784656, false, false);
                    }
                    if (fieldId == 13223476)
                    {
                        // Last test for the ids ending in 6. This entry is declared Bool, so
                        // callers read its value as a boolean whatever its name suggests.
                        return new Fdef("RestoreAccessPubKey", PrimitiveType.Bool, 13223476, false, false);
                    }
                    // A miss among the ids ending in 6 ends the switch and the method returns
                    // null.
                    break;
                // Bucket for ids ending in 7, with 31 tests, the second longest. Trace 3115897:
                // 3115897 % 10 is 7, and the seventh test matches, returning vmguidinReq as
                // String. A lookup of the last id, 7900817, needs all 31 comparisons.
                case 7:
                    if (fieldId == 7770487)
                    {
                        return new Fdef("isVirtualServerDiscoveredClient", PrimitiveType.Bool, 7770487, false, false);
                    }
                    if (fieldId == 14697697)
                    {
                        return new Fdef("dataBackupStoragePolicy", PrimitiveType.Msg, 14697697, false, false);
                    }
                    if (fieldId == 11124657)
                    {
                        return new Fdef("RetryFrequencyInSecOnNetworkError", PrimitiveType.Int, 11124657, false, false);
                    }
                    if (fieldId == 4196187)
                    {
                        return new Fdef("FastServerInstalled", PrimitiveType.Bool, 4196187, false, false);
                    }
                    if (fieldId == 9569167)
                    {
                        return new Fdef("isRemoteCacheEnabled", PrimitiveType.Bool, 9569167, false, false);
                    }
                    if (fieldId == 9593517)
                    {
                        return new Fdef("spWebServerProperties", PrimitiveType.Msg, 9593517, false, false);
                    }
                    if (fieldId == 3115897)
                    {
                        return new Fdef("vmguidinReq", PrimitiveType.String, 3115897, false, false);
                    }
                    if (fieldId == 4890397)
                    {
                        return new Fdef("subclientPolicy", PrimitiveType.Msg, 4890397, false, false);
                    }
                    if (fieldId == 7123487)
                    {
                        return new Fdef("ContentIndexEngineInstalled", PrimitiveType.Bool, 7123487, false, false);
                    }
                    if (fieldId == 4250687)
                    {
                        return new Fdef("webClient", PrimitiveType.Msg, 4250687, false, false);
                    }
                    if (fieldId == 7183847)
                    {
                        // The only entry in the whole method with both flags true. It is an Enum,
                        // so the last flag follows the usual pattern, and it also sets the fourth
                        // argument, which no other Enum entry does.
                        return new Fdef("supportedInstallType", PrimitiveType.Enum, 7183847, true, true);
                    }
                    if (fieldId == 1247107)
                    {
                        // Declared UInt, the third and last UInt entry in the lookup.
                        return new Fdef("accessFlags", PrimitiveType.UInt, 1247107, false, false);
                    }
                    if (fieldId == 9307927)
                    {
                        return new Fdef("iscxbfInstalled", PrimitiveType.Bool, 9307927, false, false);
                    }
                    if (fieldId == 9819197)
                    {
                        return new Fdef("isDummyClientForFirewallSetup", PrimitiveType.Bool, 9819197, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        // A Msg entry; both flags are false, as with most Msg entries.
                        return new Fdef("company", PrimitiveType.Msg, 10959997, false, false);
                    }
                    if (fieldId == 5651117)
                    {
                        return new Fdef("isThreatDetectionSupported", PrimitiveType.Bool, 5651117, false, false);
                    }
                    if (fieldId == 13032647)
                    {
                        return new Fdef("isSecureInstallEnabled", PrimitiveType.Bool, 13032647, false, false);
                    }
                    if (fieldId == 14308057)
                    {
                        return new Fdef("webSearchServerForSuperSearch", PrimitiveType.Msg, 14308057, false, false);
                    }
                    if (fieldId == 9726877)
                    {
                        return new Fdef("clientStatus", PrimitiveType.Int, 9726877, false, false);
                    }
                    if (fieldId == 2151467)
                    {
                        return new Fdef("clientSecurity", PrimitiveType.Msg, 2151467, false, false);
                    }
                    if (fieldId == 12048047)
                    {
                        return new Fdef("JobResultsDiskCapThreshold", PrimitiveType.Int, 12048047, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Msg, 3443497, false, false);
                    }
                    if (fieldId == 16534727)
                    {
                        return new Fdef("clientContainsArchiverEnabled", PrimitiveType.Bool, 16534727, false, false);
                    }
                    if (fieldId == 2596977)
                    {
                        return new Fdef("devsnapTargetPort", PrimitiveType.Int, 2596977, false, false);
                    }
                    if (fieldId == 9539297)
                    {
                        return new Fdef("CenteraResourceFilename", PrimitiveType.String, 9539297, false, false);
                    }
                    if (fieldId == 5684187)
                    {
                        return new Fdef("DesktopServerInstalled", PrimitiveType.Bool, 5684187, false, false);
                    }
                    if (fieldId == 9937497)
                    {
                        return new Fdef("IsCommServer", PrimitiveType.Bool, 9937497, false, false);
                    }
                    if (fieldId == 11851107)
                    {
                        return new Fdef("fileLevelAnalyticsLicense", PrimitiveType.Bool, 11851107, false, false);
                    }
                    if (fieldId == 9985347)
                    {
                        // Declared String. The lookup says nothing about how the value is laid
                        // out, only that it is a string field.
                        return new Fdef("agentList", PrimitiveType.String, 9985347, false, false);
                    }
                    if (fieldId == 3951327)
                    {
                        return new Fdef("virtualGroupName", PrimitiveType.String, 3951327, false, false);
                    }
                    if (fieldId == 7900817)
                    {
                        // Final test of the sevens bucket; a hit here is the costliest lookup in
                        // the method after case 0's last entry.
                        return new Fdef("isDAGAssociatedClient", PrimitiveType.Bool, 7900817, false, false);
                    }
                    // Misses ending in 7 fall through to null.
                    break;
                // Bucket for ids ending in 8, the shortest at 16 tests. Trace 6091538: 6091538 %
                // 10 is 8, and the first test returns jobStartTime as Int. The name hints at time,
                // but the declared type is a plain Int.
                case 8:
                    if (fieldId == 6091538)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false);
                    }
                    if (fieldId == 2573948)
                    {
                        return new Fdef("passkeyInfo", PrimitiveType.Msg, 2573948, false, false);
                    }
                    if (fieldId == 12266548)
                    {
                        // A Msg entry with the fourth argument true. The only other entry in this
                        // bucket that sets it is UpdateCacheAgentList.
                        return new Fdef("backupsetSCPolicyAssociations", PrimitiveType.Msg, 12266548, true, false);
                    }
                    if (fieldId == 9797678)
                    {
                        return new Fdef("isIndexingV2VSA", PrimitiveType.Bool, 9797678, false, false);
                    }
                    if (fieldId == 15689018)
                    {
                        return new Fdef("isUserCentricClient", PrimitiveType.Bool, 15689018, false, false);
                    }
                    if (fieldId == 12779038)
                    {
                        return new Fdef("EnableRetryOnNetworkError", PrimitiveType.Bool, 12779038, false, false);
                    }
                    if (fieldId == 11882048)
                    {
                        return new Fdef("appDataLocation", PrimitiveType.String, 11882048, false, false);
                    }
                    if (fieldId == 6000718)
                    {
                        // The only Enum entry among the ids ending in 8, with the last argument
                        // true.
                        return new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true);
                    }
                    if (fieldId == 14910368)
                    {
                        return new Fdef("advancedClientProperties", PrimitiveType.Msg, 14910368, false, false);
                    }
                    if (fieldId == 11979558)
                    {
                        return new Fdef("protectionGroup", PrimitiveType.Msg, 11979558, false, false);
                    }
                    if (fieldId == 11079218)
                    {
                        return new Fdef("isMAPackageInstalled", PrimitiveType.Bool, 11079218, false, false);
                    }
                    if (fieldId == 10143018)
                    {
                        // Fourth argument true. It is the second of the two in the eights bucket
                        // that set it, both of type Msg.
                        return new Fdef("UpdateCacheAgentList", PrimitiveType.Msg, 10143018, true, false);
                    }
                    if (fieldId == 13784068)
                    {
                        return new Fdef("isMSSQLAG", PrimitiveType.Bool, 13784068, false, false);
                    }
                    if (fieldId == 5371018)
                    {
                        return new Fdef("isClientCountedOnScaleLimits", PrimitiveType.Bool, 5371018, false, false);
                    }
                    if (fieldId == 9725288)
                    {
                        return new Fdef("clientRequiresLicense", PrimitiveType.Bool, 9725288, false, false);
                    }
                    if (fieldId == 8708728)
                    {
                        // Last test for the ids ending in 8.
                        return new Fdef("grcDeconfigureInSourceClient", PrimitiveType.Bool, 8708728, false, false);
                    }
                    // A miss among the ids ending in 8 leads to the null return.
                    break;
                // Bucket for ids ending in 9, with 20 tests. Trace 16189169: 16189169 % 10 is 9,
                // and the first test returns passkeySettings as Msg. This bucket has three Enum
                // entries: CipherType, cacheSource and DirectMediaAccessFlag.
                case 9:
                    if (fieldId == 16189169)
                    {
                        return new Fdef("passkeySettings", PrimitiveType.Msg, 16189169, false, false);
                    }
                    if (fieldId == 1951749)
                    {
                        // An Enum entry with the last flag true, following the rule that holds for
                        // every Enum in the method.
                        return new Fdef("CipherType", PrimitiveType.Enum, 1951749, false, true);
                    }
                    if (fieldId == 15848939)
                    {
                        return new Fdef("BillingDeptName", PrimitiveType.String, 15848939, false, false);
                    }
                    if (fieldId == 8598809)
                    {
                        return new Fdef("isPersonalWorkstation", PrimitiveType.Bool, 8598809, false, false);
                    }
                    if (fieldId == 4205449)
                    {
                        return new Fdef("copyManagementLicense", PrimitiveType.Bool, 4205449, false, false);
                    }
                    if (fieldId == 10690939)
                    {
                        return new Fdef("archiveClientInfo", PrimitiveType.Msg, 10690939, false, false);
                    }
                    if (fieldId == 10316609)
                    {
                        // Declared ULong, the second of two ULong entries along with
                        // pRDMVCenterClientId in case 4.
                        return new Fdef("vmReferenceTime", PrimitiveType.ULong, 10316609, false, false);
                    }
                    if (fieldId == 8983649)
                    {
                        return new Fdef("JobPriority", PrimitiveType.Int, 8983649, false, false);
                    }
                    if (fieldId == 8805239)
                    {
                        return new Fdef("ciServerinfo", PrimitiveType.Msg, 8805239, false, false);
                    }
                    if (fieldId == 2546909)
                    {
                        // Declared as PrimitiveType.Long. Only this entry and
                        // indexingV2EnabledMask use Long.
                        return new Fdef("installJobId", PrimitiveType.Long, 2546909, false, false);
                    }
                    if (fieldId == 1179939)
                    {
                        return new Fdef("is1TouchClient", PrimitiveType.Bool, 1179939, false, false);
                    }
                    if (fieldId == 55869)
                    {
                        // A small id: 55869 % 10 is 9, so it belongs in this bucket despite having
                        // five digits. It is an Enum, with flags (false, true).
                        return new Fdef("cacheSource", PrimitiveType.Enum, 55869, false, true);
                    }
                    if (fieldId == 6907479)
                    {
                        // A Msg entry with the fourth argument true; dataInterfacePair below is
                        // the only other one in this bucket.
                        return new Fdef("customTagsForCvCreatedEntities", PrimitiveType.Msg, 6907479, true, false);
                    }
                    if (fieldId == 8760769)
                    {
                        // The second Long entry in the method.
                        return new Fdef("indexingV2EnabledMask", PrimitiveType.Long, 8760769, false, false);
                    }
                    if (fieldId == 1236309)
                    {
                        return new Fdef("encryptionStatus", PrimitiveType.String, 1236309, false, false);
                    }
                    if (fieldId == 13153689)
                    {
                        return new Fdef("IsQsnapUNIX", PrimitiveType.Bool, 13153689, false, false);
                    }
                    if (fieldId == 7636009)
                    {
                        // Fourth argument true, making this the last of the eleven entries in the
                        // method that set it.
                        return new Fdef("dataInterfacePair", PrimitiveType.Msg, 7636009, true, false);
                    }
                    if (fieldId == 15029139)
                    {
                        return new Fdef("DAGpseudoClient", PrimitiveType.Msg, 15029139, false, false);
                    }
                    if (fieldId == 5214769)
                    {
                        return new Fdef("IsDCInstalled", PrimitiveType.Bool, 5214769, false, false);
                    }
                    if (fieldId == 2462379)
                    {
                        // The last id test in the method, an Enum entry with flags (false, true).
                        return new Fdef("DirectMediaAccessFlag", PrimitiveType.Enum, 2462379, false, true);
                    }
                    // A miss among the ids ending in 9 leaves the switch and reaches the null
                    // return below.
                    break;
            }

            // Reached whenever the bucket chosen by the remainder holds no equal id, including
            // every negative input. Null is the only signal of an unknown id, so callers must
            // check for it before they use the result.
            return null;
        }
    }

    #endregion
}
