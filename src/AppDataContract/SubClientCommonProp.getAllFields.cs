/*
 * Builds the field catalogue for SubClientCommonProp by overriding getAllFields from
 * CSMessageBase, returning one Fdef per field. Each Fdef pairs a field name string with a
 * PrimitiveType, an integer and two boolean flags, all given as literals, so the method reads no
 * instance state and returns the same content on every call. A new list is allocated each time, so
 * a caller that edits the result does not change what later calls return. Scalar descriptors come
 * first and the 31 PrimitiveType.Msg descriptors follow as one block at the end. Adding or
 * removing a field means adding or removing its Fdef line here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class SubClientCommonProp : CSMessageBase
    {
    		// Get all field definitions
    		public override List <Fdef> getAllFields () 
    		{
            		// Fresh list per call; nothing here caches it, so the allocation cost repeats
            		// with each invocation, and entries keep the exact order of the Add calls
            		// below.
            		List <Fdef> f = new List <Fdef> ();
            		// The name string is passed verbatim and keeps its exact casing, and the
            		// integer beside it is not derived from the name anywhere in this method, so
            		// renaming a field means editing the string without assuming the number
            		// follows.
            		f.Add ( new Fdef("useCSSettingForGlobalFilters", PrimitiveType.Boolean, 13275336, false, false ));
            		// Two text kinds appear in this list, PrimitiveType.String here and
            		// PrimitiveType.WString for billableDepartment and description, so a new text
            		// field has to pick one of them explicitly.
            		f.Add ( new Fdef("slaMayMissReason", PrimitiveType.String, 5820765, false, false ));
            		// Time-like scalars are not all typed alike: nextBackupTime, firstBackupTime
            		// and lastBackupTime are UInt64, jobStartTime is Int32, and several other
            		// backup times are declared as Msg further down, so each entry's type must be
            		// checked individually rather than inferred from its name.
            		f.Add ( new Fdef("nextBackupTime", PrimitiveType.UInt64, 663298, false, false ));
            		// slaStatus and slaCategory are Int32 while their text companions
            		// slaMayMissReason and slaCategoryDescription are String; nothing in this
            		// method ties related entries together.
            		f.Add ( new Fdef("slaStatus", PrimitiveType.Int32, 2882362, false, false ));
            		f.Add ( new Fdef("isSubclientHidden", PrimitiveType.Boolean, 1116427, false, false ));
            		f.Add ( new Fdef("ignoreStrikesBefore", PrimitiveType.UInt64, 3437870, false, false ));
            		f.Add ( new Fdef("runPostScan", PrimitiveType.Boolean, 13166312, false, false ));
            		f.Add ( new Fdef("isEdgeDriveSubclient", PrimitiveType.Boolean, 11215240, false, false ));
            		f.Add ( new Fdef("isAdAppAwareSubclient", PrimitiveType.Boolean, 4738657, false, false ));
            		f.Add ( new Fdef("disableArchivingTurboRule", PrimitiveType.Boolean, 2803971, false, false ));
            		f.Add ( new Fdef("isBackupDisabled", PrimitiveType.Boolean, 244264, false, false ));
            		f.Add ( new Fdef("prePostLevel", PrimitiveType.UInt64, 4991841, false, false ));
            		f.Add ( new Fdef("isSnapshotV2", PrimitiveType.Boolean, 490538, false, false ));
            		f.Add ( new Fdef("firstBackupTime", PrimitiveType.UInt64, 5283455, false, false ));
            		f.Add ( new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325, false, false ));
            		f.Add ( new Fdef("indexingBackupSubClient", PrimitiveType.Boolean, 11168409, false, false ));
            		f.Add ( new Fdef("isSubclientUninstalled", PrimitiveType.Boolean, 8261184, false, false ));
            		f.Add ( new Fdef("preserveFolderSizesInIndex", PrimitiveType.Boolean, 15848629, false, false ));
            		f.Add ( new Fdef("itemPruneDays", PrimitiveType.UInt64, 182606, false, false ));
            		// One of the two WString entries, alongside description.
            		f.Add ( new Fdef("billableDepartment", PrimitiveType.WString, 6117395, false, false ));
            		f.Add ( new Fdef("jobStartTime", PrimitiveType.Int32, 6091538, false, false ));
            		f.Add ( new Fdef("useVssForSystemState", PrimitiveType.Boolean, 506696, false, false ));
            		f.Add ( new Fdef("allowVssForSnapbackup", PrimitiveType.Boolean, 3972968, false, false ));
            		f.Add ( new Fdef("isActivityDisabledFromPolicy", PrimitiveType.Boolean, 507729, false, false ));
            		f.Add ( new Fdef("isETCDSubclient", PrimitiveType.Boolean, 15147441, false, false ));
            		f.Add ( new Fdef("enableBackupAfterDelay", PrimitiveType.Boolean, 6002700, false, false ));
            		f.Add ( new Fdef("isSystemStateSubclient", PrimitiveType.Boolean, 9124051, false, false ));
            		f.Add ( new Fdef("runPostBackup", PrimitiveType.Boolean, 862061, false, false ));
            		// The Enum entries, runAs, encryptionFlag and idaType, are the only ones whose
            		// fifth constructor argument is true; every other descriptor passes false
            		// there, so a new Enum field would follow this pattern to match its peers.
            		f.Add ( new Fdef("runAs", PrimitiveType.Enum, 8211485, false, true ));
            		f.Add ( new Fdef("isReferenceCopySubclient", PrimitiveType.Boolean, 3573333, false, false ));
            		f.Add ( new Fdef("isSnapAddonProcessed", PrimitiveType.Boolean, 4519458, false, false ));
            		f.Add ( new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false ));
            		f.Add ( new Fdef("onBoardCompanyId", PrimitiveType.UInt64, 9983473, false, false ));
            		f.Add ( new Fdef("newIndexCycle", PrimitiveType.UInt64, 8663284, false, false ));
            		f.Add ( new Fdef("backupsetModifiedTimeStamp", PrimitiveType.UInt64, 14482605, false, false ));
            		// The name is kept exactly as the other code refers to it; it is a UInt64 like
            		// most counters and identifiers in this block.
            		f.Add ( new Fdef("svu", PrimitiveType.UInt64, 114290, false, false ));
            		// sizeOnMedia, totalBackupSize, totalNumOfFiles, totFilesTransfered,
            		// lastBackupSize and applicationSize use signed Int64, unlike the many UInt64
            		// entries, so their declared types are not interchangeable when copying a line
            		// as a template.
            		f.Add ( new Fdef("sizeOnMedia", PrimitiveType.Int64, 8202756, false, false ));
            		f.Add ( new Fdef("isDecoupleSCPContent", PrimitiveType.Boolean, 1978724, false, false ));
            		f.Add ( new Fdef("enableBackup", PrimitiveType.Boolean, 5970213, false, false ));
            		// Second of the three Enum descriptors with the fifth argument set to true.
            		f.Add ( new Fdef("encryptionFlag", PrimitiveType.Enum, 985487, false, true ));
            		f.Add ( new Fdef("numberOfBackupStreams", PrimitiveType.UInt64, 3440049, false, false ));
            		f.Add ( new Fdef("ignoreArchiveLogDestinations", PrimitiveType.Boolean, 5311193, false, false ));
            		f.Add ( new Fdef("isTurboSubclient", PrimitiveType.Boolean, 14425431, false, false ));
            		f.Add ( new Fdef("isAirgapMetaDataSubclient", PrimitiveType.Boolean, 9174790, false, false ));
            		f.Add ( new Fdef("runPostsnapOnProxy", PrimitiveType.Boolean, 7850490, false, false ));
            		f.Add ( new Fdef("isMigrationSubclient", PrimitiveType.Boolean, 2746535, false, false ));
            		f.Add ( new Fdef("isSnapbackupEnabled", PrimitiveType.Boolean, 295819, false, false ));
            		// Third and last Enum descriptor; like the other two it passes true as the
            		// final argument.
            		f.Add ( new Fdef("idaType", PrimitiveType.Enum, 9557760, false, true ));
            		f.Add ( new Fdef("snapToTapeProxy", PrimitiveType.UInt64, 9735175, false, false ));
            		f.Add ( new Fdef("sharePointUseDirectAccess", PrimitiveType.Boolean, 3629219, false, false ));
            		f.Add ( new Fdef("mineSnapshotFromDb", PrimitiveType.Boolean, 4759519, false, false ));
            		f.Add ( new Fdef("selectiveOnlineFull", PrimitiveType.Boolean, 6747902, false, false ));
            		f.Add ( new Fdef("isKeepItemPastExpiryTime", PrimitiveType.Boolean, 15645812, false, false ));
            		f.Add ( new Fdef("onDemandSubClient", PrimitiveType.Boolean, 14669889, false, false ));
            		f.Add ( new Fdef("runTrueUpJobAfterDays", PrimitiveType.Int32, 13324906, false, false ));
            		f.Add ( new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399, false, false ));
            		f.Add ( new Fdef("includeCommandLine", PrimitiveType.Boolean, 12304407, false, false ));
            		f.Add ( new Fdef("isDefaultSubclient", PrimitiveType.Boolean, 12222996, false, false ));
            		f.Add ( new Fdef("totalNumOfFiles", PrimitiveType.Int64, 7227102, false, false ));
            		f.Add ( new Fdef("maxStreamsForSnapBackup", PrimitiveType.UInt64, 9618726, false, false ));
            		f.Add ( new Fdef("fsFLRReplicationOptions", PrimitiveType.UInt64, 4763633, false, false ));
            		f.Add ( new Fdef("softwareCompressionDestination", PrimitiveType.UInt64, 15998287, false, false ));
            		f.Add ( new Fdef("activityitem", PrimitiveType.UInt64, 2051746, false, false ));
            		// dedupeRatio is the only Float entry in the list.
            		f.Add ( new Fdef("dedupeRatio", PrimitiveType.Float, 12129796, false, false ));
            		f.Add ( new Fdef("isTrueUpOptionEnabled", PrimitiveType.Boolean, 16616761, false, false ));
            		f.Add ( new Fdef("slaCategory", PrimitiveType.Int32, 8599110, false, false ));
            		f.Add ( new Fdef("description", PrimitiveType.WString, 3507196, false, false ));
            		f.Add ( new Fdef("isSubclientDeleted", PrimitiveType.Boolean, 1388760, false, false ));
            		f.Add ( new Fdef("totFilesTransfered", PrimitiveType.Int64, 13016328, false, false ));
            		f.Add ( new Fdef("subClientPropertiesFlag", PrimitiveType.UInt64, 10109514, false, false ));
            		f.Add ( new Fdef("lastBackupSize", PrimitiveType.Int64, 13222937, false, false ));
            		f.Add ( new Fdef("onlyBackupQualifiedArchivingFiles", PrimitiveType.Boolean, 14139398, false, false ));
            		f.Add ( new Fdef("sharePointUseAltAccess", PrimitiveType.Boolean, 15054391, false, false ));
            		f.Add ( new Fdef("snapEngineId", PrimitiveType.UInt64, 3368167, false, false ));
            		f.Add ( new Fdef("blockScheduleBackupTypeFlags", PrimitiveType.Int32, 3272935, false, false ));
            		f.Add ( new Fdef("useQSnap", PrimitiveType.Boolean, 5008020, false, false ));
            		f.Add ( new Fdef("expandSymbolicLinks", PrimitiveType.Boolean, 7626157, false, false ));
            		f.Add ( new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false ));
            		// RPOMinutes and RTOMinutes, like TimeZone and UNCScriptCredentialinfo, begin
            		// with a capital letter while most names here are camelCase; since the name is
            		// a literal string, that casing is part of the descriptor and must be kept as
            		// written.
            		f.Add ( new Fdef("RPOMinutes", PrimitiveType.UInt64, 1538510, false, false ));
            		f.Add ( new Fdef("enableAppleDoubleSupport", PrimitiveType.Boolean, 12317799, false, false ));
            		f.Add ( new Fdef("allowMultipleDataReaders", PrimitiveType.Boolean, 1266381, false, false ));
            		// The name string is used exactly as spelled; correcting it here alone would
            		// make the descriptor name differ from any code that uses the current
            		// spelling.
            		f.Add ( new Fdef("cvDmOnlyManulaMigration", PrimitiveType.Boolean, 12055894, false, false ));
            		f.Add ( new Fdef("runPresnapOnProxy", PrimitiveType.Boolean, 7332237, false, false ));
            		f.Add ( new Fdef("hasScaleProfileAccessNode", PrimitiveType.Boolean, 16076575, false, false ));
            		f.Add ( new Fdef("hasValidJobs", PrimitiveType.Boolean, 1203448, false, false ));
            		f.Add ( new Fdef("indexCycleToEveryBackupJobs", PrimitiveType.UInt64, 1007076, false, false ));
            		f.Add ( new Fdef("excludeFromSLA", PrimitiveType.Boolean, 549348, false, false ));
            		f.Add ( new Fdef("readBuffersize", PrimitiveType.UInt64, 10094199, false, false ));
            		f.Add ( new Fdef("mineProxyClient", PrimitiveType.Boolean, 7750022, false, false ));
            		f.Add ( new Fdef("RTOMinutes", PrimitiveType.UInt64, 2700754, false, false ));
            		// From here to the end every entry is PrimitiveType.Msg, the block of nested
            		// message fields, placed after all the scalar descriptors.
            		f.Add ( new Fdef("securityAssociations", PrimitiveType.Msg, 7839602, false, false ));
            		// lastIncrementalBackupTime, lastSyntheticFullBackupTime, lastFullBackupTime
            		// and lastDifferentialBackupTime are declared as Msg, while lastBackupTime
            		// above is a UInt64, so these names do not share one representation.
            		f.Add ( new Fdef("lastIncrementalBackupTime", PrimitiveType.Msg, 2600499, false, false ));
            		f.Add ( new Fdef("accessFlag", PrimitiveType.Msg, 15193840, false, false ));
            		f.Add ( new Fdef("lastSyntheticFullBackupTime", PrimitiveType.Msg, 13743821, false, false ));
            		f.Add ( new Fdef("associatedSnapShotSCId", PrimitiveType.Msg, 9127829, false, false ));
            		f.Add ( new Fdef("lastFullBackupTime", PrimitiveType.Msg, 16057300, false, false ));
            		f.Add ( new Fdef("snapCopyInfo", PrimitiveType.Msg, 8630189, false, false ));
            		// Capitalized name kept verbatim, as with the other literal names.
            		f.Add ( new Fdef("TimeZone", PrimitiveType.Msg, 729145, false, false ));
            		f.Add ( new Fdef("lastDifferentialBackupTime", PrimitiveType.Msg, 16663488, false, false ));
            		f.Add ( new Fdef("proxyHostInfo", PrimitiveType.Msg, 4758276, false, false ));
            		f.Add ( new Fdef("subclientPolicy", PrimitiveType.Msg, 4890397, false, false ));
            		f.Add ( new Fdef("applicationCredentialinfo", PrimitiveType.Msg, 10129141, false, false ));
            		f.Add ( new Fdef("repsetInfo", PrimitiveType.Msg, 8610035, false, false ));
            		f.Add ( new Fdef("lastBackupJobInfo", PrimitiveType.Msg, 8573683, false, false ));
            		f.Add ( new Fdef("impersonateUserCredentialinfo", PrimitiveType.Msg, 16552073, false, false ));
            		f.Add ( new Fdef("enableBackupAtDateTime", PrimitiveType.Msg, 8079347, false, false ));
            		f.Add ( new Fdef("turboNASClient", PrimitiveType.Msg, 311437, false, false ));
            		f.Add ( new Fdef("dbDumpConfig", PrimitiveType.Msg, 16270708, false, false ));
            		// logDatPaths is the only descriptor in the whole list whose fourth
            		// constructor argument is true; every other entry, scalar or Msg, passes false
            		// in that position.
            		f.Add ( new Fdef("logDatPaths", PrimitiveType.Msg, 7329531, true, false ));
            		f.Add ( new Fdef("arrayInfo", PrimitiveType.Msg, 816807, false, false ));
            		f.Add ( new Fdef("prepostProcess", PrimitiveType.Msg, 15303468, false, false ));
            		f.Add ( new Fdef("indexSettings", PrimitiveType.Msg, 13850389, false, false ));
            		f.Add ( new Fdef("security", PrimitiveType.Msg, 9598784, false, false ));
            		f.Add ( new Fdef("storageDevice", PrimitiveType.Msg, 6636721, false, false ));
            		// Capitalized prefix kept as written, consistent with the literal-name rule
            		// for every entry.
            		f.Add ( new Fdef("UNCScriptCredentialinfo", PrimitiveType.Msg, 13458202, false, false ));
            		f.Add ( new Fdef("vmBackupValidationSettings", PrimitiveType.Msg, 3089141, false, false ));
            		f.Add ( new Fdef("prepostCredentialinfo", PrimitiveType.Msg, 16025128, false, false ));
            		f.Add ( new Fdef("fastCIEngineInfo", PrimitiveType.Msg, 10038642, false, false ));
            		f.Add ( new Fdef("associatedPolicy", PrimitiveType.Msg, 3541464, false, false ));
            		f.Add ( new Fdef("projectedNextFullSynthfull", PrimitiveType.Msg, 13303601, false, false ));
            		// Final Add; with it the list holds 121 descriptors, 90 scalar and 31 Msg.
            		f.Add ( new Fdef("guestCredentialinfo", PrimitiveType.Msg, 8595837, false, false ));
            		// Returns the list as built, with no sorting or filtering, so callers see
            		// entries in the same order as the Add calls above.
            		return f;
    		}
    }
}
