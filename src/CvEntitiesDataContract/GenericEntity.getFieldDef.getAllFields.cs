/*
 * Maps the numeric ids of GenericEntity's fields to Fdef entries, and can also list every entry at
 * once. Each entry is built from a name string, a PrimitiveType, the same id and two boolean
 * flags. getFieldDef handles a single lookup: it splits the id by its last decimal digit (fieldId
 * % 10) into ten buckets, compares the id against the exact ids in that bucket, and returns null
 * when nothing matches. getAllFields returns a freshly built list of all 224 entries in a fixed
 * order that follows neither id nor bucket. Neither method reads or writes instance state, so they
 * may be called in any order and any number of times.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    public partial class GenericEntity: CSMessageBase {
        /// <summary>
        /// Returns the entry whose id equals fieldId exactly, or null when the id is not listed, so
        /// callers have to check for null before using the result. Every successful call allocates
        /// a new Fdef, so two lookups of the same id give two separate objects built from identical
        /// arguments. To add an entry, put its test in the case that matches the last digit of its
        /// id and add the same arguments to getAllFields. Otherwise the two methods describe the
        /// entity differently.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // The remainder narrows the search to one of ten buckets before any equality test
            // runs. Example: 3373707 % 10 = 7 selects case 7, where the matching test is the tenth
            // comparison in that chain. For a negative fieldId, C# gives a negative remainder, for
            // instance -13 % 10 = -3. That value matches no case label, so control falls straight
            // to the final return null.
            switch(fieldId % 10) {
                // Holds the 22 ids ending in 0. A fieldId of 0 also lands here, because 0 % 10 =
                // 0. It matches none of these tests and leaves through the break below, so the
                // method returns null.
                case 0 : {
                    // Within a bucket, the order of the tests only changes how many comparisons a
                    // lookup makes, not which entry it returns. If the same id were ever tested
                    // twice in one chain, only the first test could return and the later one would
                    // never run.
                    if (fieldId == 2053400) {
                        // 2053400 % 10 = 0, which is why this id is tested under case 0. The third
                        // constructor argument repeats the id, so the returned entry carries the
                        // same number it was found by.
                        return new Fdef("subclientPolicyId", PrimitiveType.Int, 2053400, false, false);
                    } else if (fieldId == 5021760) {
                        return new Fdef("srmReportSet", PrimitiveType.Int, 5021760, false, false);
                    } else if (fieldId == 16675810) {
                        return new Fdef("clientSkewTime", PrimitiveType.Int, 16675810, false, false);
                    } else if (fieldId == 15415250) {
                        return new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false);
                    } else if (fieldId == 4137570) {
                        // The name string is handed back exactly as written, letters and case
                        // included. Lookup itself goes only by the numeric id, so the spelling of
                        // the name never affects which branch runs. Code that later compares names
                        // must still use this exact spelling.
                        return new Fdef("mgalviVanmCellId", PrimitiveType.Int, 4137570, false, false);
                    } else if (fieldId == 16700290) {
                        // Name-like entries in this table use either PrimitiveType.STRING or
                        // PrimitiveType.TEXT, and the choice is fixed per entry. Changing the type
                        // here changes what callers see for this id, and getAllFields must be
                        // changed to match.
                        return new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false);
                    } else if (fieldId == 2156930) {
                        return new Fdef("activeDirectoryId", PrimitiveType.Int, 2156930, false, false);
                    } else if (fieldId == 340160) {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    } else if (fieldId == 3823340) {
                        return new Fdef("providerId", PrimitiveType.Int, 3823340, false, false);
                    } else if (fieldId == 3575610) {
                        // This is one of five entries whose fifth argument is true: type,
                        // storageType, _type_, _SubclType_ and folderType. All five are typed
                        // PrimitiveType.ENUM. Every other entry in both methods passes false in
                        // that position, so a new ENUM entry should be checked against these five.
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    } else if (fieldId == 8755620) {
                        return new Fdef("schedulePolicyId", PrimitiveType.Int, 8755620, false, false);
                    } else if (fieldId == 3334240) {
                        return new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false);
                    } else if (fieldId == 2385990) {
                        return new Fdef("vAppId", PrimitiveType.Int, 2385990, false, false);
                    } else if (fieldId == 1235580) {
                        return new Fdef("contentIndexingClusterName", PrimitiveType.STRING, 1235580, false, false);
                    } else if (fieldId == 11027160) {
                        // 11027160 ends in 0, so it belongs in this bucket, while ReleaseID
                        // (13200194) is tested under case 4. Entries are grouped only by the last
                        // digit of their id, never by the similarity of their names.
                        return new Fdef("ReleaseString", PrimitiveType.STRING, 11027160, false, false);
                    } else if (fieldId == 16493710) {
                        return new Fdef("dataSourceGuid", PrimitiveType.STRING, 16493710, false, false);
                    } else if (fieldId == 3920290) {
                        return new Fdef("webhookName", PrimitiveType.STRING, 3920290, false, false);
                    } else if (fieldId == 3241900) {
                        // mediaAgentName is typed TEXT here, while mediaAgentId (15523452, case 2)
                        // is Int. Related names can differ both in bucket and in PrimitiveType, so
                        // each entry has to be read on its own.
                        return new Fdef("mediaAgentName", PrimitiveType.TEXT, 3241900, false, false);
                    } else if (fieldId == 10037040) {
                        return new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false);
                    } else if (fieldId == 15266600) {
                        return new Fdef("compliancePolicyId", PrimitiveType.Int, 15266600, false, false);
                    } else if (fieldId == 10532680) {
                        return new Fdef("subclientPolicyName", PrimitiveType.TEXT, 10532680, false, false);
                    } else if (fieldId == 52970) {
                        // 52970 is the smallest id in this bucket, but the chain is not sorted. A
                        // lookup for it still walks through all 21 earlier tests of case 0 before
                        // reaching this one.
                        return new Fdef("workflowName", PrimitiveType.STRING, 52970, false, false);
                    }
                    // Reached only when no id in the bucket matched. The break leaves the switch
                    // and the method falls to return null without trying other buckets. No other
                    // bucket could match anyway, because every id is filed under its own last
                    // digit.
                    break;
                }
                // The largest bucket: 28 ids ending in 1. A miss here costs 28 comparisons before
                // the method returns null.
                case 1 : {
                    if (fieldId == 14886851) {
                        return new Fdef("srmTemplateId", PrimitiveType.Int, 14886851, false, false);
                    } else if (fieldId == 3193881) {
                        // OBJECT entries such as this one carry only the type tag and the two
                        // flags. This method builds the Fdef and never reads or creates any object
                        // value for the field.
                        return new Fdef("timeZone", PrimitiveType.OBJECT, 3193881, false, false);
                    } else if (fieldId == 3552281) {
                        // 3552281 % 10 = 1, so this id is tested under case 1. This is the only
                        // entry in either method whose fourth argument is true. getAllFields
                        // passes the same true for tags, and the two must stay in step if it is
                        // ever changed.
                        return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
                    } else if (fieldId == 1655841) {
                        return new Fdef("roleName", PrimitiveType.TEXT, 1655841, false, false);
                    } else if (fieldId == 3576181) {
                        return new Fdef("downloadSetId", PrimitiveType.Int, 3576181, false, false);
                    } else if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    } else if (fieldId == 7028281) {
                        return new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false);
                    } else if (fieldId == 16688811) {
                        return new Fdef("keyProviderId", PrimitiveType.Int, 16688811, false, false);
                    } else if (fieldId == 4008031) {
                        return new Fdef("releaseIdForPackage", PrimitiveType.Int, 4008031, false, false);
                    } else if (fieldId == 16110491) {
                        return new Fdef("agentlessPolicyName", PrimitiveType.TEXT, 16110491, false, false);
                    } else if (fieldId == 10644441) {
                        return new Fdef("applicationGUID", PrimitiveType.STRING, 10644441, false, false);
                    } else if (fieldId == 1009551) {
                        return new Fdef("serviceType", PrimitiveType.Int, 1009551, false, false);
                    } else if (fieldId == 12225331) {
                        return new Fdef("srmTemplateName", PrimitiveType.TEXT, 12225331, false, false);
                    } else if (fieldId == 2807701) {
                        return new Fdef("reviewSetName", PrimitiveType.TEXT, 2807701, false, false);
                    } else if (fieldId == 11309141) {
                        // storageType is another of the five ENUM entries whose fifth argument is
                        // true. Its id, 11309141, ends in 1, so it sits here rather than beside
                        // the other ENUM entries, which are spread over cases 0, 2, 5 and 6.
                        return new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true);
                    } else if (fieldId == 6235301) {
                        return new Fdef("reviewSetId", PrimitiveType.Int, 6235301, false, false);
                    } else if (fieldId == 11858511) {
                        return new Fdef("seaDataSourceId", PrimitiveType.Int, 11858511, false, false);
                    } else if (fieldId == 790531) {
                        return new Fdef("queryId", PrimitiveType.Int, 790531, false, false);
                    } else if (fieldId == 13304041) {
                        return new Fdef("mediaTypeName", PrimitiveType.TEXT, 13304041, false, false);
                    } else if (fieldId == 9057711) {
                        return new Fdef("clientGroupId", PrimitiveType.Int, 9057711, false, false);
                    } else if (fieldId == 4526701) {
                        return new Fdef("srmReportName", PrimitiveType.TEXT, 4526701, false, false);
                    } else if (fieldId == 7444301) {
                        return new Fdef("deviceControllerId", PrimitiveType.Int, 7444301, false, false);
                    } else if (fieldId == 10037741) {
                        // policyId is typed ULong, while most entries whose names end in Id use
                        // Int. alertId and opId are also ULong, six such entries use UInt, and
                        // planType and planSubtype are Long. The PrimitiveType must therefore be
                        // read from each entry rather than inferred from its name.
                        return new Fdef("policyId", PrimitiveType.ULong, 10037741, false, false);
                    } else if (fieldId == 6104871) {
                        return new Fdef("backupDestinationId", PrimitiveType.Int, 6104871, false, false);
                    } else if (fieldId == 6677241) {
                        return new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false);
                    } else if (fieldId == 6618281) {
                        return new Fdef("categoryName", PrimitiveType.TEXT, 6618281, false, false);
                    } else if (fieldId == 5386121) {
                        return new Fdef("mountPathName", PrimitiveType.TEXT, 5386121, false, false);
                    } else if (fieldId == 1594101) {
                        // The last test in case 1. A lookup for 1594101 makes all 28 comparisons
                        // of this bucket before returning, the same number an unlisted id ending
                        // in 1 makes before falling to null.
                        return new Fdef("resourcePoolName", PrimitiveType.STRING, 1594101, false, false);
                    }
                    break;
                }
                // Holds the 25 ids ending in 2. For example, 12041062 % 10 = 2 routes the _type_
                // entry to this case.
                case 2 : {
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false);
                    } else if (fieldId == 4650862) {
                        return new Fdef("seaDataSourceType", PrimitiveType.STRING, 4650862, false, false);
                    } else if (fieldId == 10894822) {
                        return new Fdef("libraryName", PrimitiveType.TEXT, 10894822, false, false);
                    } else if (fieldId == 5403912) {
                        // Names written with leading or full capitals, such as ComponentName,
                        // LicenseId, ReleaseID and GUID, are returned with those capitals. Only
                        // the id decides the branch, so their casing matters only to code that
                        // compares names afterwards.
                        return new Fdef("ComponentName", PrimitiveType.STRING, 5403912, false, false);
                    } else if (fieldId == 9971982) {
                        return new Fdef("entityName", PrimitiveType.STRING, 9971982, false, false);
                    } else if (fieldId == 16479072) {
                        return new Fdef("credentialGUID", PrimitiveType.STRING, 16479072, false, false);
                    } else if (fieldId == 118942) {
                        return new Fdef("instanceGUID", PrimitiveType.STRING, 118942, false, false);
                    } else if (fieldId == 11613962) {
                        return new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false);
                    } else if (fieldId == 10350682) {
                        return new Fdef("complianceReportName", PrimitiveType.STRING, 10350682, false, false);
                    } else if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false);
                    } else if (fieldId == 11510952) {
                        return new Fdef("companyName", PrimitiveType.STRING, 11510952, false, false);
                    } else if (fieldId == 6306172) {
                        return new Fdef("containerId", PrimitiveType.Int, 6306172, false, false);
                    } else if (fieldId == 11667082) {
                        return new Fdef("criteriaName", PrimitiveType.TEXT, 11667082, false, false);
                    } else if (fieldId == 3010832) {
                        return new Fdef("netHostName", PrimitiveType.STRING, 3010832, false, false);
                    } else if (fieldId == 8170302) {
                        return new Fdef("replicationGroupName", PrimitiveType.STRING, 8170302, false, false);
                    } else if (fieldId == 7465782) {
                        return new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false);
                    } else if (fieldId == 8029732) {
                        // Six entries are typed BOOL: removePackage, isStoragePoolSCG,
                        // consumeLicense, allCopies, NoApplicationRequired and this one. They sit
                        // in buckets 4, 4, 5, 6, 8 and 2 respectively, placed only by the last
                        // digit of each id.
                        return new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732, false, false);
                    } else if (fieldId == 16683152) {
                        return new Fdef("dataSourceName", PrimitiveType.STRING, 16683152, false, false);
                    } else if (fieldId == 4977462) {
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false);
                    } else if (fieldId == 6055122) {
                        return new Fdef("syslogId", PrimitiveType.Int, 6055122, false, false);
                    } else if (fieldId == 15523452) {
                        return new Fdef("mediaAgentId", PrimitiveType.Int, 15523452, false, false);
                    } else if (fieldId == 4261352) {
                        return new Fdef("entityTypeName", PrimitiveType.STRING, 4261352, false, false);
                    } else if (fieldId == 12711032) {
                        return new Fdef("connectorName", PrimitiveType.STRING, 12711032, false, false);
                    } else if (fieldId == 8711482) {
                        // workflowId (8711482) is tested here under case 2, while workflowName
                        // (52970) is in case 0. Entries whose names form a pair need not share a
                        // bucket or a type, since 8711482 % 10 = 2 and 52970 % 10 = 0.
                        return new Fdef("workflowId", PrimitiveType.UInt, 8711482, false, false);
                    } else if (fieldId == 12041062) {
                        // This entry is distinct from the one named type (3575610, case 0). Both
                        // are ENUM with a true fifth argument. Their names differ only by the
                        // underscores, so a lookup must use the id to pick between them.
                        return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                }
                // Holds the 18 ids ending in 3. Worked example: 9835313 % 10 = 3, so entityInfo is
                // found here on the fifth comparison of this chain.
                case 3 : {
                    if (fieldId == 4921603) {
                        return new Fdef("distributedStorageName", PrimitiveType.STRING, 4921603, false, false);
                    } else if (fieldId == 13502593) {
                        return new Fdef("replicationPairId", PrimitiveType.Int, 13502593, false, false);
                    } else if (fieldId == 2586483) {
                        return new Fdef("reviewSetGUID", PrimitiveType.STRING, 2586483, false, false);
                    } else if (fieldId == 9236993) {
                        return new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false);
                    } else if (fieldId == 9835313) {
                        // Another OBJECT entry. As with the others, the returned Fdef records only
                        // the name, the type tag, the id and the two false flags.
                        return new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313, false, false);
                    } else if (fieldId == 11361823) {
                        return new Fdef("externalGroupName", PrimitiveType.TEXT, 11361823, false, false);
                    } else if (fieldId == 11064863) {
                        return new Fdef("userGroupName", PrimitiveType.TEXT, 11064863, false, false);
                    } else if (fieldId == 9456213) {
                        return new Fdef("tagId", PrimitiveType.Int, 9456213, false, false);
                    } else if (fieldId == 8338863) {
                        return new Fdef("userGroupId", PrimitiveType.Int, 8338863, false, false);
                    } else if (fieldId == 13789703) {
                        return new Fdef("alertName", PrimitiveType.TEXT, 13789703, false, false);
                    } else if (fieldId == 5024663) {
                        // alertId is ULong, while its companion alertName (13789703, just above)
                        // is TEXT. Both end in 3, so they share this bucket by chance of their
                        // ids, not by design of the switch.
                        return new Fdef("alertId", PrimitiveType.ULong, 5024663, false, false);
                    } else if (fieldId == 9046153) {
                        return new Fdef("appGroupName", PrimitiveType.STRING, 9046153, false, false);
                    } else if (fieldId == 4875123) {
                        return new Fdef("queryName", PrimitiveType.STRING, 4875123, false, false);
                    } else if (fieldId == 10893623) {
                        return new Fdef("installedState", PrimitiveType.Int, 10893623, false, false);
                    } else if (fieldId == 10553873) {
                        // planSubtype is typed Long. The only other Long entry is planType
                        // (6345219, case 9), and both differ from planId, which is Int (4091428,
                        // case 8).
                        return new Fdef("planSubtype", PrimitiveType.Long, 10553873, false, false);
                    } else if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    } else if (fieldId == 1196743) {
                        return new Fdef("seaSearchViewName", PrimitiveType.STRING, 1196743, false, false);
                    } else if (fieldId == 15855643) {
                        // The last test in case 3, so any id ending in 3 that is not listed makes
                        // 18 comparisons before returning null. keyProviderId is tested elsewhere:
                        // 16688811 % 10 = 1, case 1.
                        return new Fdef("keyProviderName", PrimitiveType.STRING, 15855643, false, false);
                    }
                    break;
                }
                // Holds the 22 ids ending in 4. The first test, for 2553634, is also the first
                // entry that getAllFields adds to its list.
                case 4 : {
                    if (fieldId == 2553634) {
                        return new Fdef("removePackage", PrimitiveType.BOOL, 2553634, false, false);
                    } else if (fieldId == 6852394) {
                        return new Fdef("isStoragePoolSCG", PrimitiveType.BOOL, 6852394, false, false);
                    } else if (fieldId == 3851624) {
                        return new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false);
                    } else if (fieldId == 4728604) {
                        return new Fdef("srmReportType", PrimitiveType.Int, 4728604, false, false);
                    } else if (fieldId == 15110064) {
                        return new Fdef("locationId", PrimitiveType.Int, 15110064, false, false);
                    } else if (fieldId == 7639064) {
                        return new Fdef("sidbStoreName", PrimitiveType.TEXT, 7639064, false, false);
                    } else if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                    } else if (fieldId == 14396074) {
                        return new Fdef("complianceReportId", PrimitiveType.Int, 14396074, false, false);
                    } else if (fieldId == 14816354) {
                        return new Fdef("storagePoolName", PrimitiveType.TEXT, 14816354, false, false);
                    } else if (fieldId == 3395214) {
                        return new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false, false);
                    } else if (fieldId == 12927864) {
                        return new Fdef("mcpServerId", PrimitiveType.Int, 12927864, false, false);
                    } else if (fieldId == 13848094) {
                        return new Fdef("cdPolicyName", PrimitiveType.STRING, 13848094, false, false);
                    } else if (fieldId == 15105854) {
                        return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
                    } else if (fieldId == 1768694) {
                        // userName is TEXT, while userUPN and userEmail are STRING. A name's
                        // prefix predicts neither its type nor its bucket.
                        return new Fdef("userName", PrimitiveType.TEXT, 1768694, false, false);
                    } else if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    } else if (fieldId == 11739624) {
                        return new Fdef("sidbStoreId", PrimitiveType.Int, 11739624, false, false);
                    } else if (fieldId == 4756244) {
                        return new Fdef("subclientGUID", PrimitiveType.STRING, 4756244, false, false);
                    } else if (fieldId == 3754324) {
                        return new Fdef("arrayId", PrimitiveType.UInt, 3754324, false, false);
                    } else if (fieldId == 7531764) {
                        return new Fdef("trackingPolicyName", PrimitiveType.TEXT, 7531764, false, false);
                    } else if (fieldId == 13200194) {
                        // ReleaseID is Int and sits here because 13200194 % 10 = 4. ReleaseString
                        // is tested under case 0. Their name strings keep their capitals exactly
                        // as shown.
                        return new Fdef("ReleaseID", PrimitiveType.Int, 13200194, false, false);
                    } else if (fieldId == 9361714) {
                        return new Fdef("activeDirectoryName", PrimitiveType.STRING, 9361714, false, false);
                    } else if (fieldId == 1169144) {
                        return new Fdef("ermConnectorName", PrimitiveType.STRING, 1169144, false, false);
                    }
                    break;
                }
                // The smallest bucket: 16 ids ending in 5. An unlisted id ending in 5 costs the
                // fewest comparisons of any bucket before the method returns null.
                case 5 : {
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.Int, 10173885, false, false);
                    } else if (fieldId == 13330075) {
                        return new Fdef("commCellPolicyId", PrimitiveType.Int, 13330075, false, false);
                    } else if (fieldId == 13309585) {
                        return new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false);
                    } else if (fieldId == 5716005) {
                        return new Fdef("querySetName", PrimitiveType.STRING, 5716005, false, false);
                    } else if (fieldId == 5546235) {
                        // One of the five ENUM entries with a true fifth argument. 5546235 % 10 =
                        // 5 places it here, and getAllFields repeats the same arguments for it.
                        return new Fdef("_SubclType_", PrimitiveType.ENUM, 5546235, false, true);
                    } else if (fieldId == 14011935) {
                        return new Fdef("clientGroupName", PrimitiveType.TEXT, 14011935, false, false);
                    } else if (fieldId == 11430775) {
                        return new Fdef("commCellNumber", PrimitiveType.Int, 11430775, false, false);
                    } else if (fieldId == 5893285) {
                        return new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285, false, false);
                    } else if (fieldId == 14783225) {
                        return new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false);
                    } else if (fieldId == 13627015) {
                        // flags is typed OBJECT, like globalConfigInfo a few tests below. Both ids
                        // end in 5: 13627015 and 12311315.
                        return new Fdef("flags", PrimitiveType.OBJECT, 13627015, false, false);
                    } else if (fieldId == 14477715) {
                        return new Fdef("distributedStorageId", PrimitiveType.Int, 14477715, false, false);
                    } else if (fieldId == 2864215) {
                        return new Fdef("seaSearchViewId", PrimitiveType.Int, 2864215, false, false);
                    } else if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false);
                    } else if (fieldId == 11769355) {
                        return new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false);
                    } else if (fieldId == 9167215) {
                        return new Fdef("reportId", PrimitiveType.Int, 9167215, false, false);
                    } else if (fieldId == 2976195) {
                        // legalHoldName is spelled with a capital H, while legalholdId (3636787,
                        // case 7) uses a lowercase h. Both are returned exactly as written here.
                        return new Fdef("legalHoldName", PrimitiveType.STRING, 2976195, false, false);
                    }
                    break;
                }
                // Holds the 25 ids ending in 6, among them folderType, the fifth ENUM entry.
                case 6 : {
                    if (fieldId == 6143316) {
                        return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false);
                    } else if (fieldId == 14003906) {
                        return new Fdef("smartFolderName", PrimitiveType.STRING, 14003906, false, false);
                    } else if (fieldId == 10691976) {
                        return new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false);
                    } else if (fieldId == 8687016) {
                        return new Fdef("mcpServerName", PrimitiveType.STRING, 8687016, false, false);
                    } else if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.Int, 4239216, false, false);
                    } else if (fieldId == 5415196) {
                        return new Fdef("LicenseId", PrimitiveType.Int, 5415196, false, false);
                    } else if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    } else if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    } else if (fieldId == 10827976) {
                        // ENUM entry with a true fifth argument. 10827976 % 10 = 6, so this is the
                        // only entry of the five that a lookup in case 6 can return.
                        return new Fdef("folderType", PrimitiveType.ENUM, 10827976, false, true);
                    } else if (fieldId == 13949856) {
                        return new Fdef("copyName", PrimitiveType.TEXT, 13949856, false, false);
                    } else if (fieldId == 10846936) {
                        return new Fdef("ComponentId", PrimitiveType.Int, 10846936, false, false);
                    } else if (fieldId == 8215546) {
                        return new Fdef("groupId", PrimitiveType.Int, 8215546, false, false);
                    } else if (fieldId == 4535546) {
                        return new Fdef("permissionName", PrimitiveType.TEXT, 4535546, false, false);
                    } else if (fieldId == 1547476) {
                        return new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false);
                    } else if (fieldId == 7482296) {
                        return new Fdef("storagePolicyName", PrimitiveType.TEXT, 7482296, false, false);
                    } else if (fieldId == 6893746) {
                        return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
                    } else if (fieldId == 3416796) {
                        // opId is ULong, while opName (12133388, case 8) is TEXT. ULong is used by
                        // just three entries: opId, alertId and policyId.
                        return new Fdef("opId", PrimitiveType.ULong, 3416796, false, false);
                    } else if (fieldId == 6862156) {
                        return new Fdef("contentIndexingClusterId", PrimitiveType.Int, 6862156, false, false);
                    } else if (fieldId == 11384566) {
                        return new Fdef("vAppName", PrimitiveType.STRING, 11384566, false, false);
                    } else if (fieldId == 8915156) {
                        return new Fdef("schedulePolicyName", PrimitiveType.TEXT, 8915156, false, false);
                    } else if (fieldId == 8629216) {
                        return new Fdef("locationName", PrimitiveType.TEXT, 8629216, false, false);
                    } else if (fieldId == 11755476) {
                        // allCopies is BOOL, the only BOOL entry in case 6.
                        return new Fdef("allCopies", PrimitiveType.BOOL, 11755476, false, false);
                    } else if (fieldId == 11510996) {
                        return new Fdef("clientGUID", PrimitiveType.STRING, 11510996, false, false);
                    } else if (fieldId == 953476) {
                        return new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false);
                    } else if (fieldId == 10005056) {
                        // The last test of case 6. A lookup for 10005056 makes 25 comparisons
                        // before it returns.
                        return new Fdef("providerDomainName", PrimitiveType.TEXT, 10005056, false, false);
                    }
                    break;
                }
                // Holds the 21 ids ending in 7. The worked example above, 3373707 for name, is the
                // tenth test in this chain.
                case 7 : {
                    if (fieldId == 3636787) {
                        return new Fdef("legalholdId", PrimitiveType.Int, 3636787, false, false);
                    } else if (fieldId == 16259817) {
                        return new Fdef("calendarName", PrimitiveType.STRING, 16259817, false, false);
                    } else if (fieldId == 9613267) {
                        return new Fdef("companyAlias", PrimitiveType.STRING, 9613267, false, false);
                    } else if (fieldId == 10912997) {
                        return new Fdef("shelfId", PrimitiveType.Int, 10912997, false, false);
                    } else if (fieldId == 10972907) {
                        return new Fdef("srmReportSetName", PrimitiveType.TEXT, 10972907, false, false);
                    } else if (fieldId == 7028797) {
                        return new Fdef("deviceControllerName", PrimitiveType.STRING, 7028797, false, false);
                    } else if (fieldId == 11548137) {
                        return new Fdef("backupsetGUID", PrimitiveType.STRING, 11548137, false, false);
                    } else if (fieldId == 4876597) {
                        return new Fdef("querySetId", PrimitiveType.Int, 4876597, false, false);
                    } else if (fieldId == 2199177) {
                        // The name string here is GUID in capitals. Other entries, such as
                        // backupsetGUID and clientGUID, carry their own ids, so a lookup by id
                        // never confuses them.
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    } else if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    } else if (fieldId == 1804767) {
                        return new Fdef("reportName", PrimitiveType.STRING, 1804767, false, false);
                    } else if (fieldId == 10742897) {
                        return new Fdef("drivePoolName", PrimitiveType.TEXT, 10742897, false, false);
                    } else if (fieldId == 4820127) {
                        return new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false);
                    } else if (fieldId == 14107697) {
                        // roleId is UInt. The UInt entries are roleId, categoryId, workflowId,
                        // arrayId, permissionId and criteriaId, spread over several buckets.
                        return new Fdef("roleId", PrimitiveType.UInt, 14107697, false, false);
                    } else if (fieldId == 12057227) {
                        return new Fdef("applicationId", PrimitiveType.Int, 12057227, false, false);
                    } else if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false);
                    } else if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false);
                    } else if (fieldId == 12892827) {
                        return new Fdef("ermId", PrimitiveType.Int, 12892827, false, false);
                    } else if (fieldId == 8754657) {
                        return new Fdef("scratchPoolName", PrimitiveType.TEXT, 8754657, false, false);
                    } else if (fieldId == 11457477) {
                        // subtask is typed OBJECT. 11457477 % 10 = 7 routes it here.
                        return new Fdef("subtask", PrimitiveType.OBJECT, 11457477, false, false);
                    } else if (fieldId == 4685497) {
                        // The last test of case 7, reached after 21 comparisons. Any other id
                        // ending in 7 falls through the break below.
                        return new Fdef("categoryId", PrimitiveType.UInt, 4685497, false, false);
                    }
                    break;
                }
                // Holds the 24 ids ending in 8.
                case 8 : {
                    if (fieldId == 15049458) {
                        return new Fdef("workloadId", PrimitiveType.Int, 15049458, false, false);
                    } else if (fieldId == 10794118) {
                        return new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
                    } else if (fieldId == 4186898) {
                        return new Fdef("smartFolderId", PrimitiveType.Int, 4186898, false, false);
                    } else if (fieldId == 9518578) {
                        return new Fdef("webhookId", PrimitiveType.Int, 9518578, false, false);
                    } else if (fieldId == 5990708) {
                        return new Fdef("pairType", PrimitiveType.Int, 5990708, false, false);
                    } else if (fieldId == 1559918) {
                        // The name string starts with a capital N and is returned as written.
                        // 1559918 % 10 = 8 files it in this bucket.
                        return new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918, false, false);
                    } else if (fieldId == 13508168) {
                        return new Fdef("connectorId", PrimitiveType.Int, 13508168, false, false);
                    } else if (fieldId == 11057508) {
                        return new Fdef("providerHostName", PrimitiveType.STRING, 11057508, false, false);
                    } else if (fieldId == 11169868) {
                        return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false);
                    } else if (fieldId == 9808238) {
                        return new Fdef("cdPolicyId", PrimitiveType.Int, 9808238, false, false);
                    } else if (fieldId == 4091428) {
                        return new Fdef("planId", PrimitiveType.Int, 4091428, false, false);
                    } else if (fieldId == 8065368) {
                        return new Fdef("compliancePolicyName", PrimitiveType.TEXT, 8065368, false, false);
                    } else if (fieldId == 7396698) {
                        return new Fdef("shareId", PrimitiveType.Int, 7396698, false, false);
                    } else if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
                    } else if (fieldId == 7746078) {
                        return new Fdef("sourceDestinationName", PrimitiveType.TEXT, 7746078, false, false);
                    } else if (fieldId == 3215948) {
                        return new Fdef("LicenseName", PrimitiveType.STRING, 3215948, false, false);
                    } else if (fieldId == 13342538) {
                        // permissionId and criteriaId, the next test, are both UInt. Their name
                        // counterparts, permissionName and criteriaName, are TEXT and live in
                        // cases 6 and 2.
                        return new Fdef("permissionId", PrimitiveType.UInt, 13342538, false, false);
                    } else if (fieldId == 6261978) {
                        return new Fdef("criteriaId", PrimitiveType.UInt, 6261978, false, false);
                    } else if (fieldId == 3805868) {
                        return new Fdef("containerName", PrimitiveType.STRING, 3805868, false, false);
                    } else if (fieldId == 3460778) {
                        return new Fdef("syslogHostname", PrimitiveType.STRING, 3460778, false, false);
                    } else if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Int, 13245048, false, false);
                    } else if (fieldId == 12133388) {
                        return new Fdef("opName", PrimitiveType.TEXT, 12133388, false, false);
                    } else if (fieldId == 12754688) {
                        return new Fdef("agentId", PrimitiveType.Int, 12754688, false, false);
                    } else if (fieldId == 1770948) {
                        // The last test of case 8, so a lookup for 1770948 makes 24 comparisons
                        // before returning.
                        return new Fdef("trackingPolicyId", PrimitiveType.Int, 1770948, false, false);
                    }
                    break;
                }
                // Holds the 23 ids ending in 9. For example, 6345219 % 10 = 9 sends planType here.
                case 9 : {
                    if (fieldId == 3703869) {
                        return new Fdef("planSummary", PrimitiveType.STRING, 3703869, false, false);
                    } else if (fieldId == 1894929) {
                        return new Fdef("deviceId", PrimitiveType.Int, 1894929, false, false);
                    } else if (fieldId == 16296669) {
                        return new Fdef("policyName", PrimitiveType.TEXT, 16296669, false, false);
                    } else if (fieldId == 11682199) {
                        return new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199, false, false);
                    } else if (fieldId == 10764439) {
                        return new Fdef("nextScheduleTime", PrimitiveType.Int, 10764439, false, false);
                    } else if (fieldId == 3405829) {
                        return new Fdef("resourcePoolId", PrimitiveType.Int, 3405829, false, false);
                    } else if (fieldId == 10742169) {
                        return new Fdef("mountPathId", PrimitiveType.Int, 10742169, false, false);
                    } else if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    } else if (fieldId == 11339249) {
                        return new Fdef("scratchPoolId", PrimitiveType.Int, 11339249, false, false);
                    } else if (fieldId == 16646809) {
                        return new Fdef("appGroupId", PrimitiveType.Int, 16646809, false, false);
                    } else if (fieldId == 13204409) {
                        return new Fdef("relativeTime", PrimitiveType.Int, 13204409, false, false);
                    } else if (fieldId == 1779669) {
                        return new Fdef("shelfName", PrimitiveType.TEXT, 1779669, false, false);
                    } else if (fieldId == 1242059) {
                        // client and owner, just below, are OBJECT entries. Their ids, 1242059 and
                        // 5501619, both end in 9.
                        return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                    } else if (fieldId == 5501619) {
                        return new Fdef("owner", PrimitiveType.OBJECT, 5501619, false, false);
                    } else if (fieldId == 11096389) {
                        return new Fdef("tagName", PrimitiveType.STRING, 11096389, false, false);
                    } else if (fieldId == 14390319) {
                        return new Fdef("runbookId", PrimitiveType.Int, 14390319, false, false);
                    } else if (fieldId == 9420929) {
                        return new Fdef("drivePoolId", PrimitiveType.Int, 9420929, false, false);
                    } else if (fieldId == 6345219) {
                        // planType is Long, matching planSubtype in case 3. Any change to the type
                        // must be mirrored in getAllFields.
                        return new Fdef("planType", PrimitiveType.Long, 6345219, false, false);
                    } else if (fieldId == 9252089) {
                        return new Fdef("calendarId", PrimitiveType.Int, 9252089, false, false);
                    } else if (fieldId == 9335819) {
                        return new Fdef("commCellPolicyName", PrimitiveType.STRING, 9335819, false, false);
                    } else if (fieldId == 10840619) {
                        return new Fdef("agentlessPolicyId", PrimitiveType.Int, 10840619, false, false);
                    } else if (fieldId == 14307429) {
                        return new Fdef("downloadSetName", PrimitiveType.STRING, 14307429, false, false);
                    } else if (fieldId == 4448959) {
                        // The last test of the last bucket. After it, control leaves case 9
                        // through the break below.
                        return new Fdef("seaDataSourceName", PrimitiveType.STRING, 4448959, false, false);
                    }
                    break;
                }
            }
            // Every id that no test matched ends here: unknown positive ids, zero, and all
            // negative ids. No exception is thrown, so a bad id only shows up when the caller uses
            // the null result.
            return null;
        }
        /// <summary>
        /// Builds a new List on every call, so callers can add, remove or reorder entries without
        /// affecting later calls or getFieldDef. The list holds 224 entries. That is the same
        /// number getFieldDef tests across its ten buckets: 22 + 28 + 25 + 18 + 22 + 16 + 25 + 21 +
        /// 24 + 23 = 224.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list starts empty and grows as the Add calls below run. Nothing is shared
            // between calls, so two callers never see each other's changes.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The order of the Add calls below is the order callers see. It follows neither id,
            // name nor bucket. removePackage (case 4) comes first, then legalholdId (case 7), then
            // planSummary (case 9).
            fields.Add(new Fdef("removePackage", PrimitiveType.BOOL, 2553634, false, false));
            fields.Add(new Fdef("legalholdId", PrimitiveType.Int, 3636787, false, false));
            fields.Add(new Fdef("planSummary", PrimitiveType.STRING, 3703869, false, false));
            fields.Add(new Fdef("subclientPolicyId", PrimitiveType.Int, 2053400, false, false));
            fields.Add(new Fdef("planName", PrimitiveType.STRING, 6143316, false, false));
            fields.Add(new Fdef("srmReportSet", PrimitiveType.Int, 5021760, false, false));
            fields.Add(new Fdef("deviceId", PrimitiveType.Int, 1894929, false, false));
            fields.Add(new Fdef("calendarName", PrimitiveType.STRING, 16259817, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false));
            fields.Add(new Fdef("workloadId", PrimitiveType.Int, 15049458, false, false));
            fields.Add(new Fdef("smartFolderName", PrimitiveType.STRING, 14003906, false, false));
            fields.Add(new Fdef("clientSkewTime", PrimitiveType.Int, 16675810, false, false));
            fields.Add(new Fdef("srmTemplateId", PrimitiveType.Int, 14886851, false, false));
            fields.Add(new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false));
            fields.Add(new Fdef("policyName", PrimitiveType.TEXT, 16296669, false, false));
            fields.Add(new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199, false, false));
            fields.Add(new Fdef("entityType", PrimitiveType.Int, 10173885, false, false));
            fields.Add(new Fdef("seaDataSourceType", PrimitiveType.STRING, 4650862, false, false));
            fields.Add(new Fdef("timeZone", PrimitiveType.OBJECT, 3193881, false, false));
            fields.Add(new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false));
            fields.Add(new Fdef("mcpServerName", PrimitiveType.STRING, 8687016, false, false));
            fields.Add(new Fdef("smartFolderId", PrimitiveType.Int, 4186898, false, false));
            // Must keep the true fourth argument that getFieldDef passes for 3552281. This is the
            // only entry in the list with that flag set.
            fields.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false));
            fields.Add(new Fdef("copyId", PrimitiveType.Int, 4239216, false, false));
            fields.Add(new Fdef("nextScheduleTime", PrimitiveType.Int, 10764439, false, false));
            fields.Add(new Fdef("resourcePoolId", PrimitiveType.Int, 3405829, false, false));
            fields.Add(new Fdef("roleName", PrimitiveType.TEXT, 1655841, false, false));
            fields.Add(new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false));
            fields.Add(new Fdef("mountPathId", PrimitiveType.Int, 10742169, false, false));
            fields.Add(new Fdef("libraryName", PrimitiveType.TEXT, 10894822, false, false));
            fields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fields.Add(new Fdef("companyAlias", PrimitiveType.STRING, 9613267, false, false));
            fields.Add(new Fdef("isStoragePoolSCG", PrimitiveType.BOOL, 6852394, false, false));
            fields.Add(new Fdef("shelfId", PrimitiveType.Int, 10912997, false, false));
            fields.Add(new Fdef("downloadSetId", PrimitiveType.Int, 3576181, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new Fdef("distributedStorageName", PrimitiveType.STRING, 4921603, false, false));
            fields.Add(new Fdef("srmReportSetName", PrimitiveType.TEXT, 10972907, false, false));
            fields.Add(new Fdef("LicenseId", PrimitiveType.Int, 5415196, false, false));
            fields.Add(new Fdef("replicationPairId", PrimitiveType.Int, 13502593, false, false));
            fields.Add(new Fdef("commCellPolicyId", PrimitiveType.Int, 13330075, false, false));
            fields.Add(new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false));
            fields.Add(new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false));
            fields.Add(new Fdef("srmReportType", PrimitiveType.Int, 4728604, false, false));
            fields.Add(new Fdef("reviewSetGUID", PrimitiveType.STRING, 2586483, false, false));
            fields.Add(new Fdef("keyProviderId", PrimitiveType.Int, 16688811, false, false));
            fields.Add(new Fdef("locationId", PrimitiveType.Int, 15110064, false, false));
            fields.Add(new Fdef("deviceControllerName", PrimitiveType.STRING, 7028797, false, false));
            fields.Add(new Fdef("backupsetGUID", PrimitiveType.STRING, 11548137, false, false));
            fields.Add(new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false));
            fields.Add(new Fdef("ComponentName", PrimitiveType.STRING, 5403912, false, false));
            fields.Add(new Fdef("scratchPoolId", PrimitiveType.Int, 11339249, false, false));
            fields.Add(new Fdef("mgalviVanmCellId", PrimitiveType.Int, 4137570, false, false));
            fields.Add(new Fdef("releaseIdForPackage", PrimitiveType.Int, 4008031, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            fields.Add(new Fdef("webhookId", PrimitiveType.Int, 9518578, false, false));
            fields.Add(new Fdef("appGroupId", PrimitiveType.Int, 16646809, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new Fdef("sidbStoreName", PrimitiveType.TEXT, 7639064, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            // The first of the five ENUM entries with a true fifth argument to appear in this
            // list. The others follow at _SubclType_, storageType, type and _type_.
            fields.Add(new Fdef("folderType", PrimitiveType.ENUM, 10827976, false, true));
            fields.Add(new Fdef("agentlessPolicyName", PrimitiveType.TEXT, 16110491, false, false));
            fields.Add(new Fdef("pairType", PrimitiveType.Int, 5990708, false, false));
            fields.Add(new Fdef("relativeTime", PrimitiveType.Int, 13204409, false, false));
            fields.Add(new Fdef("complianceReportId", PrimitiveType.Int, 14396074, false, false));
            fields.Add(new Fdef("querySetName", PrimitiveType.STRING, 5716005, false, false));
            fields.Add(new Fdef("copyName", PrimitiveType.TEXT, 13949856, false, false));
            fields.Add(new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918, false, false));
            fields.Add(new Fdef("applicationGUID", PrimitiveType.STRING, 10644441, false, false));
            fields.Add(new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false));
            fields.Add(new Fdef("ComponentId", PrimitiveType.Int, 10846936, false, false));
            fields.Add(new Fdef("querySetId", PrimitiveType.Int, 4876597, false, false));
            fields.Add(new Fdef("serviceType", PrimitiveType.Int, 1009551, false, false));
            fields.Add(new Fdef("storagePoolName", PrimitiveType.TEXT, 14816354, false, false));
            fields.Add(new Fdef("connectorId", PrimitiveType.Int, 13508168, false, false));
            fields.Add(new Fdef("groupId", PrimitiveType.Int, 8215546, false, false));
            fields.Add(new Fdef("srmTemplateName", PrimitiveType.TEXT, 12225331, false, false));
            fields.Add(new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false));
            fields.Add(new Fdef("entityName", PrimitiveType.STRING, 9971982, false, false));
            fields.Add(new Fdef("credentialGUID", PrimitiveType.STRING, 16479072, false, false));
            fields.Add(new Fdef("instanceGUID", PrimitiveType.STRING, 118942, false, false));
            fields.Add(new Fdef("activeDirectoryId", PrimitiveType.Int, 2156930, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            // Repeats the arguments that getFieldDef uses for 5546235 in case 5. If one side
            // changes without the other, lookups and listings disagree about this id.
            fields.Add(new Fdef("_SubclType_", PrimitiveType.ENUM, 5546235, false, true));
            fields.Add(new Fdef("externalGroupName", PrimitiveType.TEXT, 11361823, false, false));
            fields.Add(new Fdef("userGroupName", PrimitiveType.TEXT, 11064863, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false));
            fields.Add(new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false, false));
            fields.Add(new Fdef("mcpServerId", PrimitiveType.Int, 12927864, false, false));
            fields.Add(new Fdef("permissionName", PrimitiveType.TEXT, 4535546, false, false));
            fields.Add(new Fdef("reviewSetName", PrimitiveType.TEXT, 2807701, false, false));
            fields.Add(new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false));
            fields.Add(new Fdef("reportName", PrimitiveType.STRING, 1804767, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fields.Add(new Fdef("tagId", PrimitiveType.Int, 9456213, false, false));
            fields.Add(new Fdef("complianceReportName", PrimitiveType.STRING, 10350682, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.TEXT, 14011935, false, false));
            fields.Add(new Fdef("storagePolicyName", PrimitiveType.TEXT, 7482296, false, false));
            fields.Add(new Fdef("providerHostName", PrimitiveType.STRING, 11057508, false, false));
            fields.Add(new Fdef("cdPolicyName", PrimitiveType.STRING, 13848094, false, false));
            fields.Add(new Fdef("shelfName", PrimitiveType.TEXT, 1779669, false, false));
            fields.Add(new Fdef("userGroupId", PrimitiveType.Int, 8338863, false, false));
            fields.Add(new Fdef("drivePoolName", PrimitiveType.TEXT, 10742897, false, false));
            fields.Add(new Fdef("alertName", PrimitiveType.TEXT, 13789703, false, false));
            fields.Add(new Fdef("providerId", PrimitiveType.Int, 3823340, false, false));
            fields.Add(new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false));
            fields.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
            fields.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false));
            fields.Add(new Fdef("commCellNumber", PrimitiveType.Int, 11430775, false, false));
            // alertId is one of three ULong entries. Its type here must match the ULong used in
            // case 3 of getFieldDef.
            fields.Add(new Fdef("alertId", PrimitiveType.ULong, 5024663, false, false));
            fields.Add(new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false));
            fields.Add(new Fdef("owner", PrimitiveType.OBJECT, 5501619, false, false));
            fields.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
            fields.Add(new Fdef("roleId", PrimitiveType.UInt, 14107697, false, false));
            fields.Add(new Fdef("opId", PrimitiveType.ULong, 3416796, false, false));
            fields.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.TEXT, 1768694, false, false));
            fields.Add(new Fdef("tagName", PrimitiveType.STRING, 11096389, false, false));
            fields.Add(new Fdef("runbookId", PrimitiveType.Int, 14390319, false, false));
            // storageType: ENUM with a true fifth argument, matching the case 1 test for 11309141.
            fields.Add(new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true));
            fields.Add(new Fdef("reviewSetId", PrimitiveType.Int, 6235301, false, false));
            fields.Add(new Fdef("cdPolicyId", PrimitiveType.Int, 9808238, false, false));
            fields.Add(new Fdef("seaDataSourceId", PrimitiveType.Int, 11858511, false, false));
            fields.Add(new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285, false, false));
            fields.Add(new Fdef("appGroupName", PrimitiveType.STRING, 9046153, false, false));
            fields.Add(new Fdef("companyName", PrimitiveType.STRING, 11510952, false, false));
            // type: ENUM with a true fifth argument, matching the case 0 test for 3575610. It is
            // separate from _type_ further down.
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fields.Add(new Fdef("drivePoolId", PrimitiveType.Int, 9420929, false, false));
            fields.Add(new Fdef("queryId", PrimitiveType.Int, 790531, false, false));
            fields.Add(new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false));
            fields.Add(new Fdef("planId", PrimitiveType.Int, 4091428, false, false));
            fields.Add(new Fdef("containerId", PrimitiveType.Int, 6306172, false, false));
            fields.Add(new Fdef("schedulePolicyId", PrimitiveType.Int, 8755620, false, false));
            fields.Add(new Fdef("mediaTypeName", PrimitiveType.TEXT, 13304041, false, false));
            fields.Add(new Fdef("compliancePolicyName", PrimitiveType.TEXT, 8065368, false, false));
            fields.Add(new Fdef("contentIndexingClusterId", PrimitiveType.Int, 6862156, false, false));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.Int, 9057711, false, false));
            fields.Add(new Fdef("srmReportName", PrimitiveType.TEXT, 4526701, false, false));
            fields.Add(new Fdef("shareId", PrimitiveType.Int, 7396698, false, false));
            fields.Add(new Fdef("criteriaName", PrimitiveType.TEXT, 11667082, false, false));
            fields.Add(new Fdef("queryName", PrimitiveType.STRING, 4875123, false, false));
            fields.Add(new Fdef("applicationId", PrimitiveType.Int, 12057227, false, false));
            fields.Add(new Fdef("deviceControllerId", PrimitiveType.Int, 7444301, false, false));
            fields.Add(new Fdef("netHostName", PrimitiveType.STRING, 3010832, false, false));
            fields.Add(new Fdef("replicationGroupName", PrimitiveType.STRING, 8170302, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.OBJECT, 13627015, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false));
            fields.Add(new Fdef("distributedStorageId", PrimitiveType.Int, 14477715, false, false));
            fields.Add(new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false));
            fields.Add(new Fdef("sidbStoreId", PrimitiveType.Int, 11739624, false, false));
            fields.Add(new Fdef("vAppName", PrimitiveType.STRING, 11384566, false, false));
            fields.Add(new Fdef("subclientGUID", PrimitiveType.STRING, 4756244, false, false));
            fields.Add(new Fdef("schedulePolicyName", PrimitiveType.TEXT, 8915156, false, false));
            fields.Add(new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732, false, false));
            fields.Add(new Fdef("ermId", PrimitiveType.Int, 12892827, false, false));
            fields.Add(new Fdef("vAppId", PrimitiveType.Int, 2385990, false, false));
            fields.Add(new Fdef("locationName", PrimitiveType.TEXT, 8629216, false, false));
            // planType is Long here, as in case 9 of getFieldDef. planSubtype, added a few lines
            // further on, is also Long.
            fields.Add(new Fdef("planType", PrimitiveType.Long, 6345219, false, false));
            fields.Add(new Fdef("scratchPoolName", PrimitiveType.TEXT, 8754657, false, false));
            fields.Add(new Fdef("allCopies", PrimitiveType.BOOL, 11755476, false, false));
            fields.Add(new Fdef("sourceDestinationName", PrimitiveType.TEXT, 7746078, false, false));
            fields.Add(new Fdef("subtask", PrimitiveType.OBJECT, 11457477, false, false));
            fields.Add(new Fdef("arrayId", PrimitiveType.UInt, 3754324, false, false));
            fields.Add(new Fdef("contentIndexingClusterName", PrimitiveType.STRING, 1235580, false, false));
            fields.Add(new Fdef("dataSourceName", PrimitiveType.STRING, 16683152, false, false));
            fields.Add(new Fdef("ReleaseString", PrimitiveType.STRING, 11027160, false, false));
            fields.Add(new Fdef("calendarId", PrimitiveType.Int, 9252089, false, false));
            fields.Add(new Fdef("policyId", PrimitiveType.ULong, 10037741, false, false));
            fields.Add(new Fdef("dataSourceGuid", PrimitiveType.STRING, 16493710, false, false));
            fields.Add(new Fdef("backupDestinationId", PrimitiveType.Int, 6104871, false, false));
            fields.Add(new Fdef("clientGUID", PrimitiveType.STRING, 11510996, false, false));
            fields.Add(new Fdef("seaSearchViewId", PrimitiveType.Int, 2864215, false, false));
            fields.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            fields.Add(new Fdef("LicenseName", PrimitiveType.STRING, 3215948, false, false));
            fields.Add(new Fdef("permissionId", PrimitiveType.UInt, 13342538, false, false));
            fields.Add(new Fdef("criteriaId", PrimitiveType.UInt, 6261978, false, false));
            fields.Add(new Fdef("commCellPolicyName", PrimitiveType.STRING, 9335819, false, false));
            fields.Add(new Fdef("trackingPolicyName", PrimitiveType.TEXT, 7531764, false, false));
            fields.Add(new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false));
            fields.Add(new Fdef("ReleaseID", PrimitiveType.Int, 13200194, false, false));
            fields.Add(new Fdef("agentlessPolicyId", PrimitiveType.Int, 10840619, false, false));
            fields.Add(new Fdef("syslogId", PrimitiveType.Int, 6055122, false, false));
            fields.Add(new Fdef("mediaAgentId", PrimitiveType.Int, 15523452, false, false));
            fields.Add(new Fdef("installedState", PrimitiveType.Int, 10893623, false, false));
            fields.Add(new Fdef("containerName", PrimitiveType.STRING, 3805868, false, false));
            fields.Add(new Fdef("webhookName", PrimitiveType.STRING, 3920290, false, false));
            fields.Add(new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false));
            fields.Add(new Fdef("mediaAgentName", PrimitiveType.TEXT, 3241900, false, false));
            fields.Add(new Fdef("syslogHostname", PrimitiveType.STRING, 3460778, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false));
            fields.Add(new Fdef("entityTypeName", PrimitiveType.STRING, 4261352, false, false));
            fields.Add(new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false));
            // planSubtype is Long, consistent with the case 3 test for 10553873.
            fields.Add(new Fdef("planSubtype", PrimitiveType.Long, 10553873, false, false));
            fields.Add(new Fdef("companyId", PrimitiveType.Int, 13245048, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new Fdef("opName", PrimitiveType.TEXT, 12133388, false, false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false));
            fields.Add(new Fdef("connectorName", PrimitiveType.STRING, 12711032, false, false));
            fields.Add(new Fdef("activeDirectoryName", PrimitiveType.STRING, 9361714, false, false));
            fields.Add(new Fdef("workflowId", PrimitiveType.UInt, 8711482, false, false));
            fields.Add(new Fdef("downloadSetName", PrimitiveType.STRING, 14307429, false, false));
            fields.Add(new Fdef("compliancePolicyId", PrimitiveType.Int, 15266600, false, false));
            fields.Add(new Fdef("agentId", PrimitiveType.Int, 12754688, false, false));
            fields.Add(new Fdef("categoryName", PrimitiveType.TEXT, 6618281, false, false));
            // _type_ is the last of the five ENUM entries with a true fifth argument in this list.
            // It matches the case 2 test for 12041062.
            fields.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new Fdef("seaSearchViewName", PrimitiveType.STRING, 1196743, false, false));
            fields.Add(new Fdef("providerDomainName", PrimitiveType.TEXT, 10005056, false, false));
            fields.Add(new Fdef("mountPathName", PrimitiveType.TEXT, 5386121, false, false));
            fields.Add(new Fdef("trackingPolicyId", PrimitiveType.Int, 1770948, false, false));
            fields.Add(new Fdef("reportId", PrimitiveType.Int, 9167215, false, false));
            fields.Add(new Fdef("subclientPolicyName", PrimitiveType.TEXT, 10532680, false, false));
            fields.Add(new Fdef("ermConnectorName", PrimitiveType.STRING, 1169144, false, false));
            // workflowName carries the smallest id in the list, 52970, yet sits near the end. This
            // shows the list is not ordered by id.
            fields.Add(new Fdef("workflowName", PrimitiveType.STRING, 52970, false, false));
            fields.Add(new Fdef("keyProviderName", PrimitiveType.STRING, 15855643, false, false));
            fields.Add(new Fdef("resourcePoolName", PrimitiveType.STRING, 1594101, false, false));
            fields.Add(new Fdef("legalHoldName", PrimitiveType.STRING, 2976195, false, false));
            fields.Add(new Fdef("seaDataSourceName", PrimitiveType.STRING, 4448959, false, false));
            // The final Add. categoryId is UInt here, as in case 7 of getFieldDef, and brings the
            // total to 224 entries.
            fields.Add(new Fdef("categoryId", PrimitiveType.UInt, 4685497, false, false));
            // Returns the filled list. It is never null, and because nothing filters it, it always
            // holds all 224 entries in the order added above.
            return fields;
        }
    }
}
