/*
 * Maps numeric field ids of the SubClientInfo message to field definitions, giving each known id a
 * name, a PrimitiveType and its own id. getFieldDef overrides the CSMessageBase lookup and does it
 * in two steps: first it switches on the id's last decimal digit, then it matches the exact id
 * inside that digit's group. Each hit returns a newly built Fdef. An id that is in no group, or
 * whose remainder falls outside 0 to 9, gives null, so callers must check for null.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// <para> request: App_SubClientInfo</para>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Schema based generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Schema based generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Schema based generated code.")]
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Get field definition for a fieldId.
        /// </summary>
        /// <param name="fieldId">field ID.</param>
        /// <returns>the field definition for a fieldId.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The remainder by 10 splits the id table into ten smaller switches. It never changes
            // which id matches, because every id is listed only under its own last digit. For
            // example, 4600302 % 10 is 2, so only the case 2 table is searched. In C# the
            // remainder keeps the sign of the dividend, so a negative id such as -5 gives -5 and
            // falls to the default.
            switch (fieldId % 10)
            {
                // Ids ending in 0 land here, for example 635650 % 10 = 0. The inner switch still
                // needs the full id, since the digit only picks the group.
                case 0:
                    // Matching the exact id inside the group matters. An id like 635660 also ends
                    // in 0 but is not listed, so it falls through to the null below.
                    switch (fieldId)
                    {
                        // Each case builds the Fdef from the name, the type and the same id that
                        // was matched. Returning the id back keeps the definition tied to the
                        // number it was looked up by.
                        case 635650:
                            return new Fdef("isContentFromPlan", PrimitiveType.BOOL, 635650);
                        case 3174920:
                            return new Fdef("spdmSubclientProp", PrimitiveType.MESSAGE, 3174920);
                        case 13528200:
                            return new Fdef("cassandraProps", PrimitiveType.MESSAGE, 13528200);
                        case 511090:
                            // Every ENUM entry in this method passes the extra arguments false,
                            // true. The BOOL, NUMBER, ULong, STRING and single MESSAGE entries
                            // pass only three arguments. What the flags select is decided inside
                            // Fdef.
                            return new Fdef("vmFilterOperationType", PrimitiveType.ENUM, 511090, false, true);
                        case 5269190:
                            return new Fdef("bigDataProps", PrimitiveType.MESSAGE, 5269190);
                        case 9934130:
                            return new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.MESSAGE, 9934130);
                        case 1821350:
                            return new Fdef("mssqlSubClientProp", PrimitiveType.MESSAGE, 1821350);
                        case 9542190:
                            return new Fdef("isRebootRequired", PrimitiveType.BOOL, 9542190);
                        case 7258240:
                            return new Fdef("virtualServerSubclientProp", PrimitiveType.MESSAGE, 7258240);
                    }

                    // This is reached when the id ends in 0 but matches none of the ids above.
                    // Null is the only "not found" signal this method gives.
                    return null;
                // Ids ending in 1 land here. For example, 3552281 % 10 = 1, and the exact match
                // then gives "tags" as a MESSAGE.
                case 1:
                    switch (fieldId)
                    {
                        case 5625171:
                            return new Fdef("lotusnotesDMSubclientProp", PrimitiveType.MESSAGE, 5625171);
                        case 13348061:
                            return new Fdef("sqlServerSubclientProp", PrimitiveType.MESSAGE, 13348061);
                        case 3552281:
                            // Unlike most MESSAGE entries, this one passes a fourth argument,
                            // true, and no fifth. The same pattern appears for "content",
                            // "filterList", "propertyList" and the other list-like names in later
                            // groups.
                            return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true);
                        case 16192961:
                            return new Fdef("srmProperties", PrimitiveType.MESSAGE, 16192961);
                        case 4952701:
                            return new Fdef("sharepointsubclientprop", PrimitiveType.MESSAGE, 4952701);
                        case 15373481:
                            // The ENUM definition here uses the same false, true pair as the ENUM
                            // in group 0, so enum fields are built the same way in every group.
                            return new Fdef("filterOperationType", PrimitiveType.ENUM, 15373481, false, true);
                        case 3717211:
                            return new Fdef("skipContentFlagsCheck", PrimitiveType.BOOL, 3717211);
                        case 6830341:
                            return new Fdef("assocSCPToSubclient", PrimitiveType.BOOL, 6830341);
                        case 12543801:
                            return new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.BOOL, 12543801);
                        case 13954131:
                            return new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOL, 13954131);
                        case 12463991:
                            return new Fdef("cloudConfigSubclientProp", PrimitiveType.MESSAGE, 12463991);
                        case 12006521:
                            // "content" is a MESSAGE with the trailing true. A caller that treats
                            // it differently from "vmContent" in group 2 gets that difference from
                            // this argument, not from the type.
                            return new Fdef("content", PrimitiveType.MESSAGE, 12006521, true);
                        case 7159181:
                            return new Fdef("canChangeEncryptionSetting", PrimitiveType.BOOL, 7159181);
                    }

                    // An id ending in 1 that is missing from the list above, such as 3552291,
                    // gives null here instead of falling into another digit's group.
                    return null;
                // Ids ending in 2 land here. For example, 13106972 % 10 = 2, and the match gives
                // "fsExcludeFilterOperationType" as an ENUM with false, true.
                case 2:
                    switch (fieldId)
                    {
                        case 300342:
                            return new Fdef("cloudconnectorSubclientProp", PrimitiveType.MESSAGE, 300342);
                        case 314732:
                            return new Fdef("overridePropFromParentPlan", PrimitiveType.BOOL, 314732);
                        case 11361242:
                            return new Fdef("fsDataMigratorSubclientProp", PrimitiveType.MESSAGE, 11361242);
                        case 5968322:
                            return new Fdef("vmContent", PrimitiveType.MESSAGE, 5968322);
                        case 4600302:
                            return new Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302);
                        case 4242822:
                            return new Fdef("granularADProp", PrimitiveType.MESSAGE, 4242822);
                        case 15888442:
                            return new Fdef("oracleSubClientContentInfo", PrimitiveType.MESSAGE, 15888442);
                        case 13106972:
                            // This is the last id in group 2. Any other id ending in 2 continues
                            // to the null return below.
                            return new Fdef("fsExcludeFilterOperationType", PrimitiveType.ENUM, 13106972, false, true);
                    }

                    return null;
                // Ids ending in 3 land here. For example, 14191093 % 10 = 3, and the match gives
                // "enableSolrIndexing" as a BOOL built with three arguments.
                case 3:
                    switch (fieldId)
                    {
                        case 13922003:
                            return new Fdef("hcSubclientProp", PrimitiveType.MESSAGE, 13922003);
                        case 14767043:
                            // "logSPDataPaths" carries the trailing true, as "dataSPDataPaths"
                            // does in group 5. The two names are kept in separate groups only
                            // because their last digits differ.
                            return new Fdef("logSPDataPaths", PrimitiveType.MESSAGE, 14767043, true);
                        case 14191093:
                            return new Fdef("enableSolrIndexing", PrimitiveType.BOOL, 14191093);
                        case 6198533:
                            return new Fdef("useContentFromPlan", PrimitiveType.BOOL, 6198533);
                        case 10813233:
                            return new Fdef("standbyOptions", PrimitiveType.MESSAGE, 10813233);
                        case 11901713:
                            return new Fdef("lookupPlanInfo", PrimitiveType.BOOL, 11901713);
                        case 9853223:
                            return new Fdef("cloudAppsSubClientProp", PrimitiveType.MESSAGE, 9853223);
                        case 14153493:
                            return new Fdef("removeDCPlanAssociation", PrimitiveType.BOOL, 14153493);
                        case 16449043:
                            return new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043);
                        case 13236263:
                            return new Fdef("dataMigratorSubclientProp", PrimitiveType.MESSAGE, 13236263);
                        case 15520533:
                            return new Fdef("vmDiskFilterOperationType", PrimitiveType.ENUM, 15520533, false, true);
                    }

                    return null;
                // Ids ending in 4 land here. This is the largest group in the method. For example,
                // 13488114 % 10 = 4, and the match then gives "status" typed as NUMBER.
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // NUMBER and ULong are separate types in this table. "status" uses
                            // NUMBER, while "lastReferenceTime" below uses ULong, so their values
                            // are handled as different primitive kinds.
                            return new Fdef("status", PrimitiveType.NUMBER, 13488114);
                        case 4265744:
                            return new Fdef("isProtectionRuleGenerated", PrimitiveType.BOOL, 4265744);
                        case 11442934:
                            return new Fdef("planParentEntity", PrimitiveType.MESSAGE, 11442934);
                        case 12498234:
                            return new Fdef("postgreSQLSubclientProp", PrimitiveType.MESSAGE, 12498234);
                        case 820374:
                            return new Fdef("informixSubclientProp", PrimitiveType.MESSAGE, 820374);
                        case 15449204:
                            return new Fdef("removePlanAssociation", PrimitiveType.BOOL, 15449204);
                        case 10355764:
                            return new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.MESSAGE, 10355764);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.MESSAGE, 4728564);
                        case 4868494:
                            return new Fdef("fsIncludeFilterOperationType", PrimitiveType.ENUM, 4868494, false, true);
                        case 682434:
                            // "lastReferenceTime" is declared ULong, as "modifiedTime" is in group
                            // 8. These are the only two ULong entries in the method.
                            return new Fdef("lastReferenceTime", PrimitiveType.ULong, 682434);
                        case 3605754:
                            return new Fdef("db2SubclientProp", PrimitiveType.MESSAGE, 3605754);
                        case 5265054:
                            return new Fdef("indexingInfo", PrimitiveType.MESSAGE, 5265054);
                        case 6118784:
                            return new Fdef("backupOnPostCreation", PrimitiveType.BOOL, 6118784);
                        case 10397304:
                            return new Fdef("proxyHostSubclientProp", PrimitiveType.MESSAGE, 10397304);
                        case 12655144:
                            return new Fdef("analyticsSubclientProp", PrimitiveType.MESSAGE, 12655144);
                        case 10011494:
                            return new Fdef("cloudDbContent", PrimitiveType.MESSAGE, 10011494);
                    }

                    // An id ending in 4 that is not one of the sixteen listed above gives null
                    // here.
                    return null;
                // Ids ending in 5 land here. For example, 7629725 % 10 = 5, and the match gives
                // "dataSPDataPaths" as a MESSAGE with the trailing true.
                case 5:
                    switch (fieldId)
                    {
                        case 11893125:
                            return new Fdef("sql61SubclientProp", PrimitiveType.MESSAGE, 11893125);
                        case 16039085:
                            return new Fdef("automaticStreamConfig", PrimitiveType.BOOL, 16039085);
                        case 15364995:
                            return new Fdef("taPlanParentEntity", PrimitiveType.MESSAGE, 15364995);
                        case 12899765:
                            return new Fdef("useLocalContent", PrimitiveType.BOOL, 12899765);
                        case 13040205:
                            return new Fdef("ralnovanProps", PrimitiveType.MESSAGE, 13040205);
                        case 10627375:
                            // "isFailoverSubclient" is declared NUMBER, not BOOL. A caller that
                            // uses this definition gets a numeric type for it regardless of the
                            // name.
                            return new Fdef("isFailoverSubclient", PrimitiveType.NUMBER, 10627375);
                        case 3824815:
                            return new Fdef("sybaseIQSubclientProp", PrimitiveType.MESSAGE, 3824815);
                        case 4562905:
                            return new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905);
                        case 15347275:
                            return new Fdef("dcPlanEntity", PrimitiveType.MESSAGE, 15347275);
                        case 16047965:
                            return new Fdef("dfsSubclientProp", PrimitiveType.MESSAGE, 16047965);
                        case 8283085:
                            return new Fdef("exchangeDBSubClientProp", PrimitiveType.MESSAGE, 8283085);
                        case 5270965:
                            return new Fdef("fsContentOperationType", PrimitiveType.ENUM, 5270965, false, true);
                        case 4274855:
                            return new Fdef("auditPlanEntity", PrimitiveType.MESSAGE, 4274855);
                        case 7629725:
                            // This is one of the list-like MESSAGE entries built with the fourth
                            // argument true and no fifth argument.
                            return new Fdef("dataSPDataPaths", PrimitiveType.MESSAGE, 7629725, true);
                        case 11131985:
                            return new Fdef("resourcePoolAppType", PrimitiveType.NUMBER, 11131985);
                    }

                    return null;
                // Ids ending in 6 land here. For example, 20386 % 10 = 6, so even this small id is
                // found only under digit 6 and gives "replicationSubclientProp".
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            // "archivePlans" is a MESSAGE with the trailing true, unlike
                            // "planEntity" a few lines below, which is built with three arguments.
                            return new Fdef("archivePlans", PrimitiveType.MESSAGE, 13185736, true);
                        case 16751076:
                            return new Fdef("impersonateUser", PrimitiveType.MESSAGE, 16751076);
                        case 10849676:
                            return new Fdef("vmDiskFilter", PrimitiveType.MESSAGE, 10849676);
                        case 4364396:
                            return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396);
                        case 9330376:
                            return new Fdef("awsEFSProperties", PrimitiveType.MESSAGE, 9330376);
                        case 6976566:
                            return new Fdef("filterList", PrimitiveType.MESSAGE, 6976566, true);
                        case 9674996:
                            return new Fdef("protectionGroupInfo", PrimitiveType.MESSAGE, 9674996);
                        case 6769936:
                            return new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.MESSAGE, 6769936);
                        case 12870726:
                            // "protectionGroupDeleteOption" is an ENUM built with false, true like
                            // the other ENUM entries, even though its name does not end in
                            // OperationType.
                            return new Fdef("protectionGroupDeleteOption", PrimitiveType.ENUM, 12870726, false, true);
                        case 20386:
                            return new Fdef("replicationSubclientProp", PrimitiveType.MESSAGE, 20386);
                        case 9213256:
                            return new Fdef("contentOperationType", PrimitiveType.ENUM, 9213256, false, true);
                        case 11495806:
                            return new Fdef("commonProperties", PrimitiveType.MESSAGE, 11495806);
                        case 7682976:
                            return new Fdef("fileSystemSubClient", PrimitiveType.MESSAGE, 7682976);
                        case 667356:
                            return new Fdef("lotusNotesSubclientProp", PrimitiveType.MESSAGE, 667356);
                        case 8449146:
                            return new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.BOOL, 8449146);
                    }

                    return null;
                // Ids ending in 7 land here. For example, 11358437 % 10 = 7, and the match gives
                // "typeName" typed as STRING.
                case 7:
                    switch (fieldId)
                    {
                        case 1555237:
                            return new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.BOOL, 1555237);
                        case 5380967:
                            return new Fdef("removeTAPlanAssociation", PrimitiveType.BOOL, 5380967);
                        case 11358437:
                            // "typeName" and "authCode" in this group are the only STRING
                            // definitions in the method. Both are built with three arguments.
                            return new Fdef("typeName", PrimitiveType.STRING, 11358437);
                        case 7838527:
                            return new Fdef("vmSLAInfo", PrimitiveType.MESSAGE, 7838527);
                        case 11336187:
                            return new Fdef("documentumsubclientProp", PrimitiveType.MESSAGE, 11336187);
                        case 7671827:
                            // "propertyList" passes the trailing true, while its neighbours such
                            // as "vmSLAInfo" pass only three arguments.
                            return new Fdef("propertyList", PrimitiveType.MESSAGE, 7671827, true);
                        case 4205097:
                            return new Fdef("sapForOracleSubclientProp", PrimitiveType.MESSAGE, 4205097);
                        case 1463967:
                            return new Fdef("vmContentOperationType", PrimitiveType.ENUM, 1463967, false, true);
                        case 16187237:
                            return new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.MESSAGE, 16187237);
                        case 7270907:
                            return new Fdef("sanVolSubclientProp", PrimitiveType.MESSAGE, 7270907);
                        case 7547627:
                            return new Fdef("cloudDbFilter", PrimitiveType.MESSAGE, 7547627);
                        case 13373537:
                            return new Fdef("fsSubClientProp", PrimitiveType.MESSAGE, 13373537);
                        case 6475687:
                            return new Fdef("vmBackupInfo", PrimitiveType.MESSAGE, 6475687);
                        case 5696437:
                            return new Fdef("authCode", PrimitiveType.STRING, 5696437);
                        case 4424107:
                            return new Fdef("overridePropFromParentDCPlan", PrimitiveType.BOOL, 4424107);
                    }

                    return null;
                // Ids ending in 8 land here. For example, 12008758 % 10 = 8, and the match gives
                // "modifiedTime" typed as ULong.
                case 8:
                    switch (fieldId)
                    {
                        case 11618978:
                            return new Fdef("cloudConfigContent", PrimitiveType.MESSAGE, 11618978);
                        case 6000718:
                            return new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true);
                        case 633118:
                            return new Fdef("miningInfo", PrimitiveType.MESSAGE, 633118);
                        case 3223398:
                            return new Fdef("unixSubclientProp", PrimitiveType.MESSAGE, 3223398);
                        case 12008758:
                            return new Fdef("modifiedTime", PrimitiveType.ULong, 12008758);
                        case 16508768:
                            return new Fdef("sapHANASubclientProp", PrimitiveType.MESSAGE, 16508768);
                        case 616108:
                            return new Fdef("mySqlSubclientProp", PrimitiveType.MESSAGE, 616108);
                        case 10136368:
                            return new Fdef("oracleSubclientProp", PrimitiveType.MESSAGE, 10136368);
                        case 11422738:
                            return new Fdef("selectiveSyncFilterOperationType", PrimitiveType.ENUM, 11422738, false, true);
                        case 12759338:
                            return new Fdef("vsaSubclientProp", PrimitiveType.MESSAGE, 12759338);
                        case 9240698:
                            // "taskAssociationList" is a MESSAGE with the trailing true. It is the
                            // last list-like entry in this group.
                            return new Fdef("taskAssociationList", PrimitiveType.MESSAGE, 9240698, true);
                        case 14603808:
                            return new Fdef("unixProxyHostSubclientProp", PrimitiveType.MESSAGE, 14603808);
                    }

                    // Any other id ending in 8 gives null.
                    return null;
                // Ids ending in 9 land here. For example, 62109 % 10 = 9, and the match gives
                // "fsDataRulesMigrator" as a MESSAGE.
                case 9:
                    switch (fieldId)
                    {
                        case 4169999:
                            return new Fdef("vmFilter", PrimitiveType.MESSAGE, 4169999);
                        case 6907479:
                            // "customTagsForCvCreatedEntities" passes the trailing true like
                            // "tags" in group 1. The two sit in different groups only because of
                            // their last digits.
                            return new Fdef("customTagsForCvCreatedEntities", PrimitiveType.MESSAGE, 6907479, true);
                        case 3874489:
                            return new Fdef("taPlanEntity", PrimitiveType.MESSAGE, 3874489);
                        case 819099:
                            return new Fdef("exchangeArchiverSubclientProp", PrimitiveType.MESSAGE, 819099);
                        case 6281669:
                            return new Fdef("planRule", PrimitiveType.MESSAGE, 6281669);
                        case 62109:
                            return new Fdef("fsDataRulesMigrator", PrimitiveType.MESSAGE, 62109);
                        case 10979859:
                            return new Fdef("nfsSubclientProp", PrimitiveType.MESSAGE, 10979859);
                        case 2100629:
                            return new Fdef("dcPlanParentEntity", PrimitiveType.MESSAGE, 2100629);
                        case 15865419:
                            return new Fdef("windowsSubclientProp", PrimitiveType.MESSAGE, 15865419);
                        case 11360869:
                            return new Fdef("useLocalArchivalRules", PrimitiveType.BOOL, 11360869);
                        case 13069079:
                            return new Fdef("sybaseSubclientProp", PrimitiveType.MESSAGE, 13069079);
                        case 7658649:
                            return new Fdef("overridePropFromParentTAPlan", PrimitiveType.BOOL, 7658649);
                        case 3286979:
                            return new Fdef("protectionRuleInfo", PrimitiveType.MESSAGE, 3286979);
                        case 4610239:
                            return new Fdef("useResourcePoolInfo", PrimitiveType.BOOL, 4610239);
                    }

                    // An id ending in 9 that is not listed above gives null.
                    return null;
                // This is reached only for negative ids, whose remainder is between -9 and -1,
                // because every non-negative remainder 0 to 9 has its own case above.
                default: return null;
            }
        }
    }
}
