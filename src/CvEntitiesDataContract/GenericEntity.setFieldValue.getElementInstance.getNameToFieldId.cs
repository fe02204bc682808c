/*
 * Lets a GenericEntity be filled one member at a time through integer ids instead of through its
 * members directly. getNameToFieldId turns a member name into its id and returns 0 for any name it
 * does not know. setFieldValue takes an id and a boxed value, picks a bucket by the id's last
 * decimal digit, finds the exact id inside that bucket and casts the value into the matching
 * member. getElementInstance returns a fresh Tag for the tags id and null for every other id. The
 * three overrides keep no state of their own and only write the entity's members, so a typical
 * flow is name to id, then id and value to setFieldValue.
 */
namespace CvEntitiesDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public partial class GenericEntity : CSMessageBase
    {
        /// <summary>
        /// Stores fieldValue into the member picked by fieldId. The value arrives as object, and
        /// each branch unboxes or casts it to one exact type, so the caller must pass that type. A
        /// boxed int sent to a branch that unboxes ulong or long throws InvalidCastException. A
        /// null sent to a branch that unboxes a value type such as int or bool throws
        /// NullReferenceException. A null sent to a string branch is stored as null. An id that
        /// matches no branch changes nothing and throws nothing, so a wrong id fails silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last decimal digit of the id picks one of ten buckets, so only that bucket's
            // chain of comparisons runs. For example, 6143316 % 10 is 6, so only case 6 is
            // searched, and planName is set there. In C# the remainder keeps the sign of the left
            // operand, so a negative id gives a remainder from -9 to -1. That matches no case, and
            // the call does nothing.
            switch (fieldId % 10)
            {
                // Ids ending in 0 land here, for example 2053400 and 52970. This bucket is also
                // reached by the 0 that getNameToFieldId returns for an unknown name. No
                // comparison below equals 0, so that call reaches the break without assigning
                // anything.
                case 0:
                    // Each branch compares the whole id, not just its last digit, so ids that
                    // share a bucket stay apart. Because the branches are chained with else if,
                    // the first equal constant wins and the rest of the chain is skipped.
                    if (fieldId == 2053400)
                    {
                        // The cast is an unbox to int, so fieldValue must hold a boxed int. A
                        // boxed long or short carrying the same number fails with
                        // InvalidCastException, even though the number would fit.
                        this.subclientPolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 5021760)
                    {
                        this.srmReportSet = ((int)(fieldValue));
                    }
                    else if (fieldId == 16675810)
                    {
                        // clientSkewTime is unboxed as int like the ids around it. No range is
                        // checked here, so negative or zero values are stored as given.
                        this.clientSkewTime = ((int)(fieldValue));
                    }
                    else if (fieldId == 15415250)
                    {
                        this.credentialId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4137570)
                    {
                        this.mgalviVanmCellId = ((int)(fieldValue));
                    }
                    else if (fieldId == 16700290)
                    {
                        // A cast to string accepts null and stores it. A boxed number or any other
                        // non-string object throws InvalidCastException, because no conversion to
                        // text happens in this method.
                        this.credentialName = ((string)(fieldValue));
                    }
                    else if (fieldId == 2156930)
                    {
                        this.activeDirectoryId = ((int)(fieldValue));
                    }
                    else if (fieldId == 340160)
                    {
                        // 340160 % 10 is 0, so an instanceName update is found in this bucket
                        // after seven failed comparisons. The string is stored as passed,
                        // including an empty string.
                        this.instanceName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3823340)
                    {
                        this.providerId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unlike entityType (id 10173885, unboxed as int), this member takes a
                        // CommCellType value. Passing the text of a value instead of the object
                        // itself throws InvalidCastException, because nothing here parses strings.
                        this.type = ((CommCellType)(fieldValue));
                    }
                    else if (fieldId == 8755620)
                    {
                        this.schedulePolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3334240)
                    {
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2385990)
                    {
                        // vAppId (2385990) and vAppName (11384566) end in different digits, so
                        // setting them runs through separate buckets, 0 and 6.
                        this.vAppId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1235580)
                    {
                        this.contentIndexingClusterName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11027160)
                    {
                        // ReleaseString (11027160, bucket 0) and ReleaseID (13200194, bucket 4)
                        // are separate members with separate ids. Setting one leaves the other
                        // untouched.
                        this.ReleaseString = ((string)(fieldValue));
                    }
                    else if (fieldId == 16493710)
                    {
                        this.dataSourceGuid = ((string)(fieldValue));
                    }
                    else if (fieldId == 3920290)
                    {
                        this.webhookName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3241900)
                    {
                        this.mediaAgentName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10037040)
                    {
                        // agentName uses id 10037040 and policyId uses 10037741. The leading
                        // digits are close, but the last digits are 0 and 1, so they are checked
                        // in different buckets and never compared with each other.
                        this.agentName = ((string)(fieldValue));
                    }
                    else if (fieldId == 15266600)
                    {
                        this.compliancePolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10532680)
                    {
                        this.subclientPolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 52970)
                    {
                        // Branch order only changes how many comparisons run, not which member is
                        // set. 52970 is the 22nd constant in this chain, so it is reached after 21
                        // failed comparisons.
                        this.workflowName = ((string)(fieldValue));
                    }

                    // Control reaches this break whether or not a branch matched. An unmatched id
                    // ending in 0 therefore leaves the entity unchanged.
                    break;
                // Ids ending in 1 land here. For example, 3552281 % 10 is 1, which sends the tags
                // id to this bucket. The same id is the only one getElementInstance answers.
                case 1:
                    if (fieldId == 14886851)
                    {
                        // srmTemplateId (14886851) and srmTemplateName (12225331) both end in 1,
                        // so both are found in this same chain by their full values.
                        this.srmTemplateId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3193881)
                    {
                        // fieldValue must already hold a GardaRex. A string or a number here
                        // throws InvalidCastException, because this branch builds nothing from
                        // other types.
                        this.timeZone = ((GardaRex)(fieldValue));
                    }
                    else if (fieldId == 3552281)
                    {
                        // The cast needs a List<Tag> (or a subclass of it). An array or another
                        // collection of Tag objects throws InvalidCastException. A null reference
                        // passes the cast and is assigned. New elements for this list come from
                        // getElementInstance with the same id, 3552281.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    else if (fieldId == 1655841)
                    {
                        this.roleName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3576181)
                    {
                        this.downloadSetId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 7028281)
                    {
                        this.commCellName = ((string)(fieldValue));
                    }
                    else if (fieldId == 16688811)
                    {
                        this.keyProviderId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4008031)
                    {
                        this.releaseIdForPackage = ((int)(fieldValue));
                    }
                    else if (fieldId == 16110491)
                    {
                        this.agentlessPolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10644441)
                    {
                        this.applicationGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 1009551)
                    {
                        // serviceType is read as a plain int, so enum-like values must be boxed as
                        // int. A boxed value of some other integral type fails the unbox.
                        this.serviceType = ((int)(fieldValue));
                    }
                    else if (fieldId == 12225331)
                    {
                        this.srmTemplateName = ((string)(fieldValue));
                    }
                    else if (fieldId == 2807701)
                    {
                        this.reviewSetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11309141)
                    {
                        // The cast names AppDataContract.StorageType with its namespace. The value
                        // must be that exact type, not some other type that happens to be called
                        // StorageType.
                        this.storageType = ((AppDataContract.StorageType)(fieldValue));
                    }
                    else if (fieldId == 6235301)
                    {
                        this.reviewSetId = ((int)(fieldValue));
                    }
                    else if (fieldId == 11858511)
                    {
                        this.seaDataSourceId = ((int)(fieldValue));
                    }
                    else if (fieldId == 790531)
                    {
                        this.queryId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13304041)
                    {
                        this.mediaTypeName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9057711)
                    {
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4526701)
                    {
                        this.srmReportName = ((string)(fieldValue));
                    }
                    else if (fieldId == 7444301)
                    {
                        this.deviceControllerId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10037741)
                    {
                        // Unlike the int ids around it, this branch unboxes a ulong. A caller
                        // holding an int must convert it first, for example by passing (ulong)5,
                        // because unboxing a boxed int 5 as ulong throws InvalidCastException.
                        this.policyId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 6104871)
                    {
                        this.backupDestinationId = ((int)(fieldValue));
                    }
                    else if (fieldId == 6677241)
                    {
                        // csGUID is stored as a string, not as a System.Guid. A boxed Guid passed
                        // here throws InvalidCastException, and no format is checked on the text.
                        this.csGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 6618281)
                    {
                        this.categoryName = ((string)(fieldValue));
                    }
                    else if (fieldId == 5386121)
                    {
                        this.mountPathName = ((string)(fieldValue));
                    }
                    else if (fieldId == 1594101)
                    {
                        this.resourcePoolName = ((string)(fieldValue));
                    }

                    break;
                // Ids ending in 2 land here. For example, 12041062 % 10 is 2, which routes the
                // _type_ member to this bucket.
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4650862)
                    {
                        this.seaDataSourceType = ((string)(fieldValue));
                    }
                    else if (fieldId == 10894822)
                    {
                        this.libraryName = ((string)(fieldValue));
                    }
                    else if (fieldId == 5403912)
                    {
                        // ComponentName is capitalised. That matters only on the name side, where
                        // getNameToFieldId matches "ComponentName" exactly. Here the id 5403912
                        // alone selects it.
                        this.ComponentName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9971982)
                    {
                        this.entityName = ((string)(fieldValue));
                    }
                    else if (fieldId == 16479072)
                    {
                        this.credentialGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 118942)
                    {
                        this.instanceGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 11613962)
                    {
                        this.shareName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10350682)
                    {
                        this.complianceReportName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11829342)
                    {
                        // entityId (11829342) ends in 2 and entityName (9971982) ends in 2 as
                        // well, so both are compared within this same chain.
                        this.entityId = ((int)(fieldValue));
                    }
                    else if (fieldId == 11510952)
                    {
                        // companyName (11510952) and clientGUID (11510996) share their first six
                        // digits. Their last digits, 2 and 6, put them in different buckets, so
                        // neither is ever mistaken for the other.
                        this.companyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 6306172)
                    {
                        this.containerId = ((int)(fieldValue));
                    }
                    else if (fieldId == 11667082)
                    {
                        this.criteriaName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3010832)
                    {
                        this.netHostName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8170302)
                    {
                        this.replicationGroupName = ((string)(fieldValue));
                    }
                    else if (fieldId == 7465782)
                    {
                        this.libraryId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8029732)
                    {
                        // A boxed bool is required. An integer 0 or 1, or the string "true", is
                        // not converted and throws InvalidCastException.
                        this.clientSidePackage = ((bool)(fieldValue));
                    }
                    else if (fieldId == 16683152)
                    {
                        this.dataSourceName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4977462)
                    {
                        this.subclientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 6055122)
                    {
                        this.syslogId = ((int)(fieldValue));
                    }
                    else if (fieldId == 15523452)
                    {
                        this.mediaAgentId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4261352)
                    {
                        this.entityTypeName = ((string)(fieldValue));
                    }
                    else if (fieldId == 12711032)
                    {
                        this.connectorName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8711482)
                    {
                        // workflowId is unboxed as uint, so a boxed int, even a positive one,
                        // fails. Callers must box a uint value such as 7u.
                        this.workflowId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 12041062)
                    {
                        // This member and folderType (id 10827976, case 6) both take an
                        // EntityType, but they are distinct members reached by distinct ids.
                        // Setting one never changes the other.
                        this._type_ = ((EntityType)(fieldValue));
                    }

                    break;
                // Ids ending in 3 land here. For example, 10553873 % 10 is 3, so planSubtype is
                // found in this bucket.
                case 3:
                    if (fieldId == 4921603)
                    {
                        this.distributedStorageName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13502593)
                    {
                        this.replicationPairId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2586483)
                    {
                        this.reviewSetGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 9236993)
                    {
                        this.deviceName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9835313)
                    {
                        // entityInfo receives an EntityBaseInfo object whole. This branch does not
                        // merge it with any earlier value; it replaces whatever the member held.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    else if (fieldId == 11361823)
                    {
                        this.externalGroupName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11064863)
                    {
                        this.userGroupName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9456213)
                    {
                        this.tagId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8338863)
                    {
                        this.userGroupId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13789703)
                    {
                        this.alertName = ((string)(fieldValue));
                    }
                    else if (fieldId == 5024663)
                    {
                        // alertId is unboxed as ulong, like policyId and opId. An int-boxed id for
                        // these three fails with InvalidCastException.
                        this.alertId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 9046153)
                    {
                        this.appGroupName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4875123)
                    {
                        this.queryName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10893623)
                    {
                        this.installedState = ((int)(fieldValue));
                    }
                    else if (fieldId == 10553873)
                    {
                        // planSubtype is unboxed as long, and so is planType (6345219, case 9). A
                        // boxed int of the same value is rejected by both.
                        this.planSubtype = ((long)(fieldValue));
                    }
                    else if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 1196743)
                    {
                        this.seaSearchViewName = ((string)(fieldValue));
                    }
                    else if (fieldId == 15855643)
                    {
                        this.keyProviderName = ((string)(fieldValue));
                    }

                    break;
                // Ids ending in 4 land here. For example, 2553634 % 10 is 4, so removePackage is
                // checked first in this chain.
                case 4:
                    if (fieldId == 2553634)
                    {
                        // removePackage needs a boxed bool, and a null fieldValue throws
                        // NullReferenceException during the unbox. The member is left as it was
                        // when that happens.
                        this.removePackage = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6852394)
                    {
                        this.isStoragePoolSCG = ((bool)(fieldValue));
                    }
                    else if (fieldId == 3851624)
                    {
                        this.userUPN = ((string)(fieldValue));
                    }
                    else if (fieldId == 4728604)
                    {
                        this.srmReportType = ((int)(fieldValue));
                    }
                    else if (fieldId == 15110064)
                    {
                        this.locationId = ((int)(fieldValue));
                    }
                    else if (fieldId == 7639064)
                    {
                        this.sidbStoreName = ((string)(fieldValue));
                    }
                    else if (fieldId == 2829894)
                    {
                        // userId (2829894) ends in 4, while userName (1768694) also ends in 4, so
                        // both live in this chain and differ only by full value.
                        this.userId = ((int)(fieldValue));
                    }
                    else if (fieldId == 14396074)
                    {
                        this.complianceReportId = ((int)(fieldValue));
                    }
                    else if (fieldId == 14816354)
                    {
                        this.storagePoolName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3395214)
                    {
                        this.replicationGroupId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12927864)
                    {
                        this.mcpServerId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13848094)
                    {
                        this.cdPolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 15105854)
                    {
                        this.osType = ((string)(fieldValue));
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11739624)
                    {
                        this.sidbStoreId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4756244)
                    {
                        this.subclientGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 3754324)
                    {
                        // arrayId is unboxed as uint, while its partner arrayName (953476) is a
                        // string in bucket 6.
                        this.arrayId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 7531764)
                    {
                        this.trackingPolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13200194)
                    {
                        // ReleaseID keeps its capitalised spelling. getNameToFieldId maps only
                        // "ReleaseID" to 13200194, not "releaseId".
                        this.ReleaseID = ((int)(fieldValue));
                    }
                    else if (fieldId == 9361714)
                    {
                        this.activeDirectoryName = ((string)(fieldValue));
                    }
                    else if (fieldId == 1169144)
                    {
                        this.ermConnectorName = ((string)(fieldValue));
                    }

                    break;
                // Ids ending in 5 land here. For example, 10173885 % 10 is 5, which routes
                // entityType to this bucket.
                case 5:
                    if (fieldId == 10173885)
                    {
                        // entityType is a plain int, unlike type (3575610) and _type_ (12041062),
                        // which take typed values. A boxed enum value here fails unless its
                        // runtime type is int.
                        this.entityType = ((int)(fieldValue));
                    }
                    else if (fieldId == 13330075)
                    {
                        this.commCellPolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13309585)
                    {
                        this.userEmail = ((string)(fieldValue));
                    }
                    else if (fieldId == 5716005)
                    {
                        this.querySetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 5546235)
                    {
                        // _SubclType_ keeps its leading and trailing underscores. getNameToFieldId
                        // maps exactly "_SubclType_" to 5546235, and 5546235 % 10 is 5, so this
                        // branch receives it.
                        this._SubclType_ = ((SubclientType)(fieldValue));
                    }
                    else if (fieldId == 14011935)
                    {
                        this.clientGroupName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11430775)
                    {
                        this.commCellNumber = ((int)(fieldValue));
                    }
                    else if (fieldId == 5893285)
                    {
                        this.consumeLicense = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14783225)
                    {
                        this.mediaTypeId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13627015)
                    {
                        // flags takes an EntityFlags value as a whole. This assignment replaces
                        // the member, so bits set earlier are not combined with the new ones here.
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else if (fieldId == 14477715)
                    {
                        this.distributedStorageId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2864215)
                    {
                        this.seaSearchViewId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12311315)
                    {
                        // globalConfigInfo is replaced in one step by the passed object. No nested
                        // members are updated individually by this method.
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    else if (fieldId == 11769355)
                    {
                        this.backupsetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9167215)
                    {
                        this.reportId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2976195)
                    {
                        this.legalHoldName = ((string)(fieldValue));
                    }

                    break;
                // Ids ending in 6 land here. For example, 5415196 % 10 is 6, so LicenseId is found
                // in this bucket.
                case 6:
                    if (fieldId == 6143316)
                    {
                        this.planName = ((string)(fieldValue));
                    }
                    else if (fieldId == 14003906)
                    {
                        this.smartFolderName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10691976)
                    {
                        this.storagePolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8687016)
                    {
                        this.mcpServerName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4239216)
                    {
                        this.copyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 5415196)
                    {
                        this.LicenseId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10827976)
                    {
                        // folderType reuses the EntityType type of _type_ but sits in bucket 6
                        // because its id, 10827976, ends in 6.
                        this.folderType = ((EntityType)(fieldValue));
                    }
                    else if (fieldId == 13949856)
                    {
                        this.copyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10846936)
                    {
                        this.ComponentId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8215546)
                    {
                        this.groupId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4535546)
                    {
                        this.permissionName = ((string)(fieldValue));
                    }
                    else if (fieldId == 1547476)
                    {
                        this.userGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 7482296)
                    {
                        this.storagePolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 6893746)
                    {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3416796)
                    {
                        // opId is the third ulong member in this method, after policyId and
                        // alertId. Callers must box a ulong for it.
                        this.opId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 6862156)
                    {
                        this.contentIndexingClusterId = ((int)(fieldValue));
                    }
                    else if (fieldId == 11384566)
                    {
                        this.vAppName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8915156)
                    {
                        this.schedulePolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8629216)
                    {
                        this.locationName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11755476)
                    {
                        // allCopies is unboxed as bool, so null or a number here throws instead of
                        // defaulting to false.
                        this.allCopies = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11510996)
                    {
                        this.clientGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 953476)
                    {
                        this.arrayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10005056)
                    {
                        this.providerDomainName = ((string)(fieldValue));
                    }

                    break;
                // Ids ending in 7 land here. For example, 3373707 % 10 is 7, so the name member is
                // updated from this bucket.
                case 7:
                    if (fieldId == 3636787)
                    {
                        // legalholdId (3636787) and legalHoldName (2976195) differ in case inside
                        // their names as well as in bucket: 7 versus 5.
                        this.legalholdId = ((int)(fieldValue));
                    }
                    else if (fieldId == 16259817)
                    {
                        this.calendarName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9613267)
                    {
                        this.companyAlias = ((string)(fieldValue));
                    }
                    else if (fieldId == 10912997)
                    {
                        this.shelfId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10972907)
                    {
                        this.srmReportSetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 7028797)
                    {
                        this.deviceControllerName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11548137)
                    {
                        this.backupsetGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 4876597)
                    {
                        this.querySetId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 3373707)
                    {
                        // name (3373707) is a separate member from displayName (2872941),
                        // entityName (9971982) and newName (16304203). Setting one leaves the
                        // others as they were.
                        this.name = ((string)(fieldValue));
                    }
                    else if (fieldId == 1804767)
                    {
                        this.reportName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10742897)
                    {
                        this.drivePoolName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4820127)
                    {
                        this.runbookName = ((string)(fieldValue));
                    }
                    else if (fieldId == 14107697)
                    {
                        // roleId is unboxed as uint, while its partner roleName (1655841) is a
                        // string in bucket 1.
                        this.roleId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 12057227)
                    {
                        this.applicationId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13699227)
                    {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1107017)
                    {
                        this.commCellId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12892827)
                    {
                        this.ermId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8754657)
                    {
                        this.scratchPoolName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11457477)
                    {
                        // subtask receives a SubtaskEntity value and replaces any earlier one in
                        // one assignment.
                        this.subtask = ((SubtaskEntity)(fieldValue));
                    }
                    else if (fieldId == 4685497)
                    {
                        // categoryId is unboxed as uint and is the last entry in this chain, so it
                        // costs 21 failed comparisons before matching.
                        this.categoryId = ((uint)(fieldValue));
                    }

                    break;
                // Ids ending in 8 land here. For example, 1559918 % 10 is 8, so
                // NoApplicationRequired is checked in this bucket.
                case 8:
                    if (fieldId == 15049458)
                    {
                        this.workloadId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4186898)
                    {
                        this.smartFolderId = ((int)(fieldValue));
                    }
                    else if (fieldId == 9518578)
                    {
                        this.webhookId = ((int)(fieldValue));
                    }
                    else if (fieldId == 5990708)
                    {
                        this.pairType = ((int)(fieldValue));
                    }
                    else if (fieldId == 1559918)
                    {
                        // NoApplicationRequired needs a boxed bool. getNameToFieldId matches only
                        // the capitalised "NoApplicationRequired".
                        this.NoApplicationRequired = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13508168)
                    {
                        this.connectorId = ((int)(fieldValue));
                    }
                    else if (fieldId == 11057508)
                    {
                        this.providerHostName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11169868)
                    {
                        this.appName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9808238)
                    {
                        this.cdPolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 4091428)
                    {
                        this.planId = ((int)(fieldValue));
                    }
                    else if (fieldId == 8065368)
                    {
                        this.compliancePolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 7396698)
                    {
                        this.shareId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    else if (fieldId == 7746078)
                    {
                        this.sourceDestinationName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3215948)
                    {
                        this.LicenseName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13342538)
                    {
                        // permissionId and criteriaId (6261978) are both unboxed as uint. A boxed
                        // int for either throws InvalidCastException.
                        this.permissionId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 6261978)
                    {
                        this.criteriaId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 3805868)
                    {
                        this.containerName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3460778)
                    {
                        this.syslogHostname = ((string)(fieldValue));
                    }
                    else if (fieldId == 13245048)
                    {
                        this.companyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12133388)
                    {
                        this.opName = ((string)(fieldValue));
                    }
                    else if (fieldId == 12754688)
                    {
                        this.agentId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1770948)
                    {
                        this.trackingPolicyId = ((int)(fieldValue));
                    }

                    break;
                // Ids ending in 9 land here. For example, 1242059 % 10 is 9, so client is found in
                // this bucket, 13th in the chain.
                case 9:
                    if (fieldId == 3703869)
                    {
                        this.planSummary = ((string)(fieldValue));
                    }
                    else if (fieldId == 1894929)
                    {
                        this.deviceId = ((int)(fieldValue));
                    }
                    else if (fieldId == 16296669)
                    {
                        this.policyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11682199)
                    {
                        this.backupDestinationName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10764439)
                    {
                        this.nextScheduleTime = ((int)(fieldValue));
                    }
                    else if (fieldId == 3405829)
                    {
                        this.resourcePoolId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10742169)
                    {
                        this.mountPathId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11339249)
                    {
                        this.scratchPoolId = ((int)(fieldValue));
                    }
                    else if (fieldId == 16646809)
                    {
                        this.appGroupId = ((int)(fieldValue));
                    }
                    else if (fieldId == 13204409)
                    {
                        this.relativeTime = ((int)(fieldValue));
                    }
                    else if (fieldId == 1779669)
                    {
                        this.shelfName = ((string)(fieldValue));
                    }
                    else if (fieldId == 1242059)
                    {
                        // client receives a ClientEntity object. getElementInstance still returns
                        // null for this id, because it only creates Tag elements.
                        this.client = ((ClientEntity)(fieldValue));
                    }
                    else if (fieldId == 5501619)
                    {
                        // owner receives a UserEntity object. The separate userId, userName and
                        // userGUID members keep their own values and are not derived from it here.
                        this.owner = ((UserEntity)(fieldValue));
                    }
                    else if (fieldId == 11096389)
                    {
                        this.tagName = ((string)(fieldValue));
                    }
                    else if (fieldId == 14390319)
                    {
                        this.runbookId = ((int)(fieldValue));
                    }
                    else if (fieldId == 9420929)
                    {
                        this.drivePoolId = ((int)(fieldValue));
                    }
                    else if (fieldId == 6345219)
                    {
                        // planType is unboxed as long, matching planSubtype in bucket 3. Boxed int
                        // values are rejected.
                        this.planType = ((long)(fieldValue));
                    }
                    else if (fieldId == 9252089)
                    {
                        this.calendarId = ((int)(fieldValue));
                    }
                    else if (fieldId == 9335819)
                    {
                        this.commCellPolicyName = ((string)(fieldValue));
                    }
                    else if (fieldId == 10840619)
                    {
                        this.agentlessPolicyId = ((int)(fieldValue));
                    }
                    else if (fieldId == 14307429)
                    {
                        this.downloadSetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4448959)
                    {
                        this.seaDataSourceName = ((string)(fieldValue));
                    }

                    // The switch has no default section, so only a negative id, whose remainder
                    // falls outside 0 to 9, skips every bucket and returns with nothing assigned.
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for the member whose id is given. Only 3552281, the id of
        /// the List&lt;Tag&gt; member tags, produces one; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same last-digit routing as setFieldValue. 3552281 % 10 is 1, so only
            // remainder 1 has a branch, and an id ending in any other digit goes straight to the
            // null return.
            switch (fieldId % 10)
            {
                case 1:
                    // The full id is still compared, so another id ending in 1, such as 14886851
                    // (srmTemplateId), falls through to the null return.
                    if ((fieldId == 3552281))
                    {
                        // A new Tag is created on each call, so two calls never return the same
                        // instance. The entity's tags list is not read or changed here.
                        return new Tag();
                    }

                    break;
            }

            // default(object) is null. Null comes back for every id except 3552281, including ids
            // of members that hold single objects, such as client (1242059). So null does not mean
            // the id is unknown to setFieldValue.
            return default(object);
        }

        /// <summary>
        /// Maps a member name to the integer id that setFieldValue and getElementInstance accept.
        /// C# string switches compare ordinally and case-sensitively, so "licenseId" finds nothing
        /// while "LicenseId" returns 5415196.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and falls to default, so it yields 0 rather than
            // throwing.
            switch (fieldName)
            {
                // Example: "removePackage" returns 2553634. 2553634 % 10 is 4, so setFieldValue
                // looks in case 4 and unboxes a bool into removePackage.
                case "removePackage":
                    return 2553634;
                case "legalholdId":
                    return 3636787;
                case "planSummary":
                    return 3703869;
                case "subclientPolicyId":
                    return 2053400;
                // "planName" returns 6143316, which setFieldValue routes by its last digit 6 and
                // stores as a string.
                case "planName":
                    return 6143316;
                case "srmReportSet":
                    return 5021760;
                case "deviceId":
                    return 1894929;
                case "calendarName":
                    return 16259817;
                case "workloadRegionId":
                    return 14146502;
                case "workloadId":
                    return 15049458;
                case "smartFolderName":
                    return 14003906;
                case "clientSkewTime":
                    return 16675810;
                case "srmTemplateId":
                    return 14886851;
                case "subclientId":
                    return 10794118;
                case "policyName":
                    return 16296669;
                case "backupDestinationName":
                    return 11682199;
                // "entityType" returns 10173885 for the int member. The typed members are reached
                // by the names "type" and "_type_" instead.
                case "entityType":
                    return 10173885;
                case "seaDataSourceType":
                    return 4650862;
                case "timeZone":
                    return 3193881;
                case "storagePolicyId":
                    return 10691976;
                case "mcpServerName":
                    return 8687016;
                case "smartFolderId":
                    return 4186898;
                // The id 3552281 returned here is the only one getElementInstance recognises. The
                // name "tags" therefore leads both to the list setter and to new Tag elements.
                case "tags":
                    return 3552281;
                case "copyId":
                    return 4239216;
                case "nextScheduleTime":
                    return 10764439;
                case "resourcePoolId":
                    return 3405829;
                case "roleName":
                    return 1655841;
                case "credentialId":
                    return 15415250;
                case "mountPathId":
                    return 10742169;
                case "libraryName":
                    return 10894822;
                case "hostName":
                    return 1232979;
                case "companyAlias":
                    return 9613267;
                case "isStoragePoolSCG":
                    return 6852394;
                case "shelfId":
                    return 10912997;
                case "downloadSetId":
                    return 3576181;
                case "displayName":
                    return 2872941;
                case "distributedStorageName":
                    return 4921603;
                case "srmReportSetName":
                    return 10972907;
                // The capital L is required. Any other casing falls to default and returns 0.
                case "LicenseId":
                    return 5415196;
                case "replicationPairId":
                    return 13502593;
                case "commCellPolicyId":
                    return 13330075;
                case "userUPN":
                    return 3851624;
                case "commCellName":
                    return 7028281;
                case "srmReportType":
                    return 4728604;
                case "reviewSetGUID":
                    return 2586483;
                case "keyProviderId":
                    return 16688811;
                case "locationId":
                    return 15110064;
                case "deviceControllerName":
                    return 7028797;
                case "backupsetGUID":
                    return 11548137;
                case "userEmail":
                    return 13309585;
                case "ComponentName":
                    return 5403912;
                case "scratchPoolId":
                    return 11339249;
                // "mgalviVanmCellId" returns 4137570, an id ending in 0 that setFieldValue unboxes
                // as int in case 0.
                case "mgalviVanmCellId":
                    return 4137570;
                case "releaseIdForPackage":
                    return 4008031;
                case "clientId":
                    return 2438726;
                case "webhookId":
                    return 9518578;
                case "appGroupId":
                    return 16646809;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "sidbStoreName":
                    return 7639064;
                case "userId":
                    return 2829894;
                case "folderType":
                    return 10827976;
                case "agentlessPolicyName":
                    return 16110491;
                case "pairType":
                    return 5990708;
                case "relativeTime":
                    return 13204409;
                case "complianceReportId":
                    return 14396074;
                case "querySetName":
                    return 5716005;
                case "copyName":
                    return 13949856;
                case "NoApplicationRequired":
                    return 1559918;
                case "applicationGUID":
                    return 10644441;
                case "credentialName":
                    return 16700290;
                case "ComponentId":
                    return 10846936;
                case "querySetId":
                    return 4876597;
                case "serviceType":
                    return 1009551;
                case "storagePoolName":
                    return 14816354;
                case "connectorId":
                    return 13508168;
                case "groupId":
                    return 8215546;
                case "srmTemplateName":
                    return 12225331;
                case "deviceName":
                    return 9236993;
                case "entityName":
                    return 9971982;
                case "credentialGUID":
                    return 16479072;
                case "instanceGUID":
                    return 118942;
                case "activeDirectoryId":
                    return 2156930;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                // The underscores are part of the key. "SubclType" without them returns 0.
                case "_SubclType_":
                    return 5546235;
                case "externalGroupName":
                    return 11361823;
                case "userGroupName":
                    return 11064863;
                // "name" maps to 3373707 only. The names "displayName", "entityName" and "newName"
                // have their own ids.
                case "name":
                    return 3373707;
                case "shareName":
                    return 11613962;
                case "replicationGroupId":
                    return 3395214;
                case "mcpServerId":
                    return 12927864;
                case "permissionName":
                    return 4535546;
                case "reviewSetName":
                    return 2807701;
                case "userGUID":
                    return 1547476;
                case "reportName":
                    return 1804767;
                case "instanceName":
                    return 340160;
                case "tagId":
                    return 9456213;
                case "complianceReportName":
                    return 10350682;
                case "clientGroupName":
                    return 14011935;
                case "storagePolicyName":
                    return 7482296;
                case "providerHostName":
                    return 11057508;
                case "cdPolicyName":
                    return 13848094;
                case "shelfName":
                    return 1779669;
                case "userGroupId":
                    return 8338863;
                case "drivePoolName":
                    return 10742897;
                case "alertName":
                    return 13789703;
                case "providerId":
                    return 3823340;
                case "runbookName":
                    return 4820127;
                case "osType":
                    return 15105854;
                // "client" returns 1242059. Passing that id to getElementInstance gives null, so a
                // ClientEntity value has to be built by the caller.
                case "client":
                    return 1242059;
                case "commCellNumber":
                    return 11430775;
                case "alertId":
                    return 5024663;
                case "storagePoolId":
                    return 6893746;
                case "owner":
                    return 5501619;
                case "appName":
                    return 11169868;
                case "roleId":
                    return 14107697;
                case "opId":
                    return 3416796;
                case "entityId":
                    return 11829342;
                case "userName":
                    return 1768694;
                case "tagName":
                    return 11096389;
                case "runbookId":
                    return 14390319;
                case "storageType":
                    return 11309141;
                case "reviewSetId":
                    return 6235301;
                case "cdPolicyId":
                    return 9808238;
                case "seaDataSourceId":
                    return 11858511;
                case "consumeLicense":
                    return 5893285;
                case "appGroupName":
                    return 9046153;
                case "companyName":
                    return 11510952;
                // "type", "_type_" and "entityType" are three different keys for three different
                // members, with ids 3575610, 12041062 and 10173885.
                case "type":
                    return 3575610;
                case "drivePoolId":
                    return 9420929;
                case "queryId":
                    return 790531;
                case "mediaTypeId":
                    return 14783225;
                case "planId":
                    return 4091428;
                case "containerId":
                    return 6306172;
                case "schedulePolicyId":
                    return 8755620;
                case "mediaTypeName":
                    return 13304041;
                case "compliancePolicyName":
                    return 8065368;
                case "contentIndexingClusterId":
                    return 6862156;
                case "clientGroupId":
                    return 9057711;
                case "srmReportName":
                    return 4526701;
                case "shareId":
                    return 7396698;
                case "criteriaName":
                    return 11667082;
                case "queryName":
                    return 4875123;
                case "applicationId":
                    return 12057227;
                case "deviceControllerId":
                    return 7444301;
                case "netHostName":
                    return 3010832;
                case "replicationGroupName":
                    return 8170302;
                case "clientName":
                    return 11732214;
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "backupsetId":
                    return 13699227;
                case "distributedStorageId":
                    return 14477715;
                case "dataSourceId":
                    return 3334240;
                case "instanceId":
                    return 12831888;
                case "commCellId":
                    return 1107017;
                case "sidbStoreId":
                    return 11739624;
                case "vAppName":
                    return 11384566;
                case "subclientGUID":
                    return 4756244;
                case "schedulePolicyName":
                    return 8915156;
                case "clientSidePackage":
                    return 8029732;
                case "ermId":
                    return 12892827;
                case "vAppId":
                    return 2385990;
                case "locationName":
                    return 8629216;
                case "planType":
                    return 6345219;
                case "scratchPoolName":
                    return 8754657;
                case "allCopies":
                    return 11755476;
                case "sourceDestinationName":
                    return 7746078;
                case "subtask":
                    return 11457477;
                case "arrayId":
                    return 3754324;
                case "contentIndexingClusterName":
                    return 1235580;
                case "dataSourceName":
                    return 16683152;
                // "ReleaseString" and "ReleaseID" keep their capitalised spellings here. Their
                // ids, 11027160 and 13200194, fall in buckets 0 and 4.
                case "ReleaseString":
                    return 11027160;
                case "calendarId":
                    return 9252089;
                // The id returned here, 10037741, reaches a ulong unbox in setFieldValue, so the
                // value sent with it must be boxed as ulong.
                case "policyId":
                    return 10037741;
                case "dataSourceGuid":
                    return 16493710;
                case "backupDestinationId":
                    return 6104871;
                case "clientGUID":
                    return 11510996;
                case "seaSearchViewId":
                    return 2864215;
                case "subclientName":
                    return 4977462;
                case "LicenseName":
                    return 3215948;
                case "permissionId":
                    return 13342538;
                case "criteriaId":
                    return 6261978;
                case "commCellPolicyName":
                    return 9335819;
                case "trackingPolicyName":
                    return 7531764;
                case "arrayName":
                    return 953476;
                case "ReleaseID":
                    return 13200194;
                case "agentlessPolicyId":
                    return 10840619;
                case "syslogId":
                    return 6055122;
                case "mediaAgentId":
                    return 15523452;
                case "installedState":
                    return 10893623;
                case "containerName":
                    return 3805868;
                case "webhookName":
                    return 3920290;
                case "csGUID":
                    return 6677241;
                case "mediaAgentName":
                    return 3241900;
                case "syslogHostname":
                    return 3460778;
                case "globalConfigInfo":
                    return 12311315;
                case "entityTypeName":
                    return 4261352;
                case "agentName":
                    return 10037040;
                case "planSubtype":
                    return 10553873;
                case "companyId":
                    return 13245048;
                case "newName":
                    return 16304203;
                case "opName":
                    return 12133388;
                case "backupsetName":
                    return 11769355;
                case "connectorName":
                    return 12711032;
                case "activeDirectoryName":
                    return 9361714;
                case "workflowId":
                    return 8711482;
                case "downloadSetName":
                    return 14307429;
                case "compliancePolicyId":
                    return 15266600;
                case "agentId":
                    return 12754688;
                case "categoryName":
                    return 6618281;
                // "_type_" returns 12041062, which setFieldValue stores as an EntityType in case
                // 2.
                case "_type_":
                    return 12041062;
                case "seaSearchViewName":
                    return 1196743;
                case "providerDomainName":
                    return 10005056;
                case "mountPathName":
                    return 5386121;
                case "trackingPolicyId":
                    return 1770948;
                case "reportId":
                    return 9167215;
                case "subclientPolicyName":
                    return 10532680;
                case "ermConnectorName":
                    return 1169144;
                // "workflowName" returns 52970. 52970 % 10 is 0, so setFieldValue searches case 0
                // and finds it as the last comparison there.
                case "workflowName":
                    return 52970;
                case "keyProviderName":
                    return 15855643;
                case "resourcePoolName":
                    return 1594101;
                // "legalHoldName" has a capital H, while "legalholdId" above does not. Each
                // spelling matches only as written.
                case "legalHoldName":
                    return 2976195;
                case "seaDataSourceName":
                    return 4448959;
                case "categoryId":
                    return 4685497;
                // Any unmatched name, including null, leaves the switch here and reaches the
                // return below.
                default:
                    break;
            }

            // 0 means no match. No case returns 0, so a caller can tell it apart from a real id.
            // If 0 is still passed to setFieldValue, it lands in case 0, where nothing equals it,
            // and no member is set.
            return default(int);
        }
    }
}
