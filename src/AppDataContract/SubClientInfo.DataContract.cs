/*
 * Looks up one member of a SubClientInfo message by a numeric field id, so generic message code
 * can read fields through the CSMessageBase override without knowing their names. getFieldValue
 * uses the id's last decimal digit (fieldId % 10) to pick one of ten groups, then tests the full
 * id against each id in that group until one is equal. On a match it writes that member into the
 * ref argument and returns the member's own FieldSpecified flag. Object and list members that are
 * null are replaced in the output by a new empty instance, and the call returns false. The method
 * never assigns to any member of this object, and an id that matches nothing leaves fieldValue
 * exactly as the caller passed it.
 */
namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase {

        #region Get Value Function
        /// <summary>
        /// A true result needs two things: the id is known and its FieldSpecified flag is set. A
        /// false result can mean an unknown id, a null member or a cleared flag, so callers cannot
        /// read false as "no such field". fieldValue is written only when an id matches. For
        /// example, fieldId 42 gives 42 % 10 = 2, matches none of the case 2 ids, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The remainder only sorts ids into groups to cut down the comparisons; each group
            // still needs an exact equality test, because many ids share a last digit. In C# the
            // remainder takes the sign of the dividend. A negative id such as -7 gives -7 and
            // falls to default, while -20 gives 0, enters case 0 and matches nothing there.
            switch(fieldId % 10)
            {
                // Every id tested in this group ends in 0; for example 635650 % 10 = 0 and
                // 13528200 % 10 = 0. A new id added here must also end in 0, or the switch will
                // never send it to this branch.
                case 0:
                    // Members read this way are written out as they stand, with no null test and
                    // no placeholder. The result is just the member's specified flag, so
                    // fieldValue is overwritten even when the call returns false.
                    if(fieldId == 635650)
                    {
                        fieldValue = this.isContentFromPlan;
                        return this.isContentFromPlanFieldSpecified;
                    }
                    if(fieldId == 3174920)
                    {
                        // Object members follow a second pattern. A null member gives the caller a
                        // fresh SPDMSubclientProp that is never stored back on this object, so
                        // every such call makes a new instance and any edit the caller makes to it
                        // is lost.
                        if(this.spdmSubclientProp == null)
                        {
                            fieldValue = new SPDMSubclientProp();
                            return false;
                        }
                        // When the member is set, the object held by this message is itself
                        // written out, so a caller that changes it changes this message. The
                        // return value still comes only from the specified flag, which may be
                        // false even for a non-null member.
                        fieldValue = this.spdmSubclientProp;
                        return this.spdmSubclientPropFieldSpecified;
                    }
                    // 13528200 % 10 = 0, so this id is reached in case 0 after the two earlier
                    // tests fail. The order of the if tests only changes how many comparisons run,
                    // because each id in the group is distinct.
                    if(fieldId == 13528200)
                    {
                        // A null cassandraProps produces a new empty CassandraSubclientProps and a
                        // false result, whatever cassandraPropsFieldSpecified holds at the time.
                        if(this.cassandraProps == null)
                        {
                            fieldValue = new CassandraSubclientProps();
                            return false;
                        }
                        fieldValue = this.cassandraProps;
                        return this.cassandraPropsFieldSpecified;
                    }
                    // 511090 ends in 0 like the other ids in this group. vmFilterOperationType is
                    // passed out directly and its flag decides the result, with no placeholder
                    // step.
                    if(fieldId == 511090)
                    {
                        fieldValue = this.vmFilterOperationType;
                        return this.vmFilterOperationTypeFieldSpecified;
                    }
                    // 5269190 % 10 = 0. bigDataProps uses the null-to-placeholder rule, so the
                    // caller always gets a BigDataSubclientProps instance back, never a null.
                    if(fieldId == 5269190)
                    {
                        if(this.bigDataProps == null)
                        {
                            fieldValue = new BigDataSubclientProps();
                            return false;
                        }
                        fieldValue = this.bigDataProps;
                        return this.bigDataPropsFieldSpecified;
                    }
                    // The same null check and placeholder pattern applies to
                    // ntapDataMigratorSubclientProp; only a non-null member lets its specified
                    // flag decide the result.
                    if(fieldId == 9934130)
                    {
                        if(this.ntapDataMigratorSubclientProp == null)
                        {
                            fieldValue = new NTAPDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.ntapDataMigratorSubclientProp;
                        return this.ntapDataMigratorSubclientPropFieldSpecified;
                    }
                    // The placeholder is written with its full name,
                    // AppDataContract.MSSQLSubclientProp, which is in this class's own namespace.
                    // Otherwise the null path works like the other object members.
                    if(fieldId == 1821350)
                    {
                        if(this.mssqlSubClientProp == null)
                        {
                            fieldValue = new AppDataContract.MSSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.mssqlSubClientProp;
                        return this.mssqlSubClientPropFieldSpecified;
                    }
                    // isRebootRequired is written out without a null check; the call returns
                    // isRebootRequiredFieldSpecified as it stands.
                    if(fieldId == 9542190)
                    {
                        fieldValue = this.isRebootRequired;
                        return this.isRebootRequiredFieldSpecified;
                    }
                    // 7258240 is the last id tested in case 0, so any other id ending in 0 goes
                    // through nine comparisons before falling to the return below.
                    if(fieldId == 7258240)
                    {
                        if(this.virtualServerSubclientProp == null)
                        {
                            fieldValue = new VirtualServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.virtualServerSubclientProp;
                        return this.virtualServerSubclientPropFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id equals none of the nine tested
                    // above, for example 10 or 635660. fieldValue keeps whatever the caller passed
                    // in.
                    return false;
                // Every id in this group ends in 1; for example 5625171 % 10 = 1. There are
                // thirteen of them, tested in the order written.
                case 1:
                    if(fieldId == 5625171)
                    {
                        if(this.lotusnotesDMSubclientProp == null)
                        {
                            fieldValue = new LNDMSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusnotesDMSubclientProp;
                        return this.lotusnotesDMSubclientPropFieldSpecified;
                    }
                    // 13348061 % 10 = 1. sqlServerSubclientProp is a separate member from
                    // mssqlSubClientProp (id 1821350, case 0) and from sql61SubclientProp (id
                    // 11893125, case 5); each id reaches only its own member.
                    if(fieldId == 13348061)
                    {
                        if(this.sqlServerSubclientProp == null)
                        {
                            fieldValue = new SQLServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.sqlServerSubclientProp;
                        return this.sqlServerSubclientPropFieldSpecified;
                    }
                    if(fieldId == 3552281)
                    {
                        // For list members the placeholder is an empty List of the element type,
                        // so a caller can loop over the result without checking for null, even
                        // when the call returns false.
                        if(this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // 16192961 % 10 = 1. A null srmProperties gives a new SRMDCProperties; a set
                    // one is returned as the live object, with srmPropertiesFieldSpecified as the
                    // result.
                    if(fieldId == 16192961)
                    {
                        if(this.srmProperties == null)
                        {
                            fieldValue = new SRMDCProperties();
                            return false;
                        }
                        fieldValue = this.srmProperties;
                        return this.srmPropertiesFieldSpecified;
                    }
                    if(fieldId == 4952701)
                    {
                        if(this.sharepointsubclientprop == null)
                        {
                            fieldValue = new SharePointSubclientProp();
                            return false;
                        }
                        fieldValue = this.sharepointsubclientprop;
                        return this.sharepointsubclientpropFieldSpecified;
                    }
                    // filterOperationType, skipContentFlagsCheck, assocSCPToSubclient and the
                    // other plain members in this group are copied out directly, and their own
                    // specified flags are the result.
                    if(fieldId == 15373481)
                    {
                        fieldValue = this.filterOperationType;
                        return this.filterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 3717211)
                    {
                        fieldValue = this.skipContentFlagsCheck;
                        return this.skipContentFlagsCheckFieldSpecified;
                    }
                    if(fieldId == 6830341)
                    {
                        fieldValue = this.assocSCPToSubclient;
                        return this.assocSCPToSubclientFieldSpecified;
                    }
                    // 12543801 % 10 = 1. updateProtectionGroupGeneratedSubclient has the same
                    // direct read as isProtectionGroupGenerated just below (13954131 % 10 = 1).
                    if(fieldId == 12543801)
                    {
                        fieldValue = this.updateProtectionGroupGeneratedSubclient;
                        return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
                    }
                    if(fieldId == 13954131)
                    {
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    // cloudConfigSubclientProp uses the object pattern. It is a different member
                    // from cloudConfigContent (id 11618978, case 8), even though both names begin
                    // the same way.
                    if(fieldId == 12463991)
                    {
                        if(this.cloudConfigSubclientProp == null)
                        {
                            fieldValue = new CloudConfigSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudConfigSubclientProp;
                        return this.cloudConfigSubclientPropFieldSpecified;
                    }
                    // 12006521 % 10 = 1. A null content list gives an empty
                    // List<AppDataContract.SubClientContents>, so the caller sees zero items and a
                    // false result.
                    if(fieldId == 12006521)
                    {
                        if(this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SubClientContents>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    // canChangeEncryptionSetting is the last test in case 1; its value is written
                    // out and its flag is returned.
                    if(fieldId == 7159181)
                    {
                        fieldValue = this.canChangeEncryptionSetting;
                        return this.canChangeEncryptionSettingFieldSpecified;
                    }
                    // Reached for any id ending in 1 that matches none of the thirteen above, for
                    // example 1 or 5625181.
                    return false;
                // Every id in this group ends in 2; for example 300342 % 10 = 2 and 13106972 % 10
                // = 2. It has eight ids, the fewest of any group.
                case 2:
                    // cloudconnectorSubclientProp follows the object pattern: null gives a new
                    // CloudConnectorSubclientProp and false, and otherwise the stored object goes
                    // out with its flag.
                    if(fieldId == 300342)
                    {
                        if(this.cloudconnectorSubclientProp == null)
                        {
                            fieldValue = new CloudConnectorSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudconnectorSubclientProp;
                        return this.cloudconnectorSubclientPropFieldSpecified;
                    }
                    // 314732 % 10 = 2. overridePropFromParentPlan is read directly. It is separate
                    // from overridePropFromParentDCPlan (4424107, case 7) and
                    // overridePropFromParentTAPlan (7658649, case 9).
                    if(fieldId == 314732)
                    {
                        fieldValue = this.overridePropFromParentPlan;
                        return this.overridePropFromParentPlanFieldSpecified;
                    }
                    if(fieldId == 11361242)
                    {
                        if(this.fsDataMigratorSubclientProp == null)
                        {
                            fieldValue = new FSDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsDataMigratorSubclientProp;
                        return this.fsDataMigratorSubclientPropFieldSpecified;
                    }
                    // vmContent's placeholder type, VirtualServerDataContract.VMSubClientEntity,
                    // is also used by vmFilter (4169999, case 9). The two ids still reach separate
                    // members, so one cannot be read through the other's id.
                    if(fieldId == 5968322)
                    {
                        if(this.vmContent == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmContent;
                        return this.vmContentFieldSpecified;
                    }
                    // 4600302 % 10 = 2. A null subClientEntity gives a new
                    // CvEntitiesDataContract.SubClientEntity rather than a null, so callers can
                    // read its properties without a null check.
                    if(fieldId == 4600302)
                    {
                        if(this.subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    if(fieldId == 4242822)
                    {
                        if(this.granularADProp == null)
                        {
                            fieldValue = new GranularADSubclientProp();
                            return false;
                        }
                        fieldValue = this.granularADProp;
                        return this.granularADPropFieldSpecified;
                    }
                    // The placeholder type here, AppDataContract.OracleInstanceInfo, follows the
                    // member's declared type rather than its name. A different member,
                    // oracleSubclientProp (10136368, case 8), returns an OracleSubclientProp.
                    if(fieldId == 15888442)
                    {
                        if(this.oracleSubClientContentInfo == null)
                        {
                            fieldValue = new AppDataContract.OracleInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleSubClientContentInfo;
                        return this.oracleSubClientContentInfoFieldSpecified;
                    }
                    // fsExcludeFilterOperationType is read directly, like
                    // fsIncludeFilterOperationType (4868494, case 4) and fsContentOperationType
                    // (5270965, case 5).
                    if(fieldId == 13106972)
                    {
                        fieldValue = this.fsExcludeFilterOperationType;
                        return this.fsExcludeFilterOperationTypeFieldSpecified;
                    }
                    // Reached for any id ending in 2 that is not one of the eight above, for
                    // example 2 or 300352.
                    return false;
                // Every id in this group ends in 3; for example 13922003 % 10 = 3. The eleven ids
                // here are tested one after another.
                case 3:
                    if(fieldId == 13922003)
                    {
                        if(this.hcSubclientProp == null)
                        {
                            fieldValue = new HCSubclientProp();
                            return false;
                        }
                        fieldValue = this.hcSubclientProp;
                        return this.hcSubclientPropFieldSpecified;
                    }
                    // 14767043 % 10 = 3. When logSPDataPaths is null the caller gets an empty
                    // List<CvEntitiesDataContract.DataPathEntity>; dataSPDataPaths (7629725, case
                    // 5) has the same element type but is a separate member.
                    if(fieldId == 14767043)
                    {
                        if(this.logSPDataPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.logSPDataPaths;
                        return this.logSPDataPathsFieldSpecified;
                    }
                    // enableSolrIndexing and useContentFromPlan are plain reads: the value goes
                    // out and the specified flag alone decides the result.
                    if(fieldId == 14191093)
                    {
                        fieldValue = this.enableSolrIndexing;
                        return this.enableSolrIndexingFieldSpecified;
                    }
                    if(fieldId == 6198533)
                    {
                        fieldValue = this.useContentFromPlan;
                        return this.useContentFromPlanFieldSpecified;
                    }
                    if(fieldId == 10813233)
                    {
                        if(this.standbyOptions == null)
                        {
                            fieldValue = new DbSubclientStandbyOptions();
                            return false;
                        }
                        fieldValue = this.standbyOptions;
                        return this.standbyOptionsFieldSpecified;
                    }
                    // 11901713 % 10 = 3. lookupPlanInfo is written out directly with no null
                    // check.
                    if(fieldId == 11901713)
                    {
                        fieldValue = this.lookupPlanInfo;
                        return this.lookupPlanInfoFieldSpecified;
                    }
                    if(fieldId == 9853223)
                    {
                        if(this.cloudAppsSubClientProp == null)
                        {
                            fieldValue = new CloudAppsSubclient();
                            return false;
                        }
                        fieldValue = this.cloudAppsSubClientProp;
                        return this.cloudAppsSubClientPropFieldSpecified;
                    }
                    if(fieldId == 14153493)
                    {
                        fieldValue = this.removeDCPlanAssociation;
                        return this.removeDCPlanAssociationFieldSpecified;
                    }
                    // 16449043 % 10 = 3. A null replicationGroup gives a new
                    // CvEntitiesDataContract.ReplicationGroupEntity. It is a different member from
                    // replicationSubclientProp (20386, case 6).
                    if(fieldId == 16449043)
                    {
                        if(this.replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if(fieldId == 13236263)
                    {
                        if(this.dataMigratorSubclientProp == null)
                        {
                            fieldValue = new DataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.dataMigratorSubclientProp;
                        return this.dataMigratorSubclientPropFieldSpecified;
                    }
                    // vmDiskFilterOperationType is the last test in case 3. It is read directly,
                    // while vmDiskFilter (10849676, case 6) holds an object and uses the
                    // placeholder rule.
                    if(fieldId == 15520533)
                    {
                        fieldValue = this.vmDiskFilterOperationType;
                        return this.vmDiskFilterOperationTypeFieldSpecified;
                    }
                    // Reached for any id ending in 3 that matches none of the eleven above, for
                    // example 3 or 13922013.
                    return false;
                // Every id in this group ends in 4; for example 13488114 % 10 = 4. There are
                // sixteen ids here, the most of any group, so an unknown id ending in 4 costs
                // sixteen comparisons before it falls through.
                case 4:
                    // status is the first test in case 4 and is read directly;
                    // statusFieldSpecified is returned as is.
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if(fieldId == 4265744)
                    {
                        fieldValue = this.isProtectionRuleGenerated;
                        return this.isProtectionRuleGeneratedFieldSpecified;
                    }
                    // 11442934 % 10 = 4. planParentEntity shares the placeholder type
                    // CvEntitiesDataContract.GenericEntity with taPlanParentEntity (15364995) and
                    // dcPlanParentEntity (2100629). Each id still returns only its own member.
                    if(fieldId == 11442934)
                    {
                        if(this.planParentEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.planParentEntity;
                        return this.planParentEntityFieldSpecified;
                    }
                    if(fieldId == 12498234)
                    {
                        if(this.postgreSQLSubclientProp == null)
                        {
                            fieldValue = new PostgreSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.postgreSQLSubclientProp;
                        return this.postgreSQLSubclientPropFieldSpecified;
                    }
                    // 820374 % 10 = 4. A null informixSubclientProp gives a new
                    // InformixSubclientProp and false.
                    if(fieldId == 820374)
                    {
                        if(this.informixSubclientProp == null)
                        {
                            fieldValue = new InformixSubclientProp();
                            return false;
                        }
                        fieldValue = this.informixSubclientProp;
                        return this.informixSubclientPropFieldSpecified;
                    }
                    // removePlanAssociation is a plain read, like removeDCPlanAssociation
                    // (14153493, case 3) and removeTAPlanAssociation (5380967, case 7).
                    if(fieldId == 15449204)
                    {
                        fieldValue = this.removePlanAssociation;
                        return this.removePlanAssociationFieldSpecified;
                    }
                    if(fieldId == 10355764)
                    {
                        if(this.exchangePublicFolderSubclientProp == null)
                        {
                            fieldValue = new ExchangePublicFolderSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePublicFolderSubclientProp;
                        return this.exchangePublicFolderSubclientPropFieldSpecified;
                    }
                    // 4728564 % 10 = 4. A null region gives a new
                    // CvEntitiesDataContract.RegionEntity. regionType (6000718, case 8) is a
                    // separate member and is read directly.
                    if(fieldId == 4728564)
                    {
                        if(this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if(fieldId == 4868494)
                    {
                        fieldValue = this.fsIncludeFilterOperationType;
                        return this.fsIncludeFilterOperationTypeFieldSpecified;
                    }
                    // lastReferenceTime is written out directly without a null check, and its flag
                    // is returned.
                    if(fieldId == 682434)
                    {
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    if(fieldId == 3605754)
                    {
                        if(this.db2SubclientProp == null)
                        {
                            fieldValue = new Db2SubclientProp();
                            return false;
                        }
                        fieldValue = this.db2SubclientProp;
                        return this.db2SubclientPropFieldSpecified;
                    }
                    // 5265054 % 10 = 4. indexingInfo follows the object pattern, with
                    // AdvancedIndexingInfo as the placeholder type.
                    if(fieldId == 5265054)
                    {
                        if(this.indexingInfo == null)
                        {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = this.indexingInfo;
                        return this.indexingInfoFieldSpecified;
                    }
                    // backupOnPostCreation is read directly; the result depends only on
                    // backupOnPostCreationFieldSpecified.
                    if(fieldId == 6118784)
                    {
                        fieldValue = this.backupOnPostCreation;
                        return this.backupOnPostCreationFieldSpecified;
                    }
                    if(fieldId == 10397304)
                    {
                        if(this.proxyHostSubclientProp == null)
                        {
                            fieldValue = new ProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.proxyHostSubclientProp;
                        return this.proxyHostSubclientPropFieldSpecified;
                    }
                    if(fieldId == 12655144)
                    {
                        if(this.analyticsSubclientProp == null)
                        {
                            fieldValue = new AnalyticsSubclientProp();
                            return false;
                        }
                        fieldValue = this.analyticsSubclientProp;
                        return this.analyticsSubclientPropFieldSpecified;
                    }
                    // cloudDbContent shares the placeholder type CloudDBEntity with cloudDbFilter
                    // (7547627, case 7). Each id still reads only its own member.
                    if(fieldId == 10011494)
                    {
                        if(this.cloudDbContent == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbContent;
                        return this.cloudDbContentFieldSpecified;
                    }
                    // Reached for any id ending in 4 that matches none of the sixteen above, for
                    // example 4 or 13488124.
                    return false;
                // Every id in this group ends in 5; for example 11893125 % 10 = 5. There are
                // fifteen ids here, tested in the order written.
                case 5:
                    if(fieldId == 11893125)
                    {
                        if(this.sql61SubclientProp == null)
                        {
                            fieldValue = new AppDataContract.SQL61SubclientProp();
                            return false;
                        }
                        fieldValue = this.sql61SubclientProp;
                        return this.sql61SubclientPropFieldSpecified;
                    }
                    // 16039085 % 10 = 5. automaticStreamConfig is written out directly and its
                    // flag is returned.
                    if(fieldId == 16039085)
                    {
                        fieldValue = this.automaticStreamConfig;
                        return this.automaticStreamConfigFieldSpecified;
                    }
                    // taPlanParentEntity uses the same null-to-placeholder rule as
                    // planParentEntity in case 4 and gives a new GenericEntity when null.
                    if(fieldId == 15364995)
                    {
                        if(this.taPlanParentEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.taPlanParentEntity;
                        return this.taPlanParentEntityFieldSpecified;
                    }
                    if(fieldId == 12899765)
                    {
                        fieldValue = this.useLocalContent;
                        return this.useLocalContentFieldSpecified;
                    }
                    // 13040205 % 10 = 5. ralnovanProps follows the object pattern; its placeholder
                    // type is RalnovanSubclientProps.
                    if(fieldId == 13040205)
                    {
                        if(this.ralnovanProps == null)
                        {
                            fieldValue = new RalnovanSubclientProps();
                            return false;
                        }
                        fieldValue = this.ralnovanProps;
                        return this.ralnovanPropsFieldSpecified;
                    }
                    if(fieldId == 10627375)
                    {
                        fieldValue = this.isFailoverSubclient;
                        return this.isFailoverSubclientFieldSpecified;
                    }
                    if(fieldId == 3824815)
                    {
                        if(this.sybaseIQSubclientProp == null)
                        {
                            fieldValue = new AppDataContract.SybaseIQSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseIQSubclientProp;
                        return this.sybaseIQSubclientPropFieldSpecified;
                    }
                    // 4562905 % 10 = 5. A null proxyClient gives a new
                    // CvEntitiesDataContract.ClientEntity; a set one is returned as the live
                    // object held by this message.
                    if(fieldId == 4562905)
                    {
                        if(this.proxyClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    // CvEntitiesDataContract.PlanEntity is the placeholder for dcPlanEntity,
                    // auditPlanEntity (4274855), planEntity (4364396) and taPlanEntity (3874489).
                    // archivePlans (13185736) holds a list of the same type.
                    if(fieldId == 15347275)
                    {
                        if(this.dcPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanEntity;
                        return this.dcPlanEntityFieldSpecified;
                    }
                    if(fieldId == 16047965)
                    {
                        if(this.dfsSubclientProp == null)
                        {
                            fieldValue = new DFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.dfsSubclientProp;
                        return this.dfsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 8283085)
                    {
                        if(this.exchangeDBSubClientProp == null)
                        {
                            fieldValue = new ExchangeDBSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeDBSubClientProp;
                        return this.exchangeDBSubClientPropFieldSpecified;
                    }
                    // fsContentOperationType is read directly; 5270965 % 10 = 5 places it in this
                    // group.
                    if(fieldId == 5270965)
                    {
                        fieldValue = this.fsContentOperationType;
                        return this.fsContentOperationTypeFieldSpecified;
                    }
                    if(fieldId == 4274855)
                    {
                        if(this.auditPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.auditPlanEntity;
                        return this.auditPlanEntityFieldSpecified;
                    }
                    // 7629725 % 10 = 5. A null dataSPDataPaths gives an empty
                    // List<CvEntitiesDataContract.DataPathEntity> and false.
                    if(fieldId == 7629725)
                    {
                        if(this.dataSPDataPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.dataSPDataPaths;
                        return this.dataSPDataPathsFieldSpecified;
                    }
                    // resourcePoolAppType is the last test in case 5 and is read directly;
                    // useResourcePoolInfo (4610239, case 9) is a separate member.
                    if(fieldId == 11131985)
                    {
                        fieldValue = this.resourcePoolAppType;
                        return this.resourcePoolAppTypeFieldSpecified;
                    }
                    // Reached for any id ending in 5 that matches none of the fifteen above, for
                    // example 5 or 11893135.
                    return false;
                // Every id in this group ends in 6; for example 13185736 % 10 = 6. Fifteen ids are
                // tested here.
                case 6:
                    // A null archivePlans gives an empty List<CvEntitiesDataContract.PlanEntity>,
                    // so the caller sees zero plans and a false result.
                    if(fieldId == 13185736)
                    {
                        if(this.archivePlans == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.archivePlans;
                        return this.archivePlansFieldSpecified;
                    }
                    // 16751076 % 10 = 6. A null impersonateUser gives a new
                    // CommonDataContract.UserPassword; a set one is returned as the stored object.
                    if(fieldId == 16751076)
                    {
                        if(this.impersonateUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    if(fieldId == 10849676)
                    {
                        if(this.vmDiskFilter == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubclientDiskFilterList();
                            return false;
                        }
                        fieldValue = this.vmDiskFilter;
                        return this.vmDiskFilterFieldSpecified;
                    }
                    if(fieldId == 4364396)
                    {
                        if(this.planEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if(fieldId == 9330376)
                    {
                        if(this.awsEFSProperties == null)
                        {
                            fieldValue = new AmazonEFSProperties();
                            return false;
                        }
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    }
                    // filterList and propertyList (7671827, case 7) both use List<AttributeInfoEx>
                    // as their placeholder type, but each id reads only its own member.
                    if(fieldId == 6976566)
                    {
                        if(this.filterList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.filterList;
                        return this.filterListFieldSpecified;
                    }
                    if(fieldId == 9674996)
                    {
                        if(this.protectionGroupInfo == null)
                        {
                            fieldValue = new AppDataContract.ProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = this.protectionGroupInfo;
                        return this.protectionGroupInfoFieldSpecified;
                    }
                    if(fieldId == 6769936)
                    {
                        if(this.exchangePSTArchiverSubClientProp == null)
                        {
                            fieldValue = new ExchangePSTArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePSTArchiverSubClientProp;
                        return this.exchangePSTArchiverSubClientPropFieldSpecified;
                    }
                    // 12870726 % 10 = 6. protectionGroupDeleteOption is read directly, with no
                    // null check.
                    if(fieldId == 12870726)
                    {
                        fieldValue = this.protectionGroupDeleteOption;
                        return this.protectionGroupDeleteOptionFieldSpecified;
                    }
                    // 20386 % 10 = 6. Small ids are sorted into groups the same way as large ones,
                    // since only the last digit counts.
                    if(fieldId == 20386)
                    {
                        if(this.replicationSubclientProp == null)
                        {
                            fieldValue = new ReplicationSubclientProp();
                            return false;
                        }
                        fieldValue = this.replicationSubclientProp;
                        return this.replicationSubclientPropFieldSpecified;
                    }
                    if(fieldId == 9213256)
                    {
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    // 11495806 % 10 = 6. A null commonProperties gives a new SubClientCommonProp
                    // and false.
                    if(fieldId == 11495806)
                    {
                        if(this.commonProperties == null)
                        {
                            fieldValue = new SubClientCommonProp();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    if(fieldId == 7682976)
                    {
                        if(this.fileSystemSubClient == null)
                        {
                            fieldValue = new AppDataContract.FileSystemSubclient();
                            return false;
                        }
                        fieldValue = this.fileSystemSubClient;
                        return this.fileSystemSubClientFieldSpecified;
                    }
                    if(fieldId == 667356)
                    {
                        if(this.lotusNotesSubclientProp == null)
                        {
                            fieldValue = new LotusNotesSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusNotesSubclientProp;
                        return this.lotusNotesSubclientPropFieldSpecified;
                    }
                    // updateProtectionRuleGeneratedSubclient is the last test in case 6; it is
                    // read directly, like updateProtectionGroupGeneratedSubclient in case 1.
                    if(fieldId == 8449146)
                    {
                        fieldValue = this.updateProtectionRuleGeneratedSubclient;
                        return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
                    }
                    // Reached for any id ending in 6 that matches none of the fifteen above, for
                    // example 6 or 13185746.
                    return false;
                // Every id in this group ends in 7; for example 1555237 % 10 = 7. Fifteen ids are
                // tested here.
                case 7:
                    if(fieldId == 1555237)
                    {
                        fieldValue = this.useSmartDefaultsOnPlanAssociation;
                        return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
                    }
                    if(fieldId == 5380967)
                    {
                        fieldValue = this.removeTAPlanAssociation;
                        return this.removeTAPlanAssociationFieldSpecified;
                    }
                    // 11358437 % 10 = 7. typeName is written out directly without a null check;
                    // typeNameFieldSpecified decides the result.
                    if(fieldId == 11358437)
                    {
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    if(fieldId == 7838527)
                    {
                        if(this.vmSLAInfo == null)
                        {
                            fieldValue = new VmSLAInfo();
                            return false;
                        }
                        fieldValue = this.vmSLAInfo;
                        return this.vmSLAInfoFieldSpecified;
                    }
                    if(fieldId == 11336187)
                    {
                        if(this.documentumsubclientProp == null)
                        {
                            fieldValue = new DocumentumSubclientProperties();
                            return false;
                        }
                        fieldValue = this.documentumsubclientProp;
                        return this.documentumsubclientPropFieldSpecified;
                    }
                    // 7671827 % 10 = 7. A null propertyList gives an empty List<AttributeInfoEx>.
                    if(fieldId == 7671827)
                    {
                        if(this.propertyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    if(fieldId == 4205097)
                    {
                        if(this.sapForOracleSubclientProp == null)
                        {
                            fieldValue = new AppDataContract.SAPForOracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.sapForOracleSubclientProp;
                        return this.sapForOracleSubclientPropFieldSpecified;
                    }
                    // vmContentOperationType is a plain read. Its object counterpart vmContent
                    // (5968322, case 2) uses the placeholder rule instead.
                    if(fieldId == 1463967)
                    {
                        fieldValue = this.vmContentOperationType;
                        return this.vmContentOperationTypeFieldSpecified;
                    }
                    if(fieldId == 16187237)
                    {
                        if(this.netwareGroupwiseSubclientProp == null)
                        {
                            fieldValue = new NetwareGroupwiseSubclientProp();
                            return false;
                        }
                        fieldValue = this.netwareGroupwiseSubclientProp;
                        return this.netwareGroupwiseSubclientPropFieldSpecified;
                    }
                    if(fieldId == 7270907)
                    {
                        if(this.sanVolSubclientProp == null)
                        {
                            fieldValue = new AppDataContract.SanVolSubclientProp();
                            return false;
                        }
                        fieldValue = this.sanVolSubclientProp;
                        return this.sanVolSubclientPropFieldSpecified;
                    }
                    // 7547627 % 10 = 7. A null cloudDbFilter gives a new CloudDBEntity, the same
                    // type used for cloudDbContent in case 4.
                    if(fieldId == 7547627)
                    {
                        if(this.cloudDbFilter == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbFilter;
                        return this.cloudDbFilterFieldSpecified;
                    }
                    if(fieldId == 13373537)
                    {
                        if(this.fsSubClientProp == null)
                        {
                            fieldValue = new FSSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsSubClientProp;
                        return this.fsSubClientPropFieldSpecified;
                    }
                    if(fieldId == 6475687)
                    {
                        if(this.vmBackupInfo == null)
                        {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    // 5696437 % 10 = 7. authCode is written out as stored, with no null check, and
                    // its specified flag is returned.
                    if(fieldId == 5696437)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    // overridePropFromParentDCPlan is the last test in case 7 and is read
                    // directly.
                    if(fieldId == 4424107)
                    {
                        fieldValue = this.overridePropFromParentDCPlan;
                        return this.overridePropFromParentDCPlanFieldSpecified;
                    }
                    // Reached for any id ending in 7 that matches none of the fifteen above, for
                    // example 7 or 1555247.
                    return false;
                // Every id in this group ends in 8; for example 11618978 % 10 = 8. Twelve ids are
                // tested here.
                case 8:
                    // A null cloudConfigContent gives a new
                    // VirtualServerDataContract.CloudConfigContent and false.
                    if(fieldId == 11618978)
                    {
                        if(this.cloudConfigContent == null)
                        {
                            fieldValue = new VirtualServerDataContract.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    if(fieldId == 6000718)
                    {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if(fieldId == 633118)
                    {
                        if(this.miningInfo == null)
                        {
                            fieldValue = new MiningInfo();
                            return false;
                        }
                        fieldValue = this.miningInfo;
                        return this.miningInfoFieldSpecified;
                    }
                    if(fieldId == 3223398)
                    {
                        if(this.unixSubclientProp == null)
                        {
                            fieldValue = new UnixSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixSubclientProp;
                        return this.unixSubclientPropFieldSpecified;
                    }
                    // 12008758 % 10 = 8. modifiedTime is written out directly; the result is
                    // modifiedTimeFieldSpecified.
                    if(fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if(fieldId == 16508768)
                    {
                        if(this.sapHANASubclientProp == null)
                        {
                            fieldValue = new SAPHANASubclientProp();
                            return false;
                        }
                        fieldValue = this.sapHANASubclientProp;
                        return this.sapHANASubclientPropFieldSpecified;
                    }
                    // 616108 % 10 = 8. A null mySqlSubclientProp gives a new MySqlSubclientProp.
                    if(fieldId == 616108)
                    {
                        if(this.mySqlSubclientProp == null)
                        {
                            fieldValue = new MySqlSubclientProp();
                            return false;
                        }
                        fieldValue = this.mySqlSubclientProp;
                        return this.mySqlSubclientPropFieldSpecified;
                    }
                    if(fieldId == 10136368)
                    {
                        if(this.oracleSubclientProp == null)
                        {
                            fieldValue = new OracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.oracleSubclientProp;
                        return this.oracleSubclientPropFieldSpecified;
                    }
                    if(fieldId == 11422738)
                    {
                        fieldValue = this.selectiveSyncFilterOperationType;
                        return this.selectiveSyncFilterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 12759338)
                    {
                        if(this.vsaSubclientProp == null)
                        {
                            fieldValue = new AppDataContract.VSASubclientProp();
                            return false;
                        }
                        fieldValue = this.vsaSubclientProp;
                        return this.vsaSubclientPropFieldSpecified;
                    }
                    // 9240698 % 10 = 8. A null taskAssociationList gives an empty
                    // List<AppDataContract.TaskAssociation>, so a caller can loop over it without
                    // a null check.
                    if(fieldId == 9240698)
                    {
                        if(this.taskAssociationList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TaskAssociation>();
                            return false;
                        }
                        fieldValue = this.taskAssociationList;
                        return this.taskAssociationListFieldSpecified;
                    }
                    // unixProxyHostSubclientProp is the last test in case 8 and is separate from
                    // proxyHostSubclientProp (10397304, case 4).
                    if(fieldId == 14603808)
                    {
                        if(this.unixProxyHostSubclientProp == null)
                        {
                            fieldValue = new UnixProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixProxyHostSubclientProp;
                        return this.unixProxyHostSubclientPropFieldSpecified;
                    }
                    // Reached for any id ending in 8 that matches none of the twelve above, for
                    // example 8 or 11618988.
                    return false;
                // Every id in this group ends in 9; for example 4169999 % 10 = 9. Fourteen ids are
                // tested here.
                case 9:
                    // A null vmFilter gives a new VirtualServerDataContract.VMSubClientEntity, the
                    // same type used as the placeholder for vmContent in case 2.
                    if(fieldId == 4169999)
                    {
                        if(this.vmFilter == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmFilter;
                        return this.vmFilterFieldSpecified;
                    }
                    // 6907479 % 10 = 9. A null customTagsForCvCreatedEntities gives an empty
                    // List<CvEntitiesDataContract.Tag>, the same element type as tags (3552281,
                    // case 1).
                    if(fieldId == 6907479)
                    {
                        if(this.customTagsForCvCreatedEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    if(fieldId == 3874489)
                    {
                        if(this.taPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.taPlanEntity;
                        return this.taPlanEntityFieldSpecified;
                    }
                    if(fieldId == 819099)
                    {
                        if(this.exchangeArchiverSubclientProp == null)
                        {
                            fieldValue = new ExchangeArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeArchiverSubclientProp;
                        return this.exchangeArchiverSubclientPropFieldSpecified;
                    }
                    // 6281669 % 10 = 9. A null planRule gives a new
                    // CvEntitiesDataContract.PlanRuleEntity.
                    if(fieldId == 6281669)
                    {
                        if(this.planRule == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.planRule;
                        return this.planRuleFieldSpecified;
                    }
                    // 62109 % 10 = 9, so this short id belongs to case 9 alongside seven- and
                    // eight-digit ids; the length of an id has no effect on which group it falls
                    // in.
                    if(fieldId == 62109)
                    {
                        if(this.fsDataRulesMigrator == null)
                        {
                            fieldValue = new FSDataRulesMigratorInfo();
                            return false;
                        }
                        fieldValue = this.fsDataRulesMigrator;
                        return this.fsDataRulesMigratorFieldSpecified;
                    }
                    if(fieldId == 10979859)
                    {
                        if(this.nfsSubclientProp == null)
                        {
                            fieldValue = new NFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.nfsSubclientProp;
                        return this.nfsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 2100629)
                    {
                        if(this.dcPlanParentEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanParentEntity;
                        return this.dcPlanParentEntityFieldSpecified;
                    }
                    if(fieldId == 15865419)
                    {
                        if(this.windowsSubclientProp == null)
                        {
                            fieldValue = new WindowsSubclientProp();
                            return false;
                        }
                        fieldValue = this.windowsSubclientProp;
                        return this.windowsSubclientPropFieldSpecified;
                    }
                    // useLocalArchivalRules is a plain read; 11360869 % 10 = 9.
                    if(fieldId == 11360869)
                    {
                        fieldValue = this.useLocalArchivalRules;
                        return this.useLocalArchivalRulesFieldSpecified;
                    }
                    if(fieldId == 13069079)
                    {
                        if(this.sybaseSubclientProp == null)
                        {
                            fieldValue = new SybaseSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseSubclientProp;
                        return this.sybaseSubclientPropFieldSpecified;
                    }
                    if(fieldId == 7658649)
                    {
                        fieldValue = this.overridePropFromParentTAPlan;
                        return this.overridePropFromParentTAPlanFieldSpecified;
                    }
                    // 3286979 % 10 = 9. A null protectionRuleInfo gives a new
                    // AppDataContract.ProtectionRuleInfo; protectionGroupInfo (9674996, case 6) is
                    // a separate member.
                    if(fieldId == 3286979)
                    {
                        if(this.protectionRuleInfo == null)
                        {
                            fieldValue = new AppDataContract.ProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = this.protectionRuleInfo;
                        return this.protectionRuleInfoFieldSpecified;
                    }
                    if(fieldId == 4610239)
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    // Reached for any id ending in 9 that matches none of the fourteen above, for
                    // example 9 or 4170009.
                    return false;
                // For a non-negative int, fieldId % 10 is always 0 to 9 and each of those values
                // has its own case, so only a negative id whose remainder is -1 to -9 reaches this
                // branch.
                default:
                    return false;
            }
        }
    }
        #endregion
}
