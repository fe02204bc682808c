/*
 * Fills OracleRstOption's members by integer field id rather than by name. getNameToFieldId turns
 * a member name into its id. setFieldValue takes an id and a boxed value, casts the value and
 * stores it in the matching member. getElementInstance returns a new element object for the list
 * field whose items are OracleObjectRenameInfo. A name and its setFieldValue case carry the same
 * number, so "databaseName" gives 10668710, and that id writes databaseName; an unknown name gives
 * 0, which no case matches, so the value is dropped without error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{
    public partial class OracleRstOption : CSMessageBase
    {

        #region Private and internal               

        /// <summary>
        /// Assigns one member from a boxed value chosen by fieldId. Each case casts to that
        /// member's own type, so the caller must pass exactly that type, or the cast throws
        /// InvalidCastException before anything is stored. Members of value type (bool, int, uint,
        /// long) are unboxed, so a null fieldValue for them throws NullReferenceException. Members
        /// such as string or List&lt;string&gt; accept null and are cleared. Only the member named
        /// by the id changes; every other member keeps its value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so an id that matches no case leaves the object
            // untouched; this includes 0, which getNameToFieldId returns for an unknown name. The
            // cases are grouped by the id's last digit (ids ending in 0 first, then 1, and so on),
            // the same digit getElementInstance dispatches on. A new member needs a unique id here
            // and the same id in getNameToFieldId.
            switch (fieldId)
            {                                                                                          
                // Example: setFieldValue(10668710, "db1") stores that string reference in
                // databaseName, while passing a boxed int for the same id throws
                // InvalidCastException.
                case 10668710: 
                    databaseName = (string)fieldValue; 
                    break;
                // renamePathForAllTablespaces is a string, so setFieldValue(1172480, null) is
                // accepted and sets it to null rather than throwing.
                case 1172480: 
                    renamePathForAllTablespaces = (string)fieldValue; 
                    break;
                case 2909970: 
                    // A bool member needs a boxed bool: setFieldValue(2909970, true) works, but
                    // setFieldValue(2909970, 1) throws InvalidCastException and
                    // setFieldValue(2909970, null) throws NullReferenceException.
                    switchDatabaseMode = (bool)fieldValue; 
                    break;
                case 11195370: 
                    resetDatabase = (bool)fieldValue; 
                    break;
                case 15964600: 
                    sapRestoreInitOraFromSrc = (bool)fieldValue; 
                    break;
                case 13339520: 
                    // Several members take a UserPassword rather than a string: this one,
                    // catalogConnect2, sourceWalletIdentifier, destinationWalletIdentifier and
                    // duplicateAuxOraUser. Passing a plain string for any of them gets
                    // InvalidCastException.
                    duplicateAuxConnectStr = (UserPassword)fieldValue; 
                    break;
                case 4790550: 
                    validate = (bool)fieldValue; 
                    break;
                case 12875950: 
                    // importDbClient and databseClient both take a ClientEntity and are set by
                    // separate ids (12875950 and 10090165).
                    importDbClient = (ClientEntity)fieldValue; 
                    break;
                case 14441040: 
                    cloneEnv = (bool)fieldValue; 
                    break;
                case 11389730: 
                    duplicateStandby = (bool)fieldValue; 
                    break;
                case 3163530: 
                    controlFileAutobackup = (bool)fieldValue; 
                    break;
                case 9112140: 
                    duplicateStandbySID = (string)fieldValue; 
                    break;
                case 663750: 
                    duplicateToPFile = (string)fieldValue; 
                    break;
                case 2310080: 
                    // catalogConnect1 and catalogConnect3 are strings, while catalogConnect2,
                    // whose id 2310081 sits between theirs, is a UserPassword, so these three
                    // neighbouring ids cannot share one value type.
                    catalogConnect1 = (string)fieldValue; 
                    break;
                case 8858980: 
                    recover = (bool)fieldValue; 
                    break;
                case 12682790: 
                    databaseScript = (string)fieldValue; 
                    break;
                case 10774360: 
                    // Unboxing to uint needs a boxed uint exactly: setFieldValue(10774360, 5u)
                    // works, but a boxed int 5 throws InvalidCastException even though the number
                    // fits. The same holds for recoverFrom, resetLogs, restoreStream,
                    // dbIncarnation and maxOpenFiles.
                    restoreFrom = (uint)fieldValue; 
                    break;
                case 3193881: 
                    // timeZone is typed GardaRex and must receive a value of that type.
                    timeZone = (GardaRex)fieldValue; 
                    break;
                case 5375871: 
                    logFileGroup = (bool)fieldValue; 
                    break;
                case 12141511: 
                    importToWhere = (ImportToWhere)fieldValue; 
                    break;
                case 16455551: 
                    fromSecondaryCopy = (bool)fieldValue; 
                    break;
                case 8248041: 
                    doNotRecoverRedoLogs = (bool)fieldValue; 
                    break;
                case 11413771: 
                    restoreControlFile = (bool)fieldValue; 
                    break;
                case 1871321: 
                    // dbIncarnationStr holds a string while dbIncarnation (id 8850744) holds a
                    // uint. The two are set by separate ids, and nothing here keeps them in step.
                    dbIncarnationStr = (string)fieldValue; 
                    break;
                case 2310081: 
                    catalogConnect2 = (UserPassword)fieldValue; 
                    break;
                case 6630791: 
                    restoreSPFile = (bool)fieldValue; 
                    break;
                case 425461: 
                    logTarget = (string)fieldValue; 
                    break;
                case 1669871: 
                    alwaysRunPostCommand = (bool)fieldValue; 
                    break;
                case 16447751: 
                    duplicateToSkipReadOnly = (bool)fieldValue; 
                    break;
                case 9432982: 
                    redirectAllItemsValue = (string)fieldValue; 
                    break;
                case 12665062: 
                    duplicateTo = (bool)fieldValue; 
                    break;
                case 10828582: 
                    restoreTablespace = (bool)fieldValue; 
                    break;
                case 13625922: 
                    redirectTempFilesSelected = (bool)fieldValue; 
                    break;
                case 7629742: 
                    restoreStream = (uint)fieldValue; 
                    break;
                case 6981812: 
                    mountDatabase = (bool)fieldValue; 
                    break;
                case 2310082: 
                    catalogConnect3 = (string)fieldValue; 
                    break;
                case 13330222: 
                    recoverFrom = (uint)fieldValue; 
                    break;
                case 14007493:    //thread id to select for moving archive logs
                    threadId = (int)fieldValue; 
                    break;
                case 15938273: 
                    ctrlBackupPiece = (string)fieldValue; 
                    break;
                case 3764263: 
                    restoreWallet = (bool)fieldValue; 
                    break;
                case 14306293: 
                    // The list reference itself is stored, not a copy, so later changes the caller
                    // makes to that list show through racDataStreamAllcation. The same holds for
                    // every List member set in this switch.
                    racDataStreamAllcation = (List<string>)fieldValue; 
                    break;
                case 1637213:   // use snap to restore 
                    useSnapRestore = (bool)fieldValue; 
                    break;
                case 4791303: 
                    specifySPFileTime = (bool)fieldValue; 
                    break;
                case 11676653: 
                    ctrlRestoreFrom = (bool)fieldValue; 
                    break;
                case 11726293: 
                    restoreByTag = (bool)fieldValue; 
                    break;
                case 4087123:  
                    useEndLSN = (bool)fieldValue; 
                    break;
                case 6170673: 
                    // logTime is typed GallaTo and must receive a value of that type.
                    logTime = (GallaTo)fieldValue; 
                    break;
                case 9585433: 
                    archiveLogBy = (ArchiveLogByType)fieldValue; 
                    break;
                case 10953473: 
                    restoreInstanceLog = (bool)fieldValue; 
                    break;
                case 10505483: 
                    duplicate = (bool)fieldValue; 
                    break;
                case 16110663: //restore location for clone
                    oraAuxCreationDest = (int)fieldValue; 
                    break;
                case 4853693: 
                    sourceWalletIdentifier = (UserPassword)fieldValue; 
                    break;
                case 8506094: 
                    customizeScript = (bool)fieldValue; 
                    break;
                case 14295724:   
                    useStartLSN = (bool)fieldValue; 
                    break;
                case 16001674: 
                    SPFileAutobackup = (bool)fieldValue; 
                    break;
                case 13460094: 
                    scriptItem = (string)fieldValue; 
                    break;
                case 13250164: 
                    // duplicateToSkipTablespacesList holds a List<string>, while
                    // duplicateToSkipTablespaces (7034038) is a string and
                    // duplicateToSkipTablespace (8886109) a bool. They are three distinct members
                    // with three ids.
                    duplicateToSkipTablespacesList = (List<string>)fieldValue; 
                    break;
                case 8850744: //dbIncarnation
                    dbIncarnation = (uint)fieldValue; 
                    break;
                case 5805964: 
                    // liveSyncOpt takes a whole nested option object in one call and replaces any
                    // object held before. oracleTableRstOption, cloneEnvParameters,
                    // crossmachineRestoreOptions and rdsRmanImportOpt work the same way.
                    liveSyncOpt = (OracleLiveSyncOpt)fieldValue; 
                    break;
                case 16511514: 
                    specifySPFile = (bool)fieldValue; 
                    break;
                case 360934:
                    listMedia = (bool)fieldValue; 
                    break;
                case 10698584: 
                    restoreData = (bool)fieldValue; 
                    break;
                case 2475559: 
                    fileName = (string)fieldValue; 
                    break;
                case 3079719: 
                    backupValidationOnly = (bool)fieldValue; 
                    break;
                case 11944589: 
                    redirectItemsValue = (List<string>)fieldValue; 
                    break;
                case 1122519: 
                    duplicateToLogFilesList = (string)fieldValue; 
                    break;
                case 8886109: 
                    duplicateToSkipTablespace = (bool)fieldValue; 
                    break;
                case 9978949: 
                    restorePrimaryControlFile = (bool)fieldValue; 
                    break;
                case 12927029: 
                    isDeviceTypeSelected = (bool)fieldValue; 
                    break;
                case 10295198: 
                    // resetLogs is a uint, not a bool like most of the switches around it, so
                    // passing true or false here throws InvalidCastException.
                    resetLogs = (uint)fieldValue; 
                    break;
                case 9733528: 
                    oracleTableRstOption = (OracleTableRstOption)fieldValue; 
                    break;
                case 12926928: 
                    duplicateAuxOraUser = (UserPassword)fieldValue; 
                    break;
                case 10986928: 
                    destinationWalletIdentifier = (UserPassword)fieldValue; 
                    break;
                case 10572418: 
                    cleanupAuxiliary = (bool)fieldValue; 
                    break;
                case 11040908: 
                    duplicateActiveDatabase = (bool)fieldValue; 
                    break;
                case 9444768: 
                    restoreFailover = (bool)fieldValue; 
                    break;
                case 1774378: 
                    redirectTempFilesValue = (string)fieldValue; 
                    break;
                case 14292718: 
                    skipTargetConnection = (bool)fieldValue; 
                    break;
                case 1626198: 
                    filterPaths = (List<string>)fieldValue; 
                    break;
                case 6430488: 
                    noCatalog = (bool)fieldValue; 
                    break;
                case 8346368: 
                    stagingPath = (string)fieldValue; 
                    break;
                case 6404838: 
                    // controlFileTime, SPFileTime, restoreTime and recoverTime all take a CVDate.
                    controlFileTime = (CVDate)fieldValue; 
                    break;
                case 12347418: 
                    recoverSCN = (string)fieldValue; 
                    break;
                case 7237338: 
                    duplicateToLogFilesListValue = (List<string>)fieldValue; 
                    break;
                case 3470218: 
                    checkReadOnly = (bool)fieldValue; 
                    break;
                case 9062488: 
                    specifyControlFile = (bool)fieldValue; 
                    break;
                case 3497958: 
                    SPFileTime = (CVDate)fieldValue; 
                    break;
                case 7034038: 
                    duplicateToSkipTablespaces = (string)fieldValue; 
                    break;
                case 12876578: 
                    archiveLog = (bool)fieldValue; 
                    break;
                case 1494778: 
                    endLSNNum = (string)fieldValue; 
                    break;
                case 12881448: 
                    autoDetectDevice = (bool)fieldValue; 
                    break;
                case 14296617: 
                    useStartLog = (bool)fieldValue; 
                    break;
                case 4827426: 
                    restoreDataTag = (bool)fieldValue; 
                    break;
                case 4760987: 
                    setDBId = (bool)fieldValue; 
                    break;
                case 12655135: 
                    dropTable = (bool)fieldValue; 
                    break;
                case 8493087: 
                    spFileRestoreFrom = (bool)fieldValue; 
                    break;
                case 3184175: 
                    controleFileScript = (string)fieldValue; 
                    break;
                case 901676: 
                    restoreTag = (string)fieldValue; 
                    break;
                case 960086: 
                    redirectAllItemsSelected = (bool)fieldValue; 
                    break;
                case 11182715: // restore the clone with data till time
                    restoreTime = (CVDate)fieldValue; 
                    break;
                case 6278206: 
                    controlFilePath = (string)fieldValue; 
                    break;
                case 114586: 
                    tag = (string)fieldValue; 
                    break;
                case 1711565: // Only specfied files/tablespace must be restored
                    partialRestore = (bool)fieldValue; 
                    break;
                case 10625915: 
                    auxiliaryInstance = (bool)fieldValue; 
                    break;
                case 14513216: 
                    importDatabase = (string)fieldValue; 
                    break;
                case 5592154: 
                    cloneEnvParameters = (OracleCloneEnv)fieldValue; 
                    break;
                case 3502874: 
                    duplicateToLogFile = (bool)fieldValue; 
                    break;
                case 16364005: 
                    openDatabase = (bool)fieldValue; 
                    break;
                case 2210565: 
                    rdsRmanImportOpt = (RDSRmanImportOpt)fieldValue; 
                    break;
                case 10090165: 
                    databseClient = (ClientEntity)fieldValue; 
                    break;
                case 3793525: 
                    // spFileBackupType and ctrlFileBackupType (10315267) share the type
                    // CtrlandSpFileBackupType but are separate members with separate ids.
                    spFileBackupType = (CtrlandSpFileBackupType)fieldValue; 
                    break;
                case 15682705: 
                    duplicateToName = (string)fieldValue; 
                    break;
                case 16208215: 
                    duplicateStandbyDoRecover = (bool)fieldValue; 
                    break;
                case 15796545: 
                    startLSNNum = (string)fieldValue; 
                    break;
                case 15748425: 
                    maxOpenFiles = (uint)fieldValue; 
                    break;
                case 12745595: 
                    tableViewRestore = (bool)fieldValue; 
                    break;
                case 3371326: 
                    SPFilePath = (string)fieldValue; 
                    break;
                case 10354576: 
                    databaseCopy = (bool)fieldValue; 
                    break;
                case 11161776: 
                    controlFileReplicate = (bool)fieldValue; 
                    break;
                case 9438896: 
                    // isDeviceTypeSelected (12927029) and autoDetectDevice (12881448) are separate
                    // bools set by their own ids; nothing here ties them to deviceType.
                    deviceType = (DeviceType)fieldValue; 
                    break;
                case 6981956: 
                    redirectItems = (List<string>)fieldValue; 
                    break;
                case 2053966: 
                    imageCopyIncDiskBackupPiecesStagingPath = (string)fieldValue; 
                    break;
                case 12536036: 
                    duplicateAuxOraHome = (string)fieldValue; 
                    break;
                case 8468066: 
                    // oraExtendedRstOptions is the only long member here. A boxed int such as 4
                    // throws InvalidCastException, so callers must pass 4L.
                    oraExtendedRstOptions = (long)fieldValue; 
                    break;
                case 3118536: 
                    // catalogConnectCredential takes a CredentialEntity, a different type from the
                    // string and UserPassword catalogConnect members.
                    catalogConnectCredential = (CredentialEntity)fieldValue; 
                    break;
                case 4088016: 
                    useEndLog = (bool)fieldValue; 
                    break;
                case 2852887: 
                    crossmachineRestoreOptions = (OracleCrossMachineRstOptions)fieldValue; 
                    break;
                case 2499397: 
                    specifyControlFileTime = (bool)fieldValue; 
                    break;
                case 13738577: 
                    recoverTime = (CVDate)fieldValue; 
                    break;
                case 7532027: 
                    sapValidation = (SapValidationOption)fieldValue; 
                    break;
                case 1614227: 
                    sourcePaths = (List<string>)fieldValue; 
                    break;
                case 5290187: 
                    duplicateToOpenRestricted = (bool)fieldValue; 
                    break;
                case 10315267: 
                    ctrlFileBackupType = (CtrlandSpFileBackupType)fieldValue; 
                    break;
                case 2218887: 
                    // This is the only list member here whose elements are not strings. Its id
                    // 2218887 is also the one id for which getElementInstance returns a new
                    // OracleObjectRenameInfo.
                    oracleObjectRenameInfoList = (List<OracleObjectRenameInfo>)fieldValue; 
                    break;
                case 6902487: 
                    redirectItemsPresent = (bool)fieldValue; 
                    break;
                case 3419647: 
                    // osID, threadId and oraAuxCreationDest are int, so each needs a boxed int; a
                    // boxed uint or long throws InvalidCastException.
                    osID = (int)fieldValue; 
                    break;
                case 12285557: 
                    duplicateNoFileNamecheck = (bool)fieldValue; 
                    break;
                case 12754707: 
                    spFileBackupPiece = (string)fieldValue; 
                    break;
            }                                       
        }

        /// <summary>
        /// Returns a new object to serve as one element of a list field, keyed by the same ids as
        /// setFieldValue. Only 2218887 (oracleObjectRenameInfoList) gets an instance; every other
        /// id gets null, including the List&lt;string&gt; fields. Each call builds a new object, so
        /// two calls never hand back the same element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
                // The id's last digit is checked first and the exact id second. Example: 2218887 %
                // 10 is 7, so it enters case 7, passes the equality test and returns a new
                // OracleObjectRenameInfo. 6902487 also ends in 7 but fails the test, breaks out
                // and reaches the null return. A negative id gives a negative remainder and
                // matches no case.
                switch (fieldId % 10)
                 {                                  
                   case 7:
                       if (fieldId == 2218887) return new OracleObjectRenameInfo();   
                   break;
                 }     
                    // Reached for every id without an element type, including all ids whose last
                    // digit is not 7.
                    return null;
        }

        /// <summary>
        /// Maps a member name to the id that setFieldValue and getElementInstance expect. For
        /// example, "threadId" gives 14007493, the id whose setFieldValue case stores threadId. The
        /// match is exact and case-sensitive, so "ThreadId" falls through to the default and gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A null fieldName matches no case label and also lands in the default, giving 0.
            switch (fieldName)
            {               
                case "fileName":
                    return 2475559;
                case "resetLogs":
                    return 10295198;
                case "databaseName":
                    return 10668710;
                case "backupValidationOnly":
                    return 3079719;
                case "oracleTableRstOption":
                    return 9733528;
                // "SPFilePath" is matched with its capital letters; "spFilePath" would not match
                // and would give 0.
                case "SPFilePath":
                    return 3371326;
                case "databaseCopy":
                    return 10354576;
                case "cloneEnvParameters":
                    return 5592154;
                case "threadId":
                    return 14007493;
                case "renamePathForAllTablespaces":
                    return 1172480;
                case "ctrlBackupPiece":
                    return 15938273;
                case "duplicateAuxOraUser":
                    return 12926928;
                case "destinationWalletIdentifier":
                    return 10986928;
                case "redirectAllItemsValue":
                    return 9432982;
                case "controlFileReplicate":
                    return 11161776;
                case "openDatabase":
                    return 16364005;
                case "restoreWallet":
                    return 3764263;
                case "controleFileScript":
                    return 3184175;
                case "deviceType":
                    return 9438896;
                case "restoreTag":
                    return 901676;
                case "cleanupAuxiliary":
                    return 10572418;
                case "duplicateActiveDatabase":
                    return 11040908;
                case "rdsRmanImportOpt":
                    return 2210565;
                case "duplicateTo":
                    return 12665062;
                case "timeZone":
                    return 3193881;
                // "databseClient" is matched exactly as written and returns the id whose
                // setFieldValue case casts to ClientEntity.
                case "databseClient":
                    return 10090165;
                case "logFileGroup":
                    return 5375871;
                case "redirectItems":
                    return 6981956;
                case "racDataStreamAllcation":
                    return 14306293;
                case "duplicateToLogFile":
                    return 3502874;
                case "restoreFailover":
                    return 9444768;
                case "redirectTempFilesValue":
                    return 1774378;
                case "skipTargetConnection":
                    return 14292718;
                case "redirectItemsValue":
                    return 11944589;
                case "crossmachineRestoreOptions":
                    return 2852887;
                case "switchDatabaseMode":
                    return 2909970;
                case "resetDatabase":
                    return 11195370;
                case "useSnapRestore":
                    return 1637213;
                case "sapRestoreInitOraFromSrc":
                    return 15964600;
                case "duplicateAuxConnectStr":
                    return 13339520;
                case "spFileBackupType":
                    return 3793525;
                case "specifySPFileTime":
                    return 4791303;
                case "filterPaths":
                    return 1626198;
                case "imageCopyIncDiskBackupPiecesStagingPath":
                    return 2053966;
                case "redirectAllItemsSelected":
                    return 960086;
                case "duplicateAuxOraHome":
                    return 12536036;
                case "validate":
                    return 4790550;
                case "ctrlRestoreFrom":
                    return 11676653;
                case "controlFilePath":
                    return 6278206;
                case "specifyControlFileTime":
                    return 2499397;
                case "restoreByTag":
                    return 11726293;
                case "importDbClient":
                    return 12875950;
                case "restoreDataTag":
                    return 4827426;
                case "useEndLSN":
                    return 4087123;
                case "logTime":
                    return 6170673;
                case "customizeScript":
                    return 8506094;
                case "useStartLSN":
                    return 14295724;
                case "noCatalog":
                    return 6430488;
                case "SPFileAutobackup":
                    return 16001674;
                case "duplicateToName":
                    return 15682705;
                case "importToWhere":
                    return 12141511;
                case "stagingPath":
                    return 8346368;
                case "recoverTime":
                    return 13738577;
                case "restoreTablespace":
                    return 10828582;
                case "fromSecondaryCopy":
                    return 16455551;
                case "controlFileTime":
                    return 6404838;
                case "sapValidation":
                    return 7532027;
                case "archiveLogBy":
                    return 9585433;
                case "sourcePaths":
                    return 1614227;
                case "cloneEnv":
                    return 14441040;
                case "redirectTempFilesSelected":
                    return 13625922;
                case "duplicateStandby":
                    return 11389730;
                case "doNotRecoverRedoLogs":
                    return 8248041;
                case "duplicateToOpenRestricted":
                    return 5290187;
                case "tag":
                    return 114586;
                case "importDatabase":
                    return 14513216;
                case "ctrlFileBackupType":
                    return 10315267;
                case "spFileRestoreFrom":
                    return 8493087;
                case "duplicateStandbyDoRecover":
                    return 16208215;
                case "restoreControlFile":
                    return 11413771;
                case "recoverSCN":
                    return 12347418;
                case "restoreInstanceLog":
                    return 10953473;
                // 2218887 is also the only id for which getElementInstance returns an object
                // rather than null.
                case "oracleObjectRenameInfoList":
                    return 2218887;
                case "duplicate":
                    return 10505483;
                case "startLSNNum":
                    return 15796545;
                case "oraAuxCreationDest":
                    return 16110663;
                case "scriptItem":
                    return 13460094;
                case "duplicateToLogFilesListValue":
                    return 7237338;
                case "maxOpenFiles":
                    return 15748425;
                case "tableViewRestore":
                    return 12745595;
                case "controlFileAutobackup":
                    return 3163530;
                case "checkReadOnly":
                    return 3470218;
                case "redirectItemsPresent":
                    return 6902487;
                case "duplicateToSkipTablespacesList":
                    return 13250164;
                case "dbIncarnation":
                    return 8850744;
                case "dbIncarnationStr":
                    return 1871321;
                case "duplicateToLogFilesList":
                    return 1122519;
                case "duplicateStandbySID":
                    return 9112140;
                case "osID":
                    return 3419647;
                case "duplicateToPFile":
                    return 663750;
                case "duplicateNoFileNamecheck":
                    return 12285557;
                case "restoreTime":
                    return 11182715;
                case "spFileBackupPiece":
                    return 12754707;
                case "specifyControlFile":
                    return 9062488;
                case "SPFileTime":
                    return 3497958;
                case "setDBId":
                    return 4760987;
                case "liveSyncOpt":
                    return 5805964;
                case "partialRestore":
                    return 1711565;
                case "auxiliaryInstance":
                    return 10625915;
                case "restoreStream":
                    return 7629742;
                case "duplicateToSkipTablespace":
                    return 8886109;
                case "duplicateToSkipTablespaces":
                    return 7034038;
                case "restorePrimaryControlFile":
                    return 9978949;
                case "dropTable":
                    return 12655135;
                case "mountDatabase":
                    return 6981812;
                case "catalogConnect3":
                    return 2310082;
                case "specifySPFile":
                    return 16511514;
                // catalogConnect2 maps to 2310081, one more than catalogConnect1 and one less than
                // catalogConnect3, yet its setFieldValue case expects a UserPassword, not a
                // string.
                case "catalogConnect2":
                    return 2310081;
                case "restoreSPFile":
                    return 6630791;
                case "listMedia":
                    return 360934;
                case "catalogConnect1":
                    return 2310080;
                case "recover":
                    return 8858980;
                case "oraExtendedRstOptions":
                    return 8468066;
                case "recoverFrom":
                    return 13330222;
                case "archiveLog":
                    return 12876578;
                case "databaseScript":
                    return 12682790;
                case "catalogConnectCredential":
                    return 3118536;
                case "endLSNNum":
                    return 1494778;
                case "autoDetectDevice":
                    return 12881448;
                case "useEndLog":
                    return 4088016;
                case "isDeviceTypeSelected":
                    return 12927029;
                case "useStartLog":
                    return 14296617;
                case "logTarget":
                    return 425461;
                case "alwaysRunPostCommand":
                    return 1669871;
                case "sourceWalletIdentifier":
                    return 4853693;
                case "restoreData":
                    return 10698584;
                case "restoreFrom":
                    return 10774360;
                case "duplicateToSkipReadOnly":
                    return 16447751;
                // No case in setFieldValue uses 0, so passing this result on for an unknown name
                // changes nothing. A caller can test for 0 to find names this method does not
                // know.
                default:
                    return 0;
            }
        }

        #endregion
    }
}
