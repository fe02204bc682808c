/*
 * Builds and returns the field table for the SubClientInfo message as a list of Fdef entries,
 * through an override of getAllFields from CSMessageBase. Each entry pairs a member name with a
 * PrimitiveType, a fixed number and two flags. The method reads no instance state, so the result
 * does not depend on the object's current values. The list has 128 entries: 42 scalar entries,
 * added first, followed by 86 MtComplex entries.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using VirtualServerDataContract;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Builds a new list on every call, so a caller can modify the result without affecting
        /// other callers. Each entry is built from the property name (never the XML item name), a
        /// PrimitiveType, a number, and two flags. The mapping from property type is Boolean to
        /// MtBool, Int32 to MtInt32, String to MtString, UInt64 to ULong, and any class or List
        /// to MtComplex.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A List keeps insertion order, so callers see the entries in exactly the order of the
            // Add calls below; reordering these lines changes the order they observe. Nothing here
            // checks names or numbers for repeats, so a duplicated Add would simply return that
            // entry twice.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            // Scalar entries start here and run until archivePlans. Among them, the fourth
            // argument is always false, and the fifth is true exactly when the type is MtInt.
            list.Add(new Fdef("isContentFromPlan", PrimitiveType.MtBool, 635650, false, false));
            // This is the first of eleven MtInt entries. All of them, and no other entry, pass
            // true as the fifth argument; for example, regionType is (MtInt, false, true), while
            // the Boolean isContentFromPlan above is (MtBool, false, false).
            list.Add(new Fdef("regionType", PrimitiveType.MtInt, 6000718, false, true));
            list.Add(new Fdef("enableSolrIndexing", PrimitiveType.MtBool, 14191093, false, false));
            list.Add(new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.MtBool, 1555237, false, false));
            list.Add(new Fdef("removeTAPlanAssociation", PrimitiveType.MtBool, 5380967, false, false));
            // status uses MtInt32, not MtInt, so it takes false for both flags. That combination
            // sets it apart from the operation-type entries.
            list.Add(new Fdef("status", PrimitiveType.MtInt32, 13488114, false, false));
            // filterOperationType follows the MtInt pattern with the fifth flag set. The vm,
            // selectiveSync, fsInclude, fsExclude, fsContent and vmDisk variants further down
            // repeat it.
            list.Add(new Fdef("filterOperationType", PrimitiveType.MtInt, 15373481, false, true));
            // typeName is one of only two MtString entries; the other is authCode. Both pass false
            // for both flags.
            list.Add(new Fdef("typeName", PrimitiveType.MtString, 11358437, false, false));
            list.Add(new Fdef("isProtectionRuleGenerated", PrimitiveType.MtBool, 4265744, false, false));
            list.Add(new Fdef("automaticStreamConfig", PrimitiveType.MtBool, 16039085, false, false));
            list.Add(new Fdef("useContentFromPlan", PrimitiveType.MtBool, 6198533, false, false));
            list.Add(new Fdef("skipContentFlagsCheck", PrimitiveType.MtBool, 3717211, false, false));
            list.Add(new Fdef("overridePropFromParentPlan", PrimitiveType.MtBool, 314732, false, false));
            list.Add(new Fdef("assocSCPToSubclient", PrimitiveType.MtBool, 6830341, false, false));
            list.Add(new Fdef("useLocalContent", PrimitiveType.MtBool, 12899765, false, false));
            list.Add(new Fdef("vmFilterOperationType", PrimitiveType.MtInt, 511090, false, true));
            // modifiedTime is one of the two ULong entries, together with lastReferenceTime. They
            // are the only entries whose type is neither an Mt-prefixed integer nor Boolean,
            // String or Complex.
            list.Add(new Fdef("modifiedTime", PrimitiveType.ULong, 12008758, false, false));
            // protectionGroupDeleteOption does not share the OperationType suffix, but it follows
            // the same MtInt pattern with the fifth flag true.
            list.Add(new Fdef("protectionGroupDeleteOption", PrimitiveType.MtInt, 12870726, false, true));
            list.Add(new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.MtBool, 12543801, false, false));
            list.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.MtBool, 13954131, false, false));
            list.Add(new Fdef("vmContentOperationType", PrimitiveType.MtInt, 1463967, false, true));
            // isFailoverSubclient is declared MtInt32 even though its name starts like the Boolean
            // flags. Its type is taken from this argument, so it is not grouped with the MtBool
            // entries.
            list.Add(new Fdef("isFailoverSubclient", PrimitiveType.MtInt32, 10627375, false, false));
            list.Add(new Fdef("removePlanAssociation", PrimitiveType.MtBool, 15449204, false, false));
            list.Add(new Fdef("lookupPlanInfo", PrimitiveType.MtBool, 11901713, false, false));
            list.Add(new Fdef("selectiveSyncFilterOperationType", PrimitiveType.MtInt, 11422738, false, true));
            list.Add(new Fdef("isRebootRequired", PrimitiveType.MtBool, 9542190, false, false));
            list.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.MtBool, 14153493, false, false));
            list.Add(new Fdef("contentOperationType", PrimitiveType.MtInt, 9213256, false, true));
            list.Add(new Fdef("fsIncludeFilterOperationType", PrimitiveType.MtInt, 4868494, false, true));
            // lastReferenceTime is the second ULong entry. Its flags are the same as
            // modifiedTime's: both false.
            list.Add(new Fdef("lastReferenceTime", PrimitiveType.ULong, 682434, false, false));
            list.Add(new Fdef("useLocalArchivalRules", PrimitiveType.MtBool, 11360869, false, false));
            list.Add(new Fdef("fsExcludeFilterOperationType", PrimitiveType.MtInt, 13106972, false, true));
            list.Add(new Fdef("backupOnPostCreation", PrimitiveType.MtBool, 6118784, false, false));
            list.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.MtBool, 7159181, false, false));
            // authCode is the second MtString entry. Like typeName, it passes false for both
            // flags.
            list.Add(new Fdef("authCode", PrimitiveType.MtString, 5696437, false, false));
            list.Add(new Fdef("fsContentOperationType", PrimitiveType.MtInt, 5270965, false, true));
            list.Add(new Fdef("overridePropFromParentDCPlan", PrimitiveType.MtBool, 4424107, false, false));
            list.Add(new Fdef("overridePropFromParentTAPlan", PrimitiveType.MtBool, 7658649, false, false));
            // resourcePoolAppType is the last of the three MtInt32 entries, after status and
            // isFailoverSubclient. All three pass false for both flags.
            list.Add(new Fdef("resourcePoolAppType", PrimitiveType.MtInt32, 11131985, false, false));
            list.Add(new Fdef("vmDiskFilterOperationType", PrimitiveType.MtInt, 15520533, false, true));
            list.Add(new Fdef("useResourcePoolInfo", PrimitiveType.MtBool, 4610239, false, false));
            // This is the final scalar entry. Every line after it, through the end of the method,
            // uses MtComplex.
            list.Add(new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.MtBool, 8449146, false, false));
            // Complex entries begin here. archivePlans is the first of nine entries whose fourth
            // argument is true; all nine are MtComplex, and none of them sets the fifth flag.
            list.Add(new Fdef("archivePlans", PrimitiveType.MtComplex, 13185736, true, false));
            list.Add(new Fdef("lotusnotesDMSubclientProp", PrimitiveType.MtComplex, 5625171, false, false));
            list.Add(new Fdef("hcSubclientProp", PrimitiveType.MtComplex, 13922003, false, false));
            list.Add(new Fdef("cloudConfigContent", PrimitiveType.MtComplex, 11618978, false, false));
            list.Add(new Fdef("sqlServerSubclientProp", PrimitiveType.MtComplex, 13348061, false, false));
            list.Add(new Fdef("miningInfo", PrimitiveType.MtComplex, 633118, false, false));
            list.Add(new Fdef("impersonateUser", PrimitiveType.MtComplex, 16751076, false, false));
            // logSPDataPaths is the second entry here to set the fourth argument to true.
            // dataSPDataPaths, near the end of the list, has the same flag pattern.
            list.Add(new Fdef("logSPDataPaths", PrimitiveType.MtComplex, 14767043, true, false));
            list.Add(new Fdef("vmDiskFilter", PrimitiveType.MtComplex, 10849676, false, false));
            list.Add(new Fdef("planEntity", PrimitiveType.MtComplex, 4364396, false, false));
            // tags sets the fourth flag. customTagsForCvCreatedEntities, added later, uses the
            // same (MtComplex, true, false) shape.
            list.Add(new Fdef("tags", PrimitiveType.MtComplex, 3552281, true, false));
            list.Add(new Fdef("vmFilter", PrimitiveType.MtComplex, 4169999, false, false));
            list.Add(new Fdef("sql61SubclientProp", PrimitiveType.MtComplex, 11893125, false, false));
            list.Add(new Fdef("cloudconnectorSubclientProp", PrimitiveType.MtComplex, 300342, false, false));
            list.Add(new Fdef("srmProperties", PrimitiveType.MtComplex, 16192961, false, false));
            list.Add(new Fdef("sharepointsubclientprop", PrimitiveType.MtComplex, 4952701, false, false));
            list.Add(new Fdef("spdmSubclientProp", PrimitiveType.MtComplex, 3174920, false, false));
            // customTagsForCvCreatedEntities is another entry that passes true as the fourth
            // argument.
            list.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.MtComplex, 6907479, true, false));
            list.Add(new Fdef("cassandraProps", PrimitiveType.MtComplex, 13528200, false, false));
            list.Add(new Fdef("awsEFSProperties", PrimitiveType.MtComplex, 9330376, false, false));
            list.Add(new Fdef("vmSLAInfo", PrimitiveType.MtComplex, 7838527, false, false));
            list.Add(new Fdef("unixSubclientProp", PrimitiveType.MtComplex, 3223398, false, false));
            list.Add(new Fdef("documentumsubclientProp", PrimitiveType.MtComplex, 11336187, false, false));
            list.Add(new Fdef("planParentEntity", PrimitiveType.MtComplex, 11442934, false, false));
            // filterList and the propertyList entry that follows it both set the fourth flag. They
            // are the only adjacent pair in the list with that flag set.
            list.Add(new Fdef("filterList", PrimitiveType.MtComplex, 6976566, true, false));
            list.Add(new Fdef("propertyList", PrimitiveType.MtComplex, 7671827, true, false));
            list.Add(new Fdef("protectionGroupInfo", PrimitiveType.MtComplex, 9674996, false, false));
            list.Add(new Fdef("sapForOracleSubclientProp", PrimitiveType.MtComplex, 4205097, false, false));
            list.Add(new Fdef("taPlanParentEntity", PrimitiveType.MtComplex, 15364995, false, false));
            list.Add(new Fdef("fsDataMigratorSubclientProp", PrimitiveType.MtComplex, 11361242, false, false));
            list.Add(new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.MtComplex, 6769936, false, false));
            list.Add(new Fdef("taPlanEntity", PrimitiveType.MtComplex, 3874489, false, false));
            list.Add(new Fdef("postgreSQLSubclientProp", PrimitiveType.MtComplex, 12498234, false, false));
            // ralnovanProps is an ordinary MtComplex entry with both flags false, like most
            // complex entries.
            list.Add(new Fdef("ralnovanProps", PrimitiveType.MtComplex, 13040205, false, false));
            list.Add(new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.MtComplex, 16187237, false, false));
            list.Add(new Fdef("sanVolSubclientProp", PrimitiveType.MtComplex, 7270907, false, false));
            list.Add(new Fdef("sybaseIQSubclientProp", PrimitiveType.MtComplex, 3824815, false, false));
            list.Add(new Fdef("standbyOptions", PrimitiveType.MtComplex, 10813233, false, false));
            list.Add(new Fdef("bigDataProps", PrimitiveType.MtComplex, 5269190, false, false));
            list.Add(new Fdef("exchangeArchiverSubclientProp", PrimitiveType.MtComplex, 819099, false, false));
            list.Add(new Fdef("cloudDbFilter", PrimitiveType.MtComplex, 7547627, false, false));
            list.Add(new Fdef("vmContent", PrimitiveType.MtComplex, 5968322, false, false));
            list.Add(new Fdef("informixSubclientProp", PrimitiveType.MtComplex, 820374, false, false));
            list.Add(new Fdef("planRule", PrimitiveType.MtComplex, 6281669, false, false));
            list.Add(new Fdef("sapHANASubclientProp", PrimitiveType.MtComplex, 16508768, false, false));
            list.Add(new Fdef("proxyClient", PrimitiveType.MtComplex, 4562905, false, false));
            // fsDataRulesMigrator uses the same MtComplex shape with both flags false. It is
            // listed separately from fsDataMigratorSubclientProp and dataMigratorSubclientProp, so
            // each of the three is a distinct entry in the returned list.
            list.Add(new Fdef("fsDataRulesMigrator", PrimitiveType.MtComplex, 62109, false, false));
            list.Add(new Fdef("dcPlanEntity", PrimitiveType.MtComplex, 15347275, false, false));
            list.Add(new Fdef("replicationSubclientProp", PrimitiveType.MtComplex, 20386, false, false));
            list.Add(new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.MtComplex, 9934130, false, false));
            list.Add(new Fdef("mySqlSubclientProp", PrimitiveType.MtComplex, 616108, false, false));
            // subClientEntity is a plain MtComplex entry with both flags false. Its position in
            // the middle of the complex block has no effect beyond where it appears in the
            // returned order.
            list.Add(new Fdef("subClientEntity", PrimitiveType.MtComplex, 4600302, false, false));
            list.Add(new Fdef("dfsSubclientProp", PrimitiveType.MtComplex, 16047965, false, false));
            list.Add(new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.MtComplex, 10355764, false, false));
            list.Add(new Fdef("oracleSubclientProp", PrimitiveType.MtComplex, 10136368, false, false));
            list.Add(new Fdef("fsSubClientProp", PrimitiveType.MtComplex, 13373537, false, false));
            list.Add(new Fdef("cloudAppsSubClientProp", PrimitiveType.MtComplex, 9853223, false, false));
            list.Add(new Fdef("exchangeDBSubClientProp", PrimitiveType.MtComplex, 8283085, false, false));
            list.Add(new Fdef("nfsSubclientProp", PrimitiveType.MtComplex, 10979859, false, false));
            list.Add(new Fdef("dcPlanParentEntity", PrimitiveType.MtComplex, 2100629, false, false));
            list.Add(new Fdef("windowsSubclientProp", PrimitiveType.MtComplex, 15865419, false, false));
            list.Add(new Fdef("region", PrimitiveType.MtComplex, 4728564, false, false));
            list.Add(new Fdef("mssqlSubClientProp", PrimitiveType.MtComplex, 1821350, false, false));
            list.Add(new Fdef("vmBackupInfo", PrimitiveType.MtComplex, 6475687, false, false));
            list.Add(new Fdef("granularADProp", PrimitiveType.MtComplex, 4242822, false, false));
            list.Add(new Fdef("oracleSubClientContentInfo", PrimitiveType.MtComplex, 15888442, false, false));
            list.Add(new Fdef("cloudConfigSubclientProp", PrimitiveType.MtComplex, 12463991, false, false));
            list.Add(new Fdef("db2SubclientProp", PrimitiveType.MtComplex, 3605754, false, false));
            // content sets the fourth flag. It is a separate entry from vmContent, cloudDbContent,
            // cloudConfigContent and oracleSubClientContentInfo, which all keep both flags false.
            list.Add(new Fdef("content", PrimitiveType.MtComplex, 12006521, true, false));
            list.Add(new Fdef("indexingInfo", PrimitiveType.MtComplex, 5265054, false, false));
            list.Add(new Fdef("sybaseSubclientProp", PrimitiveType.MtComplex, 13069079, false, false));
            list.Add(new Fdef("commonProperties", PrimitiveType.MtComplex, 11495806, false, false));
            list.Add(new Fdef("fileSystemSubClient", PrimitiveType.MtComplex, 7682976, false, false));
            list.Add(new Fdef("lotusNotesSubclientProp", PrimitiveType.MtComplex, 667356, false, false));
            list.Add(new Fdef("proxyHostSubclientProp", PrimitiveType.MtComplex, 10397304, false, false));
            list.Add(new Fdef("auditPlanEntity", PrimitiveType.MtComplex, 4274855, false, false));
            list.Add(new Fdef("vsaSubclientProp", PrimitiveType.MtComplex, 12759338, false, false));
            // dataSPDataPaths is the eighth entry with the fourth flag set, matching
            // logSPDataPaths.
            list.Add(new Fdef("dataSPDataPaths", PrimitiveType.MtComplex, 7629725, true, false));
            list.Add(new Fdef("analyticsSubclientProp", PrimitiveType.MtComplex, 12655144, false, false));
            list.Add(new Fdef("replicationGroup", PrimitiveType.MtComplex, 16449043, false, false));
            list.Add(new Fdef("dataMigratorSubclientProp", PrimitiveType.MtComplex, 13236263, false, false));
            list.Add(new Fdef("virtualServerSubclientProp", PrimitiveType.MtComplex, 7258240, false, false));
            list.Add(new Fdef("protectionRuleInfo", PrimitiveType.MtComplex, 3286979, false, false));
            // taskAssociationList is the ninth and last entry with the fourth argument true.
            list.Add(new Fdef("taskAssociationList", PrimitiveType.MtComplex, 9240698, true, false));
            list.Add(new Fdef("unixProxyHostSubclientProp", PrimitiveType.MtComplex, 14603808, false, false));
            // cloudDbContent is the last entry, so it ends up at index 127 of the returned list.
            list.Add(new Fdef("cloudDbContent", PrimitiveType.MtComplex, 10011494, false, false));
            // The new list goes straight back to the caller, and this method keeps no reference to
            // it. A caller that sorts or trims the result only affects its own copy.
            return list;
        }

    }

}
