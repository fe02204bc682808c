/*
 * Maps a numeric field id to a new XmlManagedMsg.Fdef descriptor that carries the field's name,
 * its primitive type, the id again and two boolean flags, for the RestoreCommonOptions message.
 * The lookup runs in two stages: the id's last decimal digit picks one of ten buckets, and an
 * exact match inside that bucket picks the descriptor. An id that matches no entry, including zero
 * and any negative id, falls through to a null result. The method reads no instance state, so
 * calls can come in any order and a given id always yields an equal descriptor.
 */
namespace ValroRen {
    
    
    public partial class RestoreCommonOptions : CSMessageBase {
        
        /// <summary>
        /// Overrides the base-class hook for this message type and answers one id per call. A new
        /// Fdef is constructed on every hit, so no descriptor object is shared between callers.
        /// Every entry passes its own case label as the third constructor argument, so the id
        /// stored in the descriptor equals the id asked for. Keep the label and that argument in
        /// step when editing any entry. The null return at the end is the only outcome for an id
        /// this message does not define.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The remainder by ten is the id's last decimal digit, which splits the entries into
            // ten smaller switches. Every case label below ends in the digit of its enclosing
            // bucket, and each new field must go into the bucket of its own last digit, or it can
            // never be reached. In C# the remainder keeps the sign of the dividend, so a negative
            // id gives a value from -1 to -9. No bucket matches those values, and the method
            // returns null.
            switch ( ( fieldId % 10 ) 
                        ) {
            // Bucket for ids ending in 0. An id of 0 lands here, matches no inner label, and ends
            // up returning null.
            case 0:
                // Second stage: an exact comparison against the full id. The compiler rejects
                // duplicate labels within one switch, and bucket placement is fixed by the last
                // digit, so each id can resolve to one descriptor at most.
                switch ( fieldId ) {
                    // Worked example: 5906250 % 10 = 0, so control enters this bucket and this
                    // label returns the boolean descriptor. Both flags are false, as for most
                    // entries here.
                    case 5906250:
                        return new XmlManagedMsg.Fdef("sybaseCreateDevices", XmlManagedMsg.PrimitiveType.kBoolType, 5906250, false, false);
                    case 14545600:
                        return new XmlManagedMsg.Fdef("restoreDeviceFilesAsRegularFiles", XmlManagedMsg.PrimitiveType.kBoolType, 14545600, false, false);
                    case 1995520:
                        return new XmlManagedMsg.Fdef("isFromBrowseBackup", XmlManagedMsg.PrimitiveType.kBoolType, 1995520, false, false);
                    case 11904650:
                        return new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.kBoolType, 11904650, false, false);
                    case 14831540:
                        return new XmlManagedMsg.Fdef("copyToOneDrive", XmlManagedMsg.PrimitiveType.kBoolType, 14831540, false, false);
                    // This bucket has two kUInt32Type entries, this one and the one two labels
                    // below; all the others in the bucket are booleans.
                    case 12848280:
                        return new XmlManagedMsg.Fdef("preserveLevel", XmlManagedMsg.PrimitiveType.kUInt32Type, 12848280, false, false);
                    case 4249640:
                        return new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.kBoolType, 4249640, false, false);
                    case 3266380:
                        return new XmlManagedMsg.Fdef("stripLevel", XmlManagedMsg.PrimitiveType.kUInt32Type, 3266380, false, false);
                    case 7873710:
                        return new XmlManagedMsg.Fdef("restoringLogsSeperately", XmlManagedMsg.PrimitiveType.kBoolType, 7873710, false, false);
                    case 6373310:
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.kBoolType, 6373310, false, false);
                    case 436730:
                        return new XmlManagedMsg.Fdef("wildCard", XmlManagedMsg.PrimitiveType.kBoolType, 436730, false, false);
                    
                }
                // The break is reached only when the bucket held no matching id. It leaves the
                // outer switch for the final null return instead of falling into the next bucket,
                // which C# does not allow anyway.
                break;                
            // Bucket for ids ending in 1. Example: 16119411 % 10 = 1, so that id is matched here
            // against the kLongType entry.
            case 1:
                switch ( fieldId ) {
                    case 14948601:
                        return new XmlManagedMsg.Fdef("clusterDBBackedup", XmlManagedMsg.PrimitiveType.kBoolType, 14948601, false, false);
                    case 16101081:
                        return new XmlManagedMsg.Fdef("ignoreNamespaceRequirements", XmlManagedMsg.PrimitiveType.kBoolType, 16101081, false, false);
                    case 5505131:
                        return new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.kBoolType, 5505131, false, false);
                    case 12831371:
                        return new XmlManagedMsg.Fdef("isDownloadJob", XmlManagedMsg.PrimitiveType.kBoolType, 12831371, false, false);
                    case 1469791:
                        return new XmlManagedMsg.Fdef("restoreSpaceRestrictions", XmlManagedMsg.PrimitiveType.kBoolType, 1469791, false, false);
                    case 11807191:
                        return new XmlManagedMsg.Fdef("legalHoldSkipRestore", XmlManagedMsg.PrimitiveType.kBoolType, 11807191, false, false);
                    case 15367561:
                        return new XmlManagedMsg.Fdef("oracleGetAll", XmlManagedMsg.PrimitiveType.kBoolType, 15367561, false, false);
                    case 16634251:
                        return new XmlManagedMsg.Fdef("recoverAllProtectedMails", XmlManagedMsg.PrimitiveType.kBoolType, 16634251, false, false);
                    // kLongType appears only here, while the last entry in the bucket for digit 8
                    // uses kInt64Type. Keep each entry's declared type as written, because the two
                    // are separate PrimitiveType values.
                    case 16119411:
                        return new XmlManagedMsg.Fdef("baselineJobId", XmlManagedMsg.PrimitiveType.kLongType, 16119411, false, false);
                    case 6166731:
                        return new XmlManagedMsg.Fdef("sharePointV2Version", XmlManagedMsg.PrimitiveType.kBoolType, 6166731, false, false);
                    case 2653631:
                        return new XmlManagedMsg.Fdef("useRmanRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2653631, false, false);
                    case 15167831:
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.kBoolType, 15167831, false, false);
                    case 8454971:
                        return new XmlManagedMsg.Fdef("doNotOverwriteFileOnDisk", XmlManagedMsg.PrimitiveType.kBoolType, 8454971, false, false);
                    case 11907431:
                        return new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.kBoolType, 11907431, false, false);
                    case 632041:
                        return new XmlManagedMsg.Fdef("siteReplicationrestore", XmlManagedMsg.PrimitiveType.kBoolType, 632041, false, false);
                    
                }
                // No match in bucket 1 leads to the shared null return.
                break;                
            // Bucket for ids ending in 2. Example: 5652 % 10 = 2, and the first label below
            // matches it exactly, even though it is much shorter than the other ids.
            case 2:
                switch ( fieldId ) {
                    case 5652:
                        return new XmlManagedMsg.Fdef("autoDismountRestore", XmlManagedMsg.PrimitiveType.kBoolType, 5652, false, false);
                    case 4909392:
                        return new XmlManagedMsg.Fdef("restoreRawPartition", XmlManagedMsg.PrimitiveType.kBoolType, 4909392, false, false);
                    case 1619542:
                        return new XmlManagedMsg.Fdef("convertToEml", XmlManagedMsg.PrimitiveType.kBoolType, 1619542, false, false);
                    case 2934652:
                        return new XmlManagedMsg.Fdef("dbLogOnlyRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2934652, false, false);
                    // In this method the fifth constructor argument is true exactly for the
                    // kEnumType entries and false for every other type. An enum-typed field added
                    // anywhere below should follow the same pattern.
                    case 10850552:
                        return new XmlManagedMsg.Fdef("sysVolOptions", XmlManagedMsg.PrimitiveType.kEnumType, 10850552, false, true);
                    // One of four entries whose fourth argument is true. The other three are
                    // clientGroups and restoreCredentialIds in bucket 3 and restoreServiceAccounts
                    // in bucket 5. All other entries pass false.
                    case 7536402:
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.kClassType, 7536402, true, false);
                    case 5638452:
                        return new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.kBoolType, 5638452, false, false);
                    case 12932262:
                        return new XmlManagedMsg.Fdef("stripLevelType", XmlManagedMsg.PrimitiveType.kEnumType, 12932262, false, true);
                    case 15744632:
                        return new XmlManagedMsg.Fdef("skipIfExists", XmlManagedMsg.PrimitiveType.kBoolType, 15744632, false, false);
                    case 12547632:
                        return new XmlManagedMsg.Fdef("recoverAppleResourceForkData", XmlManagedMsg.PrimitiveType.kBoolType, 12547632, false, false);
                    case 7352802:
                        return new XmlManagedMsg.Fdef("validateOnly", XmlManagedMsg.PrimitiveType.kBoolType, 7352802, false, false);
                    case 9435222:
                        return new XmlManagedMsg.Fdef("legalHoldRestore", XmlManagedMsg.PrimitiveType.kBoolType, 9435222, false, false);
                    case 3804632:
                        return new XmlManagedMsg.Fdef("skipMountPointRestore", XmlManagedMsg.PrimitiveType.kBoolType, 3804632, false, false);
                    case 10707782:
                        return new XmlManagedMsg.Fdef("sybaseStepByStep", XmlManagedMsg.PrimitiveType.kBoolType, 10707782, false, false);
                    case 13402942:
                        return new XmlManagedMsg.Fdef("recoverPointInTime", XmlManagedMsg.PrimitiveType.kBoolType, 13402942, false, false);
                    case 10030442:
                        return new XmlManagedMsg.Fdef("noLossRestore", XmlManagedMsg.PrimitiveType.kBoolType, 10030442, false, false);
                    case 2086122:
                        return new XmlManagedMsg.Fdef("recoverToRecoveredItemsFolder", XmlManagedMsg.PrimitiveType.kBoolType, 2086122, false, false);
                    
                }
                // Unmatched ids in bucket 2 also end at the null return.
                break;                
            // Bucket for ids ending in 3. It is the largest bucket and mixes string, unsigned
            // 64-bit, enum, class and 32-bit integer fields with booleans.
            case 3:
                switch ( fieldId ) {
                    case 15448553:
                        return new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.kBoolType, 15448553, false, false);
                    // This is the only kStringType entry in the method.
                    case 3554613:
                        return new XmlManagedMsg.Fdef("browseSessionGUID", XmlManagedMsg.PrimitiveType.kStringType, 3554613, false, false);
                    case 15785453:
                        return new XmlManagedMsg.Fdef("recreateMountPoints", XmlManagedMsg.PrimitiveType.kBoolType, 15785453, false, false);
                    // One of four kUInt64Type entries. The others are baselineRefTime in bucket 5
                    // and two fields in bucket 7.
                    case 6271353:
                        return new XmlManagedMsg.Fdef("restoreFailedItemsFromJobID", XmlManagedMsg.PrimitiveType.kUInt64Type, 6271353, false, false);
                    case 14636023:
                        return new XmlManagedMsg.Fdef("allVersion", XmlManagedMsg.PrimitiveType.kBoolType, 14636023, false, false);
                    case 13820153:
                        return new XmlManagedMsg.Fdef("recoverWait", XmlManagedMsg.PrimitiveType.kBoolType, 13820153, false, false);
                    case 12780283:
                        return new XmlManagedMsg.Fdef("offlineMiningRestore", XmlManagedMsg.PrimitiveType.kBoolType, 12780283, false, false);
                    case 1941543:
                        return new XmlManagedMsg.Fdef("dbLinksOnly", XmlManagedMsg.PrimitiveType.kBoolType, 1941543, false, false);
                    // An enum entry, so the fifth argument is true and the fourth is false.
                    case 6144103:
                        return new XmlManagedMsg.Fdef("baselineBackup", XmlManagedMsg.PrimitiveType.kEnumType, 6144103, false, true);
                    // A class-typed entry with the fourth argument set to true, unlike most
                    // class-typed entries, which pass false.
                    case 292223:
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.kClassType, 292223, true, false);
                    case 8800773:
                        return new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.kBoolType, 8800773, false, false);
                    case 13008973:
                        return new XmlManagedMsg.Fdef("noFullRegistry", XmlManagedMsg.PrimitiveType.kBoolType, 13008973, false, false);
                    // A kInt32Type entry that also sets the fourth argument, so that flag is not
                    // tied to kClassType. The two other Int32 entries in this method leave it
                    // false.
                    case 5977843:
                        return new XmlManagedMsg.Fdef("restoreCredentialIds", XmlManagedMsg.PrimitiveType.kInt32Type, 5977843, true, false);
                    case 4632453:
                        return new XmlManagedMsg.Fdef("restoreJunctionPoints", XmlManagedMsg.PrimitiveType.kBoolType, 4632453, false, false);
                    case 9353543:
                        return new XmlManagedMsg.Fdef("dataInDeviceNode", XmlManagedMsg.PrimitiveType.kBoolType, 9353543, false, false);
                    // A plain kInt32Type entry with both flags false. It has an Int32 counterpart
                    // in bucket 4.
                    case 1847753:
                        return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.kInt32Type, 1847753, false, false);
                    case 10684793:
                        return new XmlManagedMsg.Fdef("recoverRefreshBackup", XmlManagedMsg.PrimitiveType.kBoolType, 10684793, false, false);
                    case 14490403:
                        return new XmlManagedMsg.Fdef("overwriteDataDoc", XmlManagedMsg.PrimitiveType.kBoolType, 14490403, false, false);
                    
                }
                // No match in bucket 3 falls through to null.
                break;                 
            // Bucket for ids ending in 4. Example: 3611944 % 10 = 4, which resolves to the first
            // label.
            case 4:
                switch ( fieldId ) {
                    case 3611944:
                        return new XmlManagedMsg.Fdef("complianceUserRestore", XmlManagedMsg.PrimitiveType.kBoolType, 3611944, false, false);
                    case 2727734:
                        return new XmlManagedMsg.Fdef("newConfiguration", XmlManagedMsg.PrimitiveType.kBoolType, 2727734, false, false);
                    case 5269604:
                        return new XmlManagedMsg.Fdef("isDataValidationReportMode", XmlManagedMsg.PrimitiveType.kBoolType, 5269604, false, false);
                    case 13071344:
                        return new XmlManagedMsg.Fdef("overwriteDBLinks", XmlManagedMsg.PrimitiveType.kBoolType, 13071344, false, false);
                    case 1628804:
                        return new XmlManagedMsg.Fdef("convertToPDF", XmlManagedMsg.PrimitiveType.kBoolType, 1628804, false, false);
                    // A kInt32Type entry with both flags false.
                    case 13344084:
                        return new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.kInt32Type, 13344084, false, false);
                    case 5171684:
                        return new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.kBoolType, 5171684, false, false);
                    case 2049454:
                        return new XmlManagedMsg.Fdef("erExSpdbPathRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2049454, false, false);
                    case 16130834:
                        return new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.kBoolType, 16130834, false, false);
                    // An enum entry, so the fifth argument is true. It is the last label in this
                    // bucket.
                    case 12577364:
                        return new XmlManagedMsg.Fdef("clusterDbBackupType", XmlManagedMsg.PrimitiveType.kEnumType, 12577364, false, true);
                }
                // Leaving bucket 4 without a match reaches the null return.
                break;                 
            // Bucket for ids ending in 5. It holds class-typed entries that pass false as the
            // fourth argument, and one that passes true.
            case 5:
                switch ( fieldId ) {
                    // A class-typed entry with both flags false.
                    case 9043085:
                        return new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.kClassType, 9043085, false, false);
                    case 5057365:
                        return new XmlManagedMsg.Fdef("destructiveImageRestore", XmlManagedMsg.PrimitiveType.kBoolType, 5057365, false, false);
                    case 11767215:
                        return new XmlManagedMsg.Fdef("restoreLatestVersionOnly", XmlManagedMsg.PrimitiveType.kBoolType, 11767215, false, false);
                    case 15638985:
                        return new XmlManagedMsg.Fdef("powerRestore", XmlManagedMsg.PrimitiveType.kBoolType, 15638985, false, false);
                    case 6524495:
                        return new XmlManagedMsg.Fdef("prePostCloneOption", XmlManagedMsg.PrimitiveType.kClassType, 6524495, false, false);
                    case 10652815:
                        return new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.kBoolType, 10652815, false, false);
                    case 13017335:
                        return new XmlManagedMsg.Fdef("isAppMigration", XmlManagedMsg.PrimitiveType.kBoolType, 13017335, false, false);
                    // An unsigned 64-bit field in a bucket that is otherwise mostly boolean and
                    // class fields.
                    case 11601915:
                        return new XmlManagedMsg.Fdef("baselineRefTime", XmlManagedMsg.PrimitiveType.kUInt64Type, 11601915, false, false);
                    case 1582155:
                        return new XmlManagedMsg.Fdef("multiApptypePowerRestore", XmlManagedMsg.PrimitiveType.kBoolType, 1582155, false, false);
                    case 16750495:
                        return new XmlManagedMsg.Fdef("iSeriesObject", XmlManagedMsg.PrimitiveType.kClassType, 16750495, false, false);
                    case 3438415:
                        return new XmlManagedMsg.Fdef("overwriteDesignDoc", XmlManagedMsg.PrimitiveType.kBoolType, 3438415, false, false);
                    // A class-typed entry with the fourth argument true, the counterpart of
                    // mediaAgents and clientGroups.
                    case 13310285:
                        return new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.kClassType, 13310285, true, false);
                    case 15897695:
                        return new XmlManagedMsg.Fdef("vmDownload", XmlManagedMsg.PrimitiveType.kBoolType, 15897695, false, false);
                    case 3938695:
                        return new XmlManagedMsg.Fdef("preserveSource", XmlManagedMsg.PrimitiveType.kBoolType, 3938695, false, false);
                    case 9583475:
                        return new XmlManagedMsg.Fdef("syncRestore", XmlManagedMsg.PrimitiveType.kBoolType, 9583475, false, false);
                    case 1642995:
                        return new XmlManagedMsg.Fdef("exchangeDismountStore", XmlManagedMsg.PrimitiveType.kBoolType, 1642995, false, false);
                    
                }
                // Bucket 5 misses fall through to null.
                break;                 
            // Bucket for ids ending in 6. Example: 264196 % 10 = 6, which selects the first label.
            case 6:
                switch ( fieldId ) {
                    case 264196:
                        return new XmlManagedMsg.Fdef("systemStateBackup", XmlManagedMsg.PrimitiveType.kBoolType, 264196, false, false);
                    case 10937256:
                        return new XmlManagedMsg.Fdef("doNotReplayTransactLogs", XmlManagedMsg.PrimitiveType.kBoolType, 10937256, false, false);
                    case 6418496:
                        return new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.kBoolType, 6418496, false, false);
                    case 13498086:
                        return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.kBoolType, 13498086, false, false);
                    case 10529516:
                        return new XmlManagedMsg.Fdef("restoreToExchange", XmlManagedMsg.PrimitiveType.kBoolType, 10529516, false, false);
                    // A class-typed entry with both flags false.
                    case 7223866:
                        return new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.kClassType, 7223866, false, false);
                    case 3819346:
                        return new XmlManagedMsg.Fdef("forceFullReplication", XmlManagedMsg.PrimitiveType.kBoolType, 3819346, false, false);
                    case 5979636:
                        return new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.kClassType, 5979636, false, false);
                    // An enum entry, so the fifth argument is true while the fourth stays false.
                    case 10180436:
                        return new XmlManagedMsg.Fdef("dataValidationJobType", XmlManagedMsg.PrimitiveType.kEnumType, 10180436, false, true);
                    case 2164216:
                        return new XmlManagedMsg.Fdef("disableStubRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2164216, false, false);
                    case 15120386:
                        return new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.kBoolType, 15120386, false, false);
                    case 14995226:
                        return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.kBoolType, 14995226, false, false);
                    
                }
                // No match in bucket 6 leads to null.
                break;                 
            // Bucket for ids ending in 7. Two of its entries are kUInt64Type.
            case 7:
                switch ( fieldId ) {
                    case 4631137:
                        return new XmlManagedMsg.Fdef("redact", XmlManagedMsg.PrimitiveType.kBoolType, 4631137, false, false);
                    // An unsigned 64-bit entry with both flags false.
                    case 6163487:
                        return new XmlManagedMsg.Fdef("replicationIdWbaRestore", XmlManagedMsg.PrimitiveType.kUInt64Type, 6163487, false, false);
                    case 1565517:
                        return new XmlManagedMsg.Fdef("recoverZapIfNecessary", XmlManagedMsg.PrimitiveType.kBoolType, 1565517, false, false);
                    case 567407:
                        return new XmlManagedMsg.Fdef("powerRestoreCustomLocation", XmlManagedMsg.PrimitiveType.kBoolType, 567407, false, false);
                    case 9652707:
                        return new XmlManagedMsg.Fdef("deleteFilesBeforeRestore", XmlManagedMsg.PrimitiveType.kBoolType, 9652707, false, false);
                    case 6397687:
                        return new XmlManagedMsg.Fdef("onePassRestore", XmlManagedMsg.PrimitiveType.kBoolType, 6397687, false, false);
                    // The second unsigned 64-bit entry in this bucket.
                    case 15218047:
                        return new XmlManagedMsg.Fdef("restoreReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.kUInt64Type, 15218047, false, false);
                    case 1579137:
                        return new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.kBoolType, 1579137, false, false);
                    case 8092867:
                        return new XmlManagedMsg.Fdef("isExportV2Job", XmlManagedMsg.PrimitiveType.kBoolType, 8092867, false, false);
                    case 13802017:
                        return new XmlManagedMsg.Fdef("multiIndexSearch", XmlManagedMsg.PrimitiveType.kBoolType, 13802017, false, false);
                    
                }
                // Unmatched bucket 7 ids reach the null return.
                break;                 
            // Bucket for ids ending in 8. Example: 472768 % 10 = 8, matched by the label near the
            // end of this bucket.
            case 8:
                switch ( fieldId ) {
                    case 4334668:
                        return new XmlManagedMsg.Fdef("ddbRestore", XmlManagedMsg.PrimitiveType.kBoolType, 4334668, false, false);
                    case 2041638:
                        return new XmlManagedMsg.Fdef("crossHardwareRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2041638, false, false);
                    case 7121488:
                        return new XmlManagedMsg.Fdef("indexFreeRestore", XmlManagedMsg.PrimitiveType.kBoolType, 7121488, false, false);
                    case 3826548:
                        return new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.kBoolType, 3826548, false, false);
                    case 11995618:
                        return new XmlManagedMsg.Fdef("virtualizeMEChildJob", XmlManagedMsg.PrimitiveType.kBoolType, 11995618, false, false);
                    case 16355748:
                        return new XmlManagedMsg.Fdef("restoreOnlyStubExists", XmlManagedMsg.PrimitiveType.kBoolType, 16355748, false, false);
                    case 14558388:
                        return new XmlManagedMsg.Fdef("isDBArchiveRestore", XmlManagedMsg.PrimitiveType.kBoolType, 14558388, false, false);
                    case 3000748:
                        return new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.kBoolType, 3000748, false, false);
                    case 3977908:
                        return new XmlManagedMsg.Fdef("replace", XmlManagedMsg.PrimitiveType.kBoolType, 3977908, false, false);
                    case 6810098:
                        return new XmlManagedMsg.Fdef("copyToObjectStore", XmlManagedMsg.PrimitiveType.kBoolType, 6810098, false, false);
                    case 9972268:
                        return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.kBoolType, 9972268, false, false);
                    case 472768:
                        return new XmlManagedMsg.Fdef("addInEndUser", XmlManagedMsg.PrimitiveType.kBoolType, 472768, false, false);
                    case 5932438:
                        return new XmlManagedMsg.Fdef("disasterRecovery", XmlManagedMsg.PrimitiveType.kBoolType, 5932438, false, false);
                    // This is the only kInt64Type entry in the method; compare the kLongType entry
                    // in bucket 1.
                    case 10180968:
                        return new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.kInt64Type, 10180968, false, false);
                    
                }
                // A bucket 8 miss exits to the null return.
                break;                 
            // Bucket for ids ending in 9, the smallest bucket, with boolean fields only.
            case 9:
                switch ( fieldId ) {
                    case 3532159:
                        return new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.kBoolType, 3532159, false, false);
                    case 10579159:
                        return new XmlManagedMsg.Fdef("restoreACLs", XmlManagedMsg.PrimitiveType.kBoolType, 10579159, false, false);
                    case 13782359:
                        return new XmlManagedMsg.Fdef("createDisksBeforeDBRestore", XmlManagedMsg.PrimitiveType.kBoolType, 13782359, false, false);
                    case 4300499:
                        return new XmlManagedMsg.Fdef("recoverZapReplica", XmlManagedMsg.PrimitiveType.kBoolType, 4300499, false, false);
                    // Like every label here, 12355109 ends in 9, which is why this bucket is the
                    // only place it can be matched.
                    case 12355109:
                        return new XmlManagedMsg.Fdef("recoverZap", XmlManagedMsg.PrimitiveType.kBoolType, 12355109, false, false);
                    case 2708369:
                        return new XmlManagedMsg.Fdef("zipFileRestore", XmlManagedMsg.PrimitiveType.kBoolType, 2708369, false, false);
                    case 7982239:
                        return new XmlManagedMsg.Fdef("zipFolderRestore", XmlManagedMsg.PrimitiveType.kBoolType, 7982239, false, false);
                    case 2068209:
                        return new XmlManagedMsg.Fdef("detectRegularExpression", XmlManagedMsg.PrimitiveType.kBoolType, 2068209, false, false);
                    
                }
                // The last bucket's miss path, which also continues to the shared null return.
                break;                 
            }
            // Reached whenever the chosen bucket has no exact match, or when the remainder is not
            // 0 to 9 because the id is negative. Callers receive null rather than an exception for
            // an unknown id.
            return null;
        }
    }
}
