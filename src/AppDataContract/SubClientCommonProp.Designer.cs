namespace AppDataContract
{
    using System.Xml.Serialization;

    public partial class SubClientCommonProp : CSMessageBase
    {
        #region message methods
        /// <summary>
        /// Return field definition for given field. Many of APIs/classes deals with message, field, subfield
        /// etc in form of integer values, xpath etc. This method takes those integer values and return
        /// message definition at run time.
        /// Please do not remove this method because some operations may depends on metadata
        /// at run time.
        /// </summary>
        /// <param name="fieldId">Field id from interger field or xpath.
        /// Use mail_meta_map or message class to get the value of integer fields
        /// </param>
        /// <returns>Return XmlManagedMsg.Fdef if field definition found for the givenfieldId Null
        /// otherwise
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15193840)
                    {
                        return new XmlManagedMsg.Fdef("accessFlag", XmlManagedMsg.PrimitiveType.Msg, 15193840);
                    }
                    if (fieldId == 3437870)
                    {
                        return new XmlManagedMsg.Fdef("ignoreStrikesBefore", XmlManagedMsg.PrimitiveType.M_UINT64, 3437870);
                    }
                    if (fieldId == 16057300)
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Msg, 16057300);
                    }
                    if (fieldId == 11215240)
                    {
                        return new XmlManagedMsg.Fdef("isEdgeDriveSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 11215240);
                    }
                    if (fieldId == 6002700)
                    {
                        return new XmlManagedMsg.Fdef("enableBackupAfterDelay", XmlManagedMsg.PrimitiveType.M_BOOL, 6002700);
                    }
                    if (fieldId == 11627990)
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.M_STRING, 11627990);
                    }
                    if (fieldId == 114290)
                    {
                        return new XmlManagedMsg.Fdef("svu", XmlManagedMsg.PrimitiveType.M_UINT64, 114290);
                    }
                    if (fieldId == 9174790)
                    {
                        return new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 9174790);
                    }
                    if (fieldId == 7850490)
                    {
                        return new XmlManagedMsg.Fdef("runPostsnapOnProxy", XmlManagedMsg.PrimitiveType.M_BOOL, 7850490);
                    }
                    if (fieldId == 9557760)
                    {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.M_ENUM, 9557760, false, true);
                    }
                    if (fieldId == 8599110)
                    {
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.M_INT32, 8599110);
                    }
                    if (fieldId == 1388760)
                    {
                        return new XmlManagedMsg.Fdef("isSubclientDeleted", XmlManagedMsg.PrimitiveType.M_BOOL, 1388760);
                    }
                    if (fieldId == 5008020)
                    {
                        return new XmlManagedMsg.Fdef("useQSnap", XmlManagedMsg.PrimitiveType.M_BOOL, 5008020);
                    }
                    if (fieldId == 1538510)
                    {
                        return new XmlManagedMsg.Fdef("RPOMinutes", XmlManagedMsg.PrimitiveType.M_UINT64, 1538510);
                    }
                    break;
                case 1:
                    if (fieldId == 13743821)
                    {
                        return new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", XmlManagedMsg.PrimitiveType.Msg, 13743821);
                    }
                    if (fieldId == 2803971)
                    {
                        return new XmlManagedMsg.Fdef("disableArchivingTurboRule", XmlManagedMsg.PrimitiveType.M_BOOL, 2803971);
                    }
                    if (fieldId == 4991841)
                    {
                        return new XmlManagedMsg.Fdef("prePostLevel", XmlManagedMsg.PrimitiveType.M_UINT64, 4991841);
                    }
                    if (fieldId == 15147441)
                    {
                        return new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 15147441);
                    }
                    if (fieldId == 9124051)
                    {
                        return new XmlManagedMsg.Fdef("isSystemStateSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 9124051);
                    }
                    if (fieldId == 862061)
                    {
                        return new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.M_BOOL, 862061);
                    }
                    if (fieldId == 10129141)
                    {
                        return new XmlManagedMsg.Fdef("applicationCredentialinfo", XmlManagedMsg.PrimitiveType.Msg, 10129141);
                    }
                    if (fieldId == 14425431)
                    {
                        return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 14425431);
                    }
                    if (fieldId == 7329531)
                    {
                        return new XmlManagedMsg.Fdef("logDatPaths", XmlManagedMsg.PrimitiveType.Msg, 7329531, true);
                    }
                    if (fieldId == 16616761)
                    {
                        return new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", XmlManagedMsg.PrimitiveType.M_BOOL, 16616761);
                    }
                    if (fieldId == 15054391)
                    {
                        return new XmlManagedMsg.Fdef("sharePointUseAltAccess", XmlManagedMsg.PrimitiveType.M_BOOL, 15054391);
                    }
                    if (fieldId == 6636721)
                    {
                        return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.Msg, 6636721);
                    }
                    if (fieldId == 3089141)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupValidationSettings", XmlManagedMsg.PrimitiveType.Msg, 3089141);
                    }
                    if (fieldId == 1266381)
                    {
                        return new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.M_BOOL, 1266381);
                    }
                    if (fieldId == 13303601)
                    {
                        return new XmlManagedMsg.Fdef("projectedNextFullSynthfull", XmlManagedMsg.PrimitiveType.Msg, 13303601);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Msg, 7839602);
                    }
                    if (fieldId == 2882362)
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.M_INT32, 2882362);
                    }
                    if (fieldId == 13166312)
                    {
                        return new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.M_BOOL, 13166312);
                    }
                    if (fieldId == 6747902)
                    {
                        return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.M_BOOL, 6747902);
                    }
                    if (fieldId == 15645812)
                    {
                        return new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", XmlManagedMsg.PrimitiveType.M_BOOL, 15645812);
                    }
                    if (fieldId == 7227102)
                    {
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.M_INT64, 7227102);
                    }
                    if (fieldId == 13458202)
                    {
                        return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.Msg, 13458202);
                    }
                    if (fieldId == 10038642)
                    {
                        return new XmlManagedMsg.Fdef("fastCIEngineInfo", XmlManagedMsg.PrimitiveType.Msg, 10038642);
                    }
                    if (fieldId == 7750022)
                    {
                        return new XmlManagedMsg.Fdef("mineProxyClient", XmlManagedMsg.PrimitiveType.M_BOOL, 7750022);
                    }
                    break;
                case 3:
                    if (fieldId == 3573333)
                    {
                        return new XmlManagedMsg.Fdef("isReferenceCopySubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 3573333);
                    }
                    if (fieldId == 9983473)
                    {
                        return new XmlManagedMsg.Fdef("onBoardCompanyId", XmlManagedMsg.PrimitiveType.M_UINT64, 9983473);
                    }
                    if (fieldId == 8573683)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Msg, 8573683);
                    }
                    if (fieldId == 16552073)
                    {
                        return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.Msg, 16552073);
                    }
                    if (fieldId == 5970213)
                    {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.M_BOOL, 5970213);
                    }
                    if (fieldId == 5311193)
                    {
                        return new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", XmlManagedMsg.PrimitiveType.M_BOOL, 5311193);
                    }
                    if (fieldId == 4763633)
                    {
                        return new XmlManagedMsg.Fdef("fsFLRReplicationOptions", XmlManagedMsg.PrimitiveType.M_UINT64, 4763633);
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        return new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.M_BOOL, 244264);
                    }
                    if (fieldId == 8261184)
                    {
                        return new XmlManagedMsg.Fdef("isSubclientUninstalled", XmlManagedMsg.PrimitiveType.M_BOOL, 8261184);
                    }
                    if (fieldId == 8663284)
                    {
                        return new XmlManagedMsg.Fdef("newIndexCycle", XmlManagedMsg.PrimitiveType.M_UINT64, 8663284);
                    }
                    if (fieldId == 1978724)
                    {
                        return new XmlManagedMsg.Fdef("isDecoupleSCPContent", XmlManagedMsg.PrimitiveType.M_BOOL, 1978724);
                    }
                    if (fieldId == 10109514)
                    {
                        return new XmlManagedMsg.Fdef("subClientPropertiesFlag", XmlManagedMsg.PrimitiveType.M_UINT64, 10109514);
                    }
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Msg, 9598784);
                    }
                    if (fieldId == 12055894)
                    {
                        return new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", XmlManagedMsg.PrimitiveType.M_BOOL, 12055894);
                    }
                    if (fieldId == 3541464)
                    {
                        return new XmlManagedMsg.Fdef("associatedPolicy", XmlManagedMsg.PrimitiveType.Msg, 3541464);
                    }
                    if (fieldId == 2700754)
                    {
                        return new XmlManagedMsg.Fdef("RTOMinutes", XmlManagedMsg.PrimitiveType.M_UINT64, 2700754);
                    }
                    break;
                case 5:
                    if (fieldId == 5820765)
                    {
                        return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.M_STRING, 5820765);
                    }
                    if (fieldId == 5283455)
                    {
                        return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.M_UINT64, 5283455);
                    }
                    if (fieldId == 13252325)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.M_UINT64, 13252325);
                    }
                    if (fieldId == 729145)
                    {
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.Msg, 729145);
                    }
                    if (fieldId == 6117395)
                    {
                        return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.M_WSTRING, 6117395);
                    }
                    if (fieldId == 8211485)
                    {
                        return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.M_ENUM, 8211485, false, true);
                    }
                    if (fieldId == 8610035)
                    {
                        return new XmlManagedMsg.Fdef("repsetInfo", XmlManagedMsg.PrimitiveType.Msg, 8610035);
                    }
                    if (fieldId == 14482605)
                    {
                        return new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", XmlManagedMsg.PrimitiveType.M_UINT64, 14482605);
                    }
                    if (fieldId == 2746535)
                    {
                        return new XmlManagedMsg.Fdef("isMigrationSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 2746535);
                    }
                    if (fieldId == 9735175)
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeProxy", XmlManagedMsg.PrimitiveType.M_UINT64, 9735175);
                    }
                    if (fieldId == 3272935)
                    {
                        return new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", XmlManagedMsg.PrimitiveType.M_INT32, 3272935);
                    }
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.M_INT64, 11022705);
                    }
                    if (fieldId == 16076575)
                    {
                        return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.M_BOOL, 16076575);
                    }
                    break;
                case 6:
                    if (fieldId == 13275336)
                    {
                        return new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", XmlManagedMsg.PrimitiveType.M_BOOL, 13275336);
                    }
                    if (fieldId == 4758276)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostInfo", XmlManagedMsg.PrimitiveType.Msg, 4758276);
                    }
                    if (fieldId == 182606)
                    {
                        return new XmlManagedMsg.Fdef("itemPruneDays", XmlManagedMsg.PrimitiveType.M_UINT64, 182606);
                    }
                    if (fieldId == 506696)
                    {
                        return new XmlManagedMsg.Fdef("useVssForSystemState", XmlManagedMsg.PrimitiveType.M_BOOL, 506696);
                    }
                    if (fieldId == 8202756)
                    {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.M_INT64, 8202756);
                    }
                    if (fieldId == 13324906)
                    {
                        return new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", XmlManagedMsg.PrimitiveType.M_INT32, 13324906);
                    }
                    if (fieldId == 12222996)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 12222996);
                    }
                    if (fieldId == 9618726)
                    {
                        return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.M_UINT64, 9618726);
                    }
                    if (fieldId == 2051746)
                    {
                        return new XmlManagedMsg.Fdef("activityitem", XmlManagedMsg.PrimitiveType.M_UINT64, 2051746);
                    }
                    if (fieldId == 12129796)
                    {
                        return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.M_FLOAT, 12129796);
                    }
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.M_WSTRING, 3507196);
                    }
                    if (fieldId == 1007076)
                    {
                        return new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", XmlManagedMsg.PrimitiveType.M_UINT64, 1007076);
                    }
                    break;
                case 7:
                    if (fieldId == 1116427)
                    {
                        return new XmlManagedMsg.Fdef("isSubclientHidden", XmlManagedMsg.PrimitiveType.M_BOOL, 1116427);
                    }
                    if (fieldId == 4738657)
                    {
                        return new XmlManagedMsg.Fdef("isAdAppAwareSubclient", XmlManagedMsg.PrimitiveType.M_BOOL, 4738657);
                    }
                    if (fieldId == 4890397)
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Msg, 4890397);
                    }
                    if (fieldId == 985487)
                    {
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.M_ENUM, 985487, false, true);
                    }
                    if (fieldId == 8079347)
                    {
                        return new XmlManagedMsg.Fdef("enableBackupAtDateTime", XmlManagedMsg.PrimitiveType.Msg, 8079347);
                    }
                    if (fieldId == 311437)
                    {
                        return new XmlManagedMsg.Fdef("turboNASClient", XmlManagedMsg.PrimitiveType.Msg, 311437);
                    }
                    if (fieldId == 816807)
                    {
                        return new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.Msg, 816807);
                    }
                    if (fieldId == 12304407)
                    {
                        return new XmlManagedMsg.Fdef("includeCommandLine", XmlManagedMsg.PrimitiveType.M_BOOL, 12304407);
                    }
                    if (fieldId == 15998287)
                    {
                        return new XmlManagedMsg.Fdef("softwareCompressionDestination", XmlManagedMsg.PrimitiveType.M_UINT64, 15998287);
                    }
                    if (fieldId == 13222937)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.M_INT64, 13222937);
                    }
                    if (fieldId == 3368167)
                    {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.M_UINT64, 3368167);
                    }
                    if (fieldId == 7626157)
                    {
                        return new XmlManagedMsg.Fdef("expandSymbolicLinks", XmlManagedMsg.PrimitiveType.M_BOOL, 7626157);
                    }
                    if (fieldId == 7332237)
                    {
                        return new XmlManagedMsg.Fdef("runPresnapOnProxy", XmlManagedMsg.PrimitiveType.M_BOOL, 7332237);
                    }
                    if (fieldId == 8595837)
                    {
                        return new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.Msg, 8595837);
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.M_UINT64, 663298);
                    }
                    if (fieldId == 490538)
                    {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.M_BOOL, 490538);
                    }
                    if (fieldId == 16663488)
                    {
                        return new XmlManagedMsg.Fdef("lastDifferentialBackupTime", XmlManagedMsg.PrimitiveType.Msg, 16663488);
                    }
                    if (fieldId == 6091538)
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.M_INT32, 6091538);
                    }
                    if (fieldId == 3972968)
                    {
                        return new XmlManagedMsg.Fdef("allowVssForSnapbackup", XmlManagedMsg.PrimitiveType.M_BOOL, 3972968);
                    }
                    if (fieldId == 4519458)
                    {
                        return new XmlManagedMsg.Fdef("isSnapAddonProcessed", XmlManagedMsg.PrimitiveType.M_BOOL, 4519458);
                    }
                    if (fieldId == 16270708)
                    {
                        return new XmlManagedMsg.Fdef("dbDumpConfig", XmlManagedMsg.PrimitiveType.Msg, 16270708);
                    }
                    if (fieldId == 15303468)
                    {
                        return new XmlManagedMsg.Fdef("prepostProcess", XmlManagedMsg.PrimitiveType.Msg, 15303468);
                    }
                    if (fieldId == 13016328)
                    {
                        return new XmlManagedMsg.Fdef("totFilesTransfered", XmlManagedMsg.PrimitiveType.M_INT64, 13016328);
                    }
                    if (fieldId == 14139398)
                    {
                        return new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", XmlManagedMsg.PrimitiveType.M_BOOL, 14139398);
                    }
                    if (fieldId == 16025128)
                    {
                        return new XmlManagedMsg.Fdef("prepostCredentialinfo", XmlManagedMsg.PrimitiveType.Msg, 16025128);
                    }
                    if (fieldId == 1203448)
                    {
                        return new XmlManagedMsg.Fdef("hasValidJobs", XmlManagedMsg.PrimitiveType.M_BOOL, 1203448);
                    }
                    if (fieldId == 549348)
                    {
                        return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.M_BOOL, 549348);
                    }
                    break;
                case 9:
                    if (fieldId == 2600499)
                    {
                        return new XmlManagedMsg.Fdef("lastIncrementalBackupTime", XmlManagedMsg.PrimitiveType.Msg, 2600499);
                    }
                    if (fieldId == 9127829)
                    {
                        return new XmlManagedMsg.Fdef("associatedSnapShotSCId", XmlManagedMsg.PrimitiveType.Msg, 9127829);
                    }
                    if (fieldId == 8630189)
                    {
                        return new XmlManagedMsg.Fdef("snapCopyInfo", XmlManagedMsg.PrimitiveType.Msg, 8630189);
                    }
                    if (fieldId == 11168409)
                    {
                        return new XmlManagedMsg.Fdef("indexingBackupSubClient", XmlManagedMsg.PrimitiveType.M_BOOL, 11168409);
                    }
                    if (fieldId == 15848629)
                    {
                        return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.M_BOOL, 15848629);
                    }
                    if (fieldId == 507729)
                    {
                        return new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", XmlManagedMsg.PrimitiveType.M_BOOL, 507729);
                    }
                    if (fieldId == 3440049)
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.M_UINT64, 3440049);
                    }
                    if (fieldId == 295819)
                    {
                        return new XmlManagedMsg.Fdef("isSnapbackupEnabled", XmlManagedMsg.PrimitiveType.M_BOOL, 295819);
                    }
                    if (fieldId == 3629219)
                    {
                        return new XmlManagedMsg.Fdef("sharePointUseDirectAccess", XmlManagedMsg.PrimitiveType.M_BOOL, 3629219);
                    }
                    if (fieldId == 4759519)
                    {
                        return new XmlManagedMsg.Fdef("mineSnapshotFromDb", XmlManagedMsg.PrimitiveType.M_BOOL, 4759519);
                    }
                    if (fieldId == 14669889)
                    {
                        return new XmlManagedMsg.Fdef("onDemandSubClient", XmlManagedMsg.PrimitiveType.M_BOOL, 14669889);
                    }
                    if (fieldId == 15043399)
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.M_INT64, 15043399);
                    }
                    if (fieldId == 13850389)
                    {
                        return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.Msg, 13850389);
                    }
                    if (fieldId == 12317799)
                    {
                        return new XmlManagedMsg.Fdef("enableAppleDoubleSupport", XmlManagedMsg.PrimitiveType.M_BOOL, 12317799);
                    }
                    if (fieldId == 10094199)
                    {
                        return new XmlManagedMsg.Fdef("readBuffersize", XmlManagedMsg.PrimitiveType.M_UINT64, 10094199);
                    }
                    break;
            }

            return null;
        }
        #endregion
    }
}
