/*
 * Maps a numeric field identifier to a field descriptor for OracleRstOption, a message type
 * derived from CSMessageBase, and returns null for identifiers it does not recognize. getFieldDef
 * first buckets the identifier by its last decimal digit with a switch on fieldId % 10, then
 * compares it against each identifier registered in that bucket. A match builds a new Fdef from a
 * name, a PrimitiveType, the same identifier and two boolean flags. The method reads no instance
 * state, so the answer depends only on the argument and calls may come in any order.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    using CommonDataContract;
    using CvEntitiesDataContract;
    public partial class OracleRstOption  : CSMessageBase {

        /// <summary>
        /// Overrides the CSMessageBase lookup, so code working through the base type reaches this
        /// table. The result is an Fdef holding the field name, its PrimitiveType, the identifier
        /// again and two flags, or null when the identifier is unknown. No Fdef is cached, so each
        /// call, even for the same identifier, allocates a new object. Callers must not expect two
        /// lookups to return the same instance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The remainder picks the bucket, which cuts the number of comparisons on a lookup.
            // For example, 2310081 % 10 is 1, so only the twelve identifiers under case 1 are
            // compared. For a negative identifier C# gives a remainder between -9 and -1, which
            // matches no case and ends at the final return null. A new identifier must go under
            // the case equal to its last digit, or it will never be found.
            switch (fieldId % 10) {
                // Bucket for identifiers ending in 0, holding seventeen entries. The comparisons
                // run one after another, and the first equal identifier returns, so order within a
                // bucket affects only speed.
                case 0:
                    // The identifier passed to the Fdef constructor repeats the constant tested in
                    // the condition. Editing one without the other would return a descriptor whose
                    // identifier differs from the one that was asked for.
                    if (fieldId == 10668710) return new Fdef("databaseName", PrimitiveType.xmlBString, 10668710, false, false);
                    if (fieldId == 1172480) return new Fdef("renamePathForAllTablespaces", PrimitiveType.xmlBString, 1172480, false, false);
                    if (fieldId == 2909970) return new Fdef("switchDatabaseMode", PrimitiveType.xmlBool, 2909970, false, false);
                    if (fieldId == 11195370) return new Fdef("resetDatabase", PrimitiveType.xmlBool, 11195370, false, false);
                    if (fieldId == 15964600) return new Fdef("sapRestoreInitOraFromSrc", PrimitiveType.xmlBool, 15964600, false, false);
                    // Fields typed PrimitiveType.Msg, such as duplicateAuxConnectStr here, sit
                    // beside plain bool, string and integer fields. The descriptor only records
                    // that type, and handling of the nested value is left to the caller.
                    if (fieldId == 13339520) return new Fdef("duplicateAuxConnectStr", PrimitiveType.Msg, 13339520, false, false);
                    if (fieldId == 4790550) return new Fdef("validate", PrimitiveType.xmlBool, 4790550, false, false);
                    if (fieldId == 12875950) return new Fdef("importDbClient", PrimitiveType.Msg, 12875950, false, false);
                    if (fieldId == 14441040) return new Fdef("cloneEnv", PrimitiveType.xmlBool, 14441040, false, false);
                    if (fieldId == 11389730) return new Fdef("duplicateStandby", PrimitiveType.xmlBool, 11389730, false, false);
                    if (fieldId == 3163530) return new Fdef("controlFileAutobackup", PrimitiveType.xmlBool, 3163530, false, false);
                    if (fieldId == 9112140) return new Fdef("duplicateStandbySID", PrimitiveType.xmlBString, 9112140, false, false);
                    if (fieldId == 663750) return new Fdef("duplicateToPFile", PrimitiveType.xmlBString, 663750, false, false);
                    if (fieldId == 2310080) return new Fdef("catalogConnect1", PrimitiveType.xmlBString, 2310080, false, false);
                    if (fieldId == 8858980) return new Fdef("recover", PrimitiveType.xmlBool, 8858980, false, false);
                    if (fieldId == 12682790) return new Fdef("databaseScript", PrimitiveType.xmlBString, 12682790, false, false);
                    // restoreFrom is declared as PrimitiveType.UInt. Other entries use Int and
                    // Long, so each numeric field keeps its own width and sign in its descriptor.
                    if (fieldId == 10774360) return new Fdef("restoreFrom", PrimitiveType.UInt, 10774360, false, false);
                    // An identifier that ends in 0 but matches none of the constants above returns
                    // null here instead of being tried in another bucket.
                    return null;
                case 1:
                    // Bucket for identifiers ending in 1, holding twelve entries.
                    if (fieldId == 3193881) return new Fdef("timeZone", PrimitiveType.Msg, 3193881, false, false);
                    if (fieldId == 5375871) return new Fdef("logFileGroup", PrimitiveType.xmlBool, 5375871, false, false);
                    // importToWhere is typed xmlEnum and passes true as the last flag. In this
                    // table that last flag is true on exactly the six xmlEnum entries and false on
                    // every other entry.
                    if (fieldId == 12141511) return new Fdef("importToWhere", PrimitiveType.xmlEnum, 12141511, false, true);
                    if (fieldId == 16455551) return new Fdef("fromSecondaryCopy", PrimitiveType.xmlBool, 16455551, false, false);
                    if (fieldId == 8248041) return new Fdef("doNotRecoverRedoLogs", PrimitiveType.xmlBool, 8248041, false, false);
                    if (fieldId == 11413771) return new Fdef("restoreControlFile", PrimitiveType.xmlBool, 11413771, false, false);
                    // dbIncarnationStr uses xmlBString_ref, which is a separate PrimitiveType from
                    // the xmlBString used by most string fields in this table.
                    if (fieldId == 1871321) return new Fdef("dbIncarnationStr", PrimitiveType.xmlBString_ref, 1871321, false, false);
                    // catalogConnect1, catalogConnect2 and catalogConnect3 have the consecutive
                    // identifiers 2310080, 2310081 and 2310082. The last-digit rule therefore
                    // places them under cases 0, 1 and 2. Their types differ: string, Msg, then
                    // string.
                    if (fieldId == 2310081) return new Fdef("catalogConnect2", PrimitiveType.Msg, 2310081, false, false);
                    if (fieldId == 6630791) return new Fdef("restoreSPFile", PrimitiveType.xmlBool, 6630791, false, false);
                    if (fieldId == 425461) return new Fdef("logTarget", PrimitiveType.xmlBString, 425461, false, false);
                    if (fieldId == 1669871) return new Fdef("alwaysRunPostCommand", PrimitiveType.xmlBool, 1669871, false, false);
                    if (fieldId == 16447751) return new Fdef("duplicateToSkipReadOnly", PrimitiveType.xmlBool, 16447751, false, false);
                    // A miss in the case 1 bucket returns null here.
                    return null;
                case 2:
                    // Bucket for identifiers ending in 2, the smallest remainder group after case
                    // 9, with eight entries.
                    if (fieldId == 9432982) return new Fdef("redirectAllItemsValue", PrimitiveType.xmlBString, 9432982, false, false);
                    if (fieldId == 12665062) return new Fdef("duplicateTo", PrimitiveType.xmlBool, 12665062, false, false);
                    if (fieldId == 10828582) return new Fdef("restoreTablespace", PrimitiveType.xmlBool, 10828582, false, false);
                    if (fieldId == 13625922) return new Fdef("redirectTempFilesSelected", PrimitiveType.xmlBool, 13625922, false, false);
                    if (fieldId == 7629742) return new Fdef("restoreStream", PrimitiveType.UInt, 7629742, false, false);
                    if (fieldId == 6981812) return new Fdef("mountDatabase", PrimitiveType.xmlBool, 6981812, false, false);
                    if (fieldId == 2310082) return new Fdef("catalogConnect3", PrimitiveType.xmlBString, 2310082, false, false);
                    if (fieldId == 13330222) return new Fdef("recoverFrom", PrimitiveType.UInt, 13330222, false, false);
                    // A miss in the case 2 bucket returns null here.
                    return null;
                case 3:
                    // Bucket for identifiers ending in 3, holding fifteen entries. threadId is
                    // declared as a signed Int, unlike the UInt fields elsewhere.
                    if (fieldId == 14007493) return new Fdef("threadId", PrimitiveType.Int, 14007493, false, false);
                    if (fieldId == 15938273) return new Fdef("ctrlBackupPiece", PrimitiveType.xmlBString, 15938273, false, false);
                    if (fieldId == 3764263) return new Fdef("restoreWallet", PrimitiveType.xmlBool, 3764263, false, false);
                    // racDataStreamAllcation is one of the eight entries in this table that pass
                    // true as the fourth constructor argument. It is also the only xmlBString_ref
                    // entry that does so.
                    if (fieldId == 14306293) return new Fdef("racDataStreamAllcation", PrimitiveType.xmlBString_ref, 14306293, true, false);
                    if (fieldId == 1637213) return new Fdef("useSnapRestore", PrimitiveType.xmlBool, 1637213, false, false);
                    if (fieldId == 4791303) return new Fdef("specifySPFileTime", PrimitiveType.xmlBool, 4791303, false, false);
                    if (fieldId == 11676653) return new Fdef("ctrlRestoreFrom", PrimitiveType.xmlBool, 11676653, false, false);
                    if (fieldId == 11726293) return new Fdef("restoreByTag", PrimitiveType.xmlBool, 11726293, false, false);
                    if (fieldId == 4087123) return new Fdef("useEndLSN", PrimitiveType.xmlBool, 4087123, false, false);
                    if (fieldId == 6170673) return new Fdef("logTime", PrimitiveType.Msg, 6170673, false, false);
                    // archiveLogBy is another xmlEnum entry, so it also sets the final flag to
                    // true.
                    if (fieldId == 9585433) return new Fdef("archiveLogBy", PrimitiveType.xmlEnum, 9585433, false, true);
                    if (fieldId == 10953473) return new Fdef("restoreInstanceLog", PrimitiveType.xmlBool, 10953473, false, false);
                    if (fieldId == 10505483) return new Fdef("duplicate", PrimitiveType.xmlBool, 10505483, false, false);
                    if (fieldId == 16110663) return new Fdef("oraAuxCreationDest", PrimitiveType.Int, 16110663, false, false);
                    if (fieldId == 4853693) return new Fdef("sourceWalletIdentifier", PrimitiveType.Msg, 4853693, false, false);
                    // A miss in the case 3 bucket returns null here.
                    return null;
                case 4:
                    // Bucket for identifiers ending in 4, holding twelve entries.
                    if (fieldId == 5592154) return new Fdef("cloneEnvParameters", PrimitiveType.Msg, 5592154, false, false);
                    if (fieldId == 3502874) return new Fdef("duplicateToLogFile", PrimitiveType.xmlBool, 3502874, false, false);
                    if (fieldId == 8506094) return new Fdef("customizeScript", PrimitiveType.xmlBool, 8506094, false, false);
                    if (fieldId == 14295724) return new Fdef("useStartLSN", PrimitiveType.xmlBool, 14295724, false, false);
                    if (fieldId == 16001674) return new Fdef("SPFileAutobackup", PrimitiveType.xmlBool, 16001674, false, false);
                    if (fieldId == 13460094) return new Fdef("scriptItem", PrimitiveType.xmlBString, 13460094, false, false);
                    // duplicateToSkipTablespacesList sets the fourth flag. The related
                    // duplicateToSkipTablespace and duplicateToSkipTablespaces are separate fields
                    // with their own identifiers, in the case 9 and case 8 buckets, and both leave
                    // it false.
                    if (fieldId == 13250164) return new Fdef("duplicateToSkipTablespacesList", PrimitiveType.xmlBString, 13250164, true, false);
                    if (fieldId == 8850744) return new Fdef("dbIncarnation", PrimitiveType.UInt, 8850744, false, false);
                    if (fieldId == 5805964) return new Fdef("liveSyncOpt", PrimitiveType.Msg, 5805964, false, false);
                    if (fieldId == 16511514) return new Fdef("specifySPFile", PrimitiveType.xmlBool, 16511514, false, false);
                    if (fieldId == 360934) return new Fdef("listMedia", PrimitiveType.xmlBool, 360934, false, false);
                    if (fieldId == 10698584) return new Fdef("restoreData", PrimitiveType.xmlBool, 10698584, false, false);
                    // A miss in the case 4 bucket returns null here.
                    return null;
                case 5:
                    // Bucket for identifiers ending in 5, holding fourteen entries.
                    if (fieldId == 16364005) return new Fdef("openDatabase", PrimitiveType.xmlBool, 16364005, false, false);
                    if (fieldId == 3184175) return new Fdef("controleFileScript", PrimitiveType.xmlBString, 3184175, false, false);
                    if (fieldId == 2210565) return new Fdef("rdsRmanImportOpt", PrimitiveType.Msg, 2210565, false, false);
                    if (fieldId == 10090165) return new Fdef("databseClient", PrimitiveType.Msg, 10090165, false, false);
                    // spFileBackupType is typed xmlEnum and so sets the final flag.
                    if (fieldId == 3793525) return new Fdef("spFileBackupType", PrimitiveType.xmlEnum, 3793525, false, true);
                    if (fieldId == 15682705) return new Fdef("duplicateToName", PrimitiveType.xmlBString, 15682705, false, false);
                    if (fieldId == 16208215) return new Fdef("duplicateStandbyDoRecover", PrimitiveType.xmlBool, 16208215, false, false);
                    if (fieldId == 15796545) return new Fdef("startLSNNum", PrimitiveType.xmlBString, 15796545, false, false);
                    if (fieldId == 15748425) return new Fdef("maxOpenFiles", PrimitiveType.UInt, 15748425, false, false);
                    if (fieldId == 12745595) return new Fdef("tableViewRestore", PrimitiveType.xmlBool, 12745595, false, false);
                    if (fieldId == 11182715) return new Fdef("restoreTime", PrimitiveType.Msg, 11182715, false, false);
                    if (fieldId == 1711565) return new Fdef("partialRestore", PrimitiveType.xmlBool, 1711565, false, false);
                    if (fieldId == 10625915) return new Fdef("auxiliaryInstance", PrimitiveType.xmlBool, 10625915, false, false);
                    if (fieldId == 12655135) return new Fdef("dropTable", PrimitiveType.xmlBool, 12655135, false, false);
                    // A miss in the case 5 bucket returns null here.
                    return null;
                case 6:
                    // Bucket for identifiers ending in 6, holding sixteen entries.
                    if (fieldId == 3371326) return new Fdef("SPFilePath", PrimitiveType.xmlBString, 3371326, false, false);
                    if (fieldId == 10354576) return new Fdef("databaseCopy", PrimitiveType.xmlBool, 10354576, false, false);
                    if (fieldId == 11161776) return new Fdef("controlFileReplicate", PrimitiveType.xmlBool, 11161776, false, false);
                    // deviceType is typed xmlEnum and so sets the final flag. The boolean
                    // isDeviceTypeSelected, in the case 9 bucket, is a separate field.
                    if (fieldId == 9438896) return new Fdef("deviceType", PrimitiveType.xmlEnum, 9438896, false, true);
                    if (fieldId == 901676) return new Fdef("restoreTag", PrimitiveType.xmlBString, 901676, false, false);
                    // redirectItems sets the fourth flag, as do redirectItemsValue in case 9,
                    // sourcePaths, filterPaths and oracleObjectRenameInfoList.
                    if (fieldId == 6981956) return new Fdef("redirectItems", PrimitiveType.xmlBString, 6981956, true, false);
                    if (fieldId == 2053966) return new Fdef("imageCopyIncDiskBackupPiecesStagingPath", PrimitiveType.xmlBString_ref, 2053966, false, false);
                    if (fieldId == 960086) return new Fdef("redirectAllItemsSelected", PrimitiveType.xmlBool, 960086, false, false);
                    if (fieldId == 12536036) return new Fdef("duplicateAuxOraHome", PrimitiveType.xmlBString_ref, 12536036, false, false);
                    if (fieldId == 6278206) return new Fdef("controlFilePath", PrimitiveType.xmlBString, 6278206, false, false);
                    if (fieldId == 4827426) return new Fdef("restoreDataTag", PrimitiveType.xmlBool, 4827426, false, false);
                    if (fieldId == 114586) return new Fdef("tag", PrimitiveType.xmlBString, 114586, false, false);
                    if (fieldId == 14513216) return new Fdef("importDatabase", PrimitiveType.xmlBString, 14513216, false, false);
                    // oraExtendedRstOptions is the only field here typed PrimitiveType.Long.
                    if (fieldId == 8468066) return new Fdef("oraExtendedRstOptions", PrimitiveType.Long, 8468066, false, false);
                    if (fieldId == 3118536) return new Fdef("catalogConnectCredential", PrimitiveType.Msg, 3118536, false, false);
                    if (fieldId == 4088016) return new Fdef("useEndLog", PrimitiveType.xmlBool, 4088016, false, false);
                    // A miss in the case 6 bucket returns null here.
                    return null;
                case 7:
                    // Bucket for identifiers ending in 7, holding fifteen entries.
                    if (fieldId == 2852887) return new Fdef("crossmachineRestoreOptions", PrimitiveType.Msg, 2852887, false, false);
                    if (fieldId == 2499397) return new Fdef("specifyControlFileTime", PrimitiveType.xmlBool, 2499397, false, false);
                    if (fieldId == 13738577) return new Fdef("recoverTime", PrimitiveType.Msg, 13738577, false, false);
                    // sapValidation and ctrlFileBackupType, a few entries below, are the two
                    // xmlEnum fields in this bucket, and both set the final flag.
                    if (fieldId == 7532027) return new Fdef("sapValidation", PrimitiveType.xmlEnum, 7532027, false, true);
                    if (fieldId == 1614227) return new Fdef("sourcePaths", PrimitiveType.xmlBString, 1614227, true, false);
                    if (fieldId == 5290187) return new Fdef("duplicateToOpenRestricted", PrimitiveType.xmlBool, 5290187, false, false);
                    if (fieldId == 10315267) return new Fdef("ctrlFileBackupType", PrimitiveType.xmlEnum, 10315267, false, true);
                    if (fieldId == 8493087) return new Fdef("spFileRestoreFrom", PrimitiveType.xmlBool, 8493087, false, false);
                    // oracleObjectRenameInfoList is the only Msg-typed entry that passes true as
                    // the fourth argument.
                    if (fieldId == 2218887) return new Fdef("oracleObjectRenameInfoList", PrimitiveType.Msg, 2218887, true, false);
                    if (fieldId == 6902487) return new Fdef("redirectItemsPresent", PrimitiveType.xmlBool, 6902487, false, false);
                    if (fieldId == 3419647) return new Fdef("osID", PrimitiveType.Int, 3419647, false, false);
                    if (fieldId == 12285557) return new Fdef("duplicateNoFileNamecheck", PrimitiveType.xmlBool, 12285557, false, false);
                    if (fieldId == 12754707) return new Fdef("spFileBackupPiece", PrimitiveType.xmlBString, 12754707, false, false);
                    if (fieldId == 4760987) return new Fdef("setDBId", PrimitiveType.xmlBool, 4760987, false, false);
                    if (fieldId == 14296617) return new Fdef("useStartLog", PrimitiveType.xmlBool, 14296617, false, false);
                    // A miss in the case 7 bucket returns null here.
                    return null;
                case 8:
                    // Bucket for identifiers ending in 8 and the largest group, with twenty-two
                    // entries, so misses here run the longest chain of comparisons. resetLogs is
                    // declared as UInt, not as a bool.
                    if (fieldId == 10295198) return new Fdef("resetLogs", PrimitiveType.UInt, 10295198, false, false);
                    if (fieldId == 9733528) return new Fdef("oracleTableRstOption", PrimitiveType.Msg, 9733528, false, false);
                    if (fieldId == 12926928) return new Fdef("duplicateAuxOraUser", PrimitiveType.Msg, 12926928, false, false);
                    if (fieldId == 10986928) return new Fdef("destinationWalletIdentifier", PrimitiveType.Msg, 10986928, false, false);
                    if (fieldId == 10572418) return new Fdef("cleanupAuxiliary", PrimitiveType.xmlBool, 10572418, false, false);
                    if (fieldId == 11040908) return new Fdef("duplicateActiveDatabase", PrimitiveType.xmlBool, 11040908, false, false);
                    if (fieldId == 9444768) return new Fdef("restoreFailover", PrimitiveType.xmlBool, 9444768, false, false);
                    if (fieldId == 1774378) return new Fdef("redirectTempFilesValue", PrimitiveType.xmlBString_ref, 1774378, false, false);
                    if (fieldId == 14292718) return new Fdef("skipTargetConnection", PrimitiveType.xmlBool, 14292718, false, false);
                    if (fieldId == 1626198) return new Fdef("filterPaths", PrimitiveType.xmlBString, 1626198, true, false);
                    if (fieldId == 6430488) return new Fdef("noCatalog", PrimitiveType.xmlBool, 6430488, false, false);
                    if (fieldId == 8346368) return new Fdef("stagingPath", PrimitiveType.xmlBString, 8346368, false, false);
                    if (fieldId == 6404838) return new Fdef("controlFileTime", PrimitiveType.Msg, 6404838, false, false);
                    if (fieldId == 12347418) return new Fdef("recoverSCN", PrimitiveType.xmlBString, 12347418, false, false);
                    // duplicateToLogFilesListValue sets the fourth flag. duplicateToLogFilesList,
                    // in the case 9 bucket, is a separate string field that leaves it false.
                    if (fieldId == 7237338) return new Fdef("duplicateToLogFilesListValue", PrimitiveType.xmlBString, 7237338, true, false);
                    if (fieldId == 3470218) return new Fdef("checkReadOnly", PrimitiveType.xmlBool, 3470218, false, false);
                    if (fieldId == 9062488) return new Fdef("specifyControlFile", PrimitiveType.xmlBool, 9062488, false, false);
                    if (fieldId == 3497958) return new Fdef("SPFileTime", PrimitiveType.Msg, 3497958, false, false);
                    if (fieldId == 7034038) return new Fdef("duplicateToSkipTablespaces", PrimitiveType.xmlBString, 7034038, false, false);
                    if (fieldId == 12876578) return new Fdef("archiveLog", PrimitiveType.xmlBool, 12876578, false, false);
                    if (fieldId == 1494778) return new Fdef("endLSNNum", PrimitiveType.xmlBString, 1494778, false, false);
                    if (fieldId == 12881448) return new Fdef("autoDetectDevice", PrimitiveType.xmlBool, 12881448, false, false);
                    // A miss in the case 8 bucket returns null here.
                    return null;
                case 9:
                    // Bucket for identifiers ending in 9 and the smallest group, with seven
                    // entries.
                    if (fieldId == 2475559) return new Fdef("fileName", PrimitiveType.xmlBString, 2475559, false, false);
                    if (fieldId == 3079719) return new Fdef("backupValidationOnly", PrimitiveType.xmlBool, 3079719, false, false);
                    if (fieldId == 11944589) return new Fdef("redirectItemsValue", PrimitiveType.xmlBString, 11944589, true, false);
                    if (fieldId == 1122519) return new Fdef("duplicateToLogFilesList", PrimitiveType.xmlBString, 1122519, false, false);
                    if (fieldId == 8886109) return new Fdef("duplicateToSkipTablespace", PrimitiveType.xmlBool, 8886109, false, false);
                    if (fieldId == 9978949) return new Fdef("restorePrimaryControlFile", PrimitiveType.xmlBool, 9978949, false, false);
                    if (fieldId == 12927029) return new Fdef("isDeviceTypeSelected", PrimitiveType.xmlBool, 12927029, false, false);
                    // A miss in the case 9 bucket returns null here.
                    return null;
            }
            // Reached only when no case matches, which happens only for a negative remainder,
            // since every non-negative remainder from 0 to 9 has a case that returns. The result
            // is the same null an unmatched identifier gets inside a bucket.
            return null;
        }
    }
}
