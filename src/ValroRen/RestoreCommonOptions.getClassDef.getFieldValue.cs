/*
 * Exposes two optional restore flags on the RestoreCommonOptions message and lets generic code
 * read any of the message's fields by a numeric id. Each flag's value setter also raises a
 * matching "specified" flag, and a read-only companion property reports that flag. getClassDef
 * returns a descriptor naming the class and its namespace. getFieldValue maps a field id to the
 * matching member, puts the member's value in the ref argument, and returns that member's
 * "specified" flag. As a result, a caller can tell a field that was never set apart from one that
 * was set to its default.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    public partial class RestoreCommonOptions :  CSMessageBase
    {
        /// <summary>
        /// Sent as an XML attribute by XmlSerializer and as a data member by DataContract
        /// serialization. Its "specified" flag is what getFieldValue returns for id 14995226.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool append{
            get {
                return this.appendField;
            }
            // Assigning any value, false included, marks the field as set. After append = false,
            // getFieldValue(14995226, ref v) leaves v holding false and returns true.
            set {
                this.appendField = value;
                // Nothing in this part of the class clears this flag again, so once raised it
                // stays true for the object's lifetime.
                this.appendFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of whether append was ever assigned. It is the same flag getFieldValue
        /// returns for this field.
        /// </summary>
        public bool isappendSet{
            get {
                return this.appendFieldSpecified;
            }
            // The setter body is empty, so assigning isappendSet has no effect and the flag
            // changes only through the append setter.
            set {
            }
        }
        /// <summary>
        /// Sent as an XML attribute and a data member like append. getFieldValue reaches it under
        /// id 14490403 in the bucket for last digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteDataDoc {
            get {
                return this.overwriteDataDocField;
            }
            set {
                this.overwriteDataDocField = value;
                // As with append, setting this to false still records the field as specified, so a
                // reader sees an explicit false rather than an unset field.
                this.overwriteDataDocFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether overwriteDataDoc has been assigned. Its setter does nothing, so callers
        /// cannot reset the flag through this property.
        /// </summary>
        public bool isoverwriteDataDocSet{
            get {
                return this.overwriteDataDocFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a fresh descriptor on each call, carrying the class name, its namespace and a
        /// numeric value. Nothing is cached, so callers that compare descriptors by reference get a
        /// different object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef messageDef = new XmlManagedMsg.Cdef("RestoreCommonOptions",  "ValroRen", 203992677);
            return messageDef;
        }
        /// <summary>
        /// Looks up one field by id. It writes the field's current value into fieldValue and
        /// returns that field's "specified" flag. For an id it does not know, fieldValue is left
        /// exactly as the caller passed it and the result is false. Value-type fields such as the
        /// bool append are boxed into the object, so changing fieldValue afterwards does not change
        /// the message.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ids by their last decimal digit to shorten the chain of comparisons.
            // Every id below sits under the case equal to its own last digit, so a new field must
            // be added to the case for its last digit or it will never be matched. For example,
            // 14995226 % 10 is 6, so it is found in case 6.
            switch (fieldId % 10)
            {
                // Ids ending in 0. The exact comparisons run top to bottom and the first match
                // returns. If an id appeared twice, only its first entry would ever be reached.
                case 0 : 
                    
                    // 5906250 % 10 is 0, so this id is checked here. The member's value goes out
                    // through fieldValue, and its specified flag decides whether the caller treats
                    // it as present.
                    if (fieldId == 5906250 )
                    {
                        fieldValue= sybaseCreateDevices;
                        return sybaseCreateDevicesFieldSpecified;
                    }
                    if (fieldId == 14545600 )
                    {
                        fieldValue= restoreDeviceFilesAsRegularFiles;
                        return restoreDeviceFilesAsRegularFilesFieldSpecified;
                    }
                    if (fieldId == 1995520 )
                    {
                        fieldValue= isFromBrowseBackup;
                        return isFromBrowseBackupFieldSpecified;
                    }
                    if (fieldId == 11904650 )
                    {
                        fieldValue= browse;
                        return browseFieldSpecified;
                    }
                    if (fieldId == 14831540 )
                    {
                        fieldValue= copyToOneDrive;
                        return copyToOneDriveFieldSpecified;
                    }
                    if (fieldId == 12848280 )
                    {
                        fieldValue= preserveLevel;
                        return preserveLevelFieldSpecified;
                    }
                    if (fieldId == 4249640 )
                    {
                        fieldValue= truncateBody;
                        return truncateBodyFieldSpecified;
                    }
                    if (fieldId == 3266380 )
                    {
                        fieldValue= stripLevel;
                        return stripLevelFieldSpecified;
                    }
                    if (fieldId == 7873710 )
                    {
                        fieldValue= restoringLogsSeperately;
                        return restoringLogsSeperatelyFieldSpecified;
                    }
                    if (fieldId == 6373310 )
                    {
                        fieldValue= unconditionalOverwrite;
                        return unconditionalOverwriteFieldSpecified;
                    }
                    if (fieldId == 436730 )
                    {
                        fieldValue= wildCard;
                        return wildCardFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the values above leaves the switch
                    // and reaches the final return false, with fieldValue untouched.
                    break;
                // Ids ending in 1. Each branch has the same shape: copy the member into
                // fieldValue, then return its specified flag.
                case 1 : 
                    
                    if (fieldId == 14948601 )
                    {
                        fieldValue= clusterDBBackedup;
                        return clusterDBBackedupFieldSpecified;
                    }
                    if (fieldId == 16101081 )
                    {
                        fieldValue= ignoreNamespaceRequirements;
                        return ignoreNamespaceRequirementsFieldSpecified;
                    }
                    if (fieldId == 5505131 )
                    {
                        fieldValue= searchAndRetrieve;
                        return searchAndRetrieveFieldSpecified;
                    }
                    if (fieldId == 12831371 )
                    {
                        fieldValue= isDownloadJob;
                        return isDownloadJobFieldSpecified;
                    }
                    if (fieldId == 1469791 )
                    {
                        fieldValue= restoreSpaceRestrictions;
                        return restoreSpaceRestrictionsFieldSpecified;
                    }
                    if (fieldId == 11807191 )
                    {
                        fieldValue= legalHoldSkipRestore;
                        return legalHoldSkipRestoreFieldSpecified;
                    }
                    if (fieldId == 15367561 )
                    {
                        fieldValue= oracleGetAll;
                        return oracleGetAllFieldSpecified;
                    }
                    if (fieldId == 16634251 )
                    {
                        fieldValue= recoverAllProtectedMails;
                        return recoverAllProtectedMailsFieldSpecified;
                    }
                    // 16119411 ends in 1, so this baselineJobId lookup is only tried after the
                    // remainder check has chosen this case.
                    if (fieldId == 16119411 )
                    {
                        fieldValue= baselineJobId;
                        return baselineJobIdFieldSpecified;
                    }
                    if (fieldId == 6166731 )
                    {
                        fieldValue= sharePointV2Version;
                        return sharePointV2VersionFieldSpecified;
                    }
                    if (fieldId == 2653631 )
                    {
                        fieldValue= useRmanRestore;
                        return useRmanRestoreFieldSpecified;
                    }
                    if (fieldId == 15167831 )
                    {
                        fieldValue= includeAgedData;
                        return includeAgedDataFieldSpecified;
                    }
                    if (fieldId == 8454971 )
                    {
                        fieldValue= doNotOverwriteFileOnDisk;
                        return doNotOverwriteFileOnDiskFieldSpecified;
                    }
                    if (fieldId == 11907431 )
                    {
                        fieldValue= folderHierarchy;
                        return folderHierarchyFieldSpecified;
                    }
                    if (fieldId == 632041 )
                    {
                        fieldValue= siteReplicationrestore;
                        return siteReplicationrestoreFieldSpecified;
                    }
                    // Unmatched ids ending in 1 fall through to the shared return false below.
                    break;
                // Ids ending in 2. This bucket also holds the first member that is guarded against
                // null.
                case 2:     
                    // The ids vary widely in size. 5652 is small but still ends in 2, and 5652 %
                    // 10 = 2 sends it here like the eight-digit ids.
                    if (fieldId == 5652 )
                    {
                        fieldValue = autoDismountRestore;
                        return autoDismountRestoreFieldSpecified;
                    }
                    if (fieldId == 4909392 )
                    {
                        fieldValue = restoreRawPartition;
                        return restoreRawPartitionFieldSpecified;
                    }
                    if (fieldId == 1619542 )
                    {
                        fieldValue = convertToEml;
                        return convertToEmlFieldSpecified;
                    }
                    if (fieldId == 2934652 )
                    {
                        fieldValue = dbLogOnlyRestore;
                        return dbLogOnlyRestoreFieldSpecified;
                    }
                    if (fieldId == 10850552 )
                    {
                        fieldValue = sysVolOptions;
                        return sysVolOptionsFieldSpecified;
                    }
                    // Collection member that gets a null check before it is returned. When it is
                    // null, the caller receives a new empty list instead of null, so code that
                    // enumerates fieldValue does not need its own null check.
                    if (fieldId == 7536402 )
                    {
                        // Returns false even if the specified flag was raised, because there is no
                        // list to report. The placeholder list is not stored on the object, so
                        // items the caller adds to it are lost.
                        if (this.mediaAgents == null) {
                            fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        // When the list exists, the caller receives the same list object the
                        // message holds, and the result follows the specified flag.
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }            
                    if (fieldId == 5638452 )
                    {
                        fieldValue = matchDestinationUserBasedOnSMTP;
                        return matchDestinationUserBasedOnSMTPFieldSpecified;
                    }
                    if (fieldId == 12932262 )
                    {
                        fieldValue = stripLevelType;
                        return stripLevelTypeFieldSpecified;
                    }      
                    if (fieldId == 15744632 )
                    {
                        fieldValue = skipIfExists;
                        return skipIfExistsFieldSpecified;
                    }
                    if (fieldId == 12547632 )
                    {
                        fieldValue = recoverAppleResourceForkData;
                        return recoverAppleResourceForkDataFieldSpecified;
                    }                           
                    if (fieldId == 7352802 )
                    {
                        fieldValue = validateOnly;
                        return validateOnlyFieldSpecified;
                    }
                    if (fieldId == 9435222 )
                    {
                        fieldValue = legalHoldRestore;
                        return legalHoldRestoreFieldSpecified;
                    }
                    if (fieldId == 3804632 )
                    {
                        fieldValue = skipMountPointRestore;
                        return skipMountPointRestoreFieldSpecified;
                    }
                    if (fieldId == 10707782 )
                    {
                        fieldValue = sybaseStepByStep;
                        return sybaseStepByStepFieldSpecified;
                    }
                    if (fieldId == 13402942 )
                    {
                        fieldValue = recoverPointInTime;
                        return recoverPointInTimeFieldSpecified;
                    }
                    if (fieldId == 10030442 )
                    {
                        fieldValue = noLossRestore;
                        return noLossRestoreFieldSpecified;
                    }
                    if (fieldId == 2086122 )
                    {
                        fieldValue = recoverToRecoveredItemsFolder;
                        return recoverToRecoveredItemsFolderFieldSpecified;
                    }
                    // Ids ending in 2 that match nothing leave the switch here.
                    break;              
                // Ids ending in 3, the largest bucket, with eighteen ids. It holds two
                // null-guarded lists and the overwriteDataDoc property defined above.
                case 3:
                    if (fieldId == 15448553 )
                    {
                        fieldValue= createStubs;
                        return createStubsFieldSpecified;
                    }
            // 3554613 % 10 = 3. The id is in the right bucket even though its lines are indented
            // differently from its neighbours.
            if (fieldId == 3554613 )
            {
                fieldValue= browseSessionGUID;
                return browseSessionGUIDFieldSpecified;
            }
                    if (fieldId == 15785453)
                    {
                        fieldValue = recreateMountPoints;
                        return recreateMountPointsFieldSpecified;
                    }
                    if (fieldId == 6271353 )
                    {
                        fieldValue= restoreFailedItemsFromJobID;
                        return restoreFailedItemsFromJobIDFieldSpecified;
                    }
                    if (fieldId == 14636023 )
                    {
                        fieldValue= allVersion;
                        return allVersionFieldSpecified;
                    }
                    if (fieldId == 13820153 )
                    {
                        fieldValue= recoverWait;
                        return recoverWaitFieldSpecified;
                    }
                    if (fieldId == 12780283 )
                    {
                        fieldValue= offlineMiningRestore;
                        return offlineMiningRestoreFieldSpecified;
                    }
                if (fieldId == 1941543 )
                {
                    fieldValue= dbLinksOnly;
                    return dbLinksOnlyFieldSpecified;
                }
                    if (fieldId == 6144103 )
                    {
                        fieldValue= baselineBackup;
                        return baselineBackupFieldSpecified;
                    }
                    // Null-guarded like mediaAgents. A missing clientGroups list is reported as a
                    // new empty List of ClientGroupEntity together with false.
                    if (fieldId == 292223 )
                    {
                        if (this.clientGroups == null) {
                            fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            // The empty placeholder is built on every call and never assigned to
                            // clientGroups, so repeated lookups keep returning false until the
                            // member itself is set.
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }            
                    if (fieldId == 8800773 )
                    {
                        fieldValue= restoreAsStubs;
                        return restoreAsStubsFieldSpecified;
                    }
                    if (fieldId == 13008973 )
                    {
                        fieldValue= noFullRegistry;
                        return noFullRegistryFieldSpecified;
                    }
                    // A missing credential id list comes back as an empty List<int> and false, so
                    // a caller can iterate it without a null check.
                    if (fieldId == 5977843 )
                    {
                        if (this.restoreCredentialIds == null) {
                            fieldValue =  new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = restoreCredentialIds;
                        return restoreCredentialIdsFieldSpecified;
                    }            
                    if (fieldId == 4632453 )
                    {
                        fieldValue= restoreJunctionPoints;
                        return restoreJunctionPointsFieldSpecified;
                    }
                    if (fieldId == 9353543 )
                    {
                        fieldValue= dataInDeviceNode;
                        return dataInDeviceNodeFieldSpecified;
                    }
                    if (fieldId == 1847753 )
                    {
                        fieldValue= collectMsgsDaysAfter;
                        return collectMsgsDaysAfterFieldSpecified;
                    }
                    if (fieldId == 10684793 )
                    {
                        fieldValue= recoverRefreshBackup;
                        return recoverRefreshBackupFieldSpecified;
                    }                           
                    // Reads the overwriteDataDoc property declared earlier in this file. It
                    // returns the flag that the property's setter raises, so the lookup reports
                    // true once the property has been assigned.
                    if (fieldId == 14490403 )
                    {
                        fieldValue= overwriteDataDoc;
                        return overwriteDataDocFieldSpecified;
                    }           
                    // Ids ending in 3 with no match continue to the final return false.
                    break;              
                // Ids ending in 4, all plain members with no null guard here. Whatever the member
                // holds, null included, is passed back unchanged.
                case 4 : 
                    
                    if (fieldId == 3611944 )
                    {
                        fieldValue= complianceUserRestore;
                        return complianceUserRestoreFieldSpecified;
                    }
                    if (fieldId == 2727734 )
                    {
                        fieldValue= newConfiguration;
                        return newConfigurationFieldSpecified;
                    }
                    if (fieldId == 5269604 )
                    {
                        fieldValue= isDataValidationReportMode;
                        return isDataValidationReportModeFieldSpecified;
                    }
                    if (fieldId == 13071344 )
                    {
                        fieldValue= overwriteDBLinks;
                        return overwriteDBLinksFieldSpecified;
                    }
                    if (fieldId == 1628804 )
                    {
                        fieldValue= convertToPDF;
                        return convertToPDFFieldSpecified;
                    }
                    if (fieldId == 13344084 )
                    {
                        // 13344084 % 10 = 4, so collectMsgsLargerThan is found here. Its value is
                        // returned as is, with no range check on the size.
                        fieldValue= collectMsgsLargerThan;
                        return collectMsgsLargerThanFieldSpecified;
                    }
                    if (fieldId == 5171684 )
                    {
                        fieldValue= revert;
                        return revertFieldSpecified;
                    }
                    if (fieldId == 2049454 )
                    {
                        fieldValue= erExSpdbPathRestore;
                        return erExSpdbPathRestoreFieldSpecified;
                    }
                    if (fieldId == 16130834 )
                    {
                        fieldValue= leaveMessageBody;
                        return leaveMessageBodyFieldSpecified;
                    }
                    if (fieldId == 12577364 )
                    {
                        fieldValue= clusterDbBackupType;
                        return clusterDbBackupTypeFieldSpecified;
                    }
                    // Ids ending in 4 that match nothing fall out to return false.
                    break;              
                // Ids ending in 5. Five members here are null-guarded: entityDataSecurity,
                // prePostCloneOption, iSeriesObject, restoreServiceAccounts, and one more object
                // type. Each substitutes a fresh default instance for null.
                case 5:
                    if (fieldId == 9043085)
                    {
                        // A null entityDataSecurity yields a new EntityDataSecurity object and
                        // false. The caller gets an object to inspect but is told the field is
                        // absent.
                        if (this.entityDataSecurity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityDataSecurity();
                            return false;
                        }
                        fieldValue = this.entityDataSecurity;
                        return entityDataSecurityFieldSpecified;
                    }
                    if (fieldId == 5057365 )
                    {
                        fieldValue= destructiveImageRestore;
                        return destructiveImageRestoreFieldSpecified;
                    }   
                    if (fieldId == 11767215 )
                    {
                        fieldValue= restoreLatestVersionOnly;
                        return restoreLatestVersionOnlyFieldSpecified;
                    }
                    if (fieldId == 15638985 )
                    {
                        fieldValue= powerRestore;
                        return powerRestoreFieldSpecified;
                    }                              
                    // Same guard for prePostCloneOption. A new PrePostCloneOption is returned only
                    // when the member is null, and that object is not saved back.
                    if (fieldId == 6524495 )
                    {   
                        if (this.prePostCloneOption == null)
                        {
                            fieldValue = new PrePostCloneOption();
                            return false;
                        }
                        fieldValue = this.prePostCloneOption;
                        return prePostCloneOptionFieldSpecified;
                    }           
                    if (fieldId == 10652815 )
                    {
                        fieldValue= restoreDataInsteadOfStub;
                        return restoreDataInsteadOfStubFieldSpecified;
                    }
                    if (fieldId == 13017335 )
                    {
                        fieldValue= isAppMigration;
                        return isAppMigrationFieldSpecified;
                    }
                    if (fieldId == 11601915 )
                    {
                        fieldValue= baselineRefTime;
                        return baselineRefTimeFieldSpecified;
                    }
                    if (fieldId == 1582155 )
                    {
                        fieldValue= multiApptypePowerRestore;
                        return multiApptypePowerRestoreFieldSpecified;
                    }                                   
                    // 16750495 ends in 5. A null iSeriesObject is replaced by a new ISeriesObject
                    // in the output only, and the result is false.
                    if (fieldId == 16750495)
                    {   
                        if (this.iSeriesObject == null)
                        {
                            fieldValue = new ISeriesObject();
                            return false;
                        }
                        fieldValue = this.iSeriesObject;
                        return iSeriesObjectFieldSpecified;
                    }
                    if (fieldId==3438415)
                    {
                        fieldValue= overwriteDesignDoc;
                        return overwriteDesignDocFieldSpecified;
                    }            
                    // Service account list, guarded the same way as the other lists. When it is
                    // null, the caller receives an empty List of UserPassword and false.
                    if (fieldId == 13310285 )
                    {
                        if (this.restoreServiceAccounts == null) {
                            fieldValue =  new System.Collections.Generic.List<CommonDataContract.UserPassword>();
                            return false;
                        }
                        fieldValue = restoreServiceAccounts;
                        return restoreServiceAccountsFieldSpecified;
                    }            
                    if (fieldId == 15897695 )
                    {
                        fieldValue= vmDownload;
                        return vmDownloadFieldSpecified;
                    }
                    if (fieldId == 3938695 )
                    {
                        fieldValue= preserveSource;
                        return preserveSourceFieldSpecified;
                    }
                    if (fieldId == 9583475 )
                    {
                        fieldValue= syncRestore;
                        return syncRestoreFieldSpecified;
                    }
                    if (fieldId == 1642995 )
                    {
                        fieldValue=exchangeDismountStore;
                        return exchangeDismountStoreFieldSpecified;
                    }   
                    // An unmatched id ending in 5 reaches the shared return false.
                    break;
                // Ids ending in 6. This bucket includes two null-guarded objects and the append
                // property declared at the top of this file.
                case 6 :     
        
                    if (fieldId == 264196 )
                    {
                        fieldValue= systemStateBackup;
                        return systemStateBackupFieldSpecified;
                    }
                    if (fieldId == 10937256 )
                    {
                        fieldValue= doNotReplayTransactLogs;
                        return doNotReplayTransactLogsFieldSpecified;
                    }
                    if (fieldId == 6418496 )
                    {
                        fieldValue= skipUnreadMsgs;
                        return skipUnreadMsgsFieldSpecified;
                    }
                    if (fieldId == 13498086 )
                    {
                        fieldValue= restoreToDisk;
                        return restoreToDiskFieldSpecified;
                    }
                    if (fieldId == 10529516 )
                    {
                        fieldValue= restoreToExchange;
                        return restoreToExchangeFieldSpecified;
                    }
                    // A null logOutputOption comes back as a fresh LogOutputOption and false, so
                    // callers that read its members do not hit a null reference.
                    if (fieldId == 7223866 )
                    {   
                        if (this.logOutputOption == null)
                        {
                            fieldValue = new LogOutputOption();
                            return false;
                        }
                        fieldValue = this.logOutputOption;
                        return logOutputOptionFieldSpecified;
                    }   
                    if (fieldId == 3819346 )
                    {
                        fieldValue= forceFullReplication;
                        return forceFullReplicationFieldSpecified;
                    }
                    // Null guard for restoreAzureConnections. The placeholder is a new
                    // Office365AzureConnections that is not stored on the message.
                    if (fieldId == 5979636 )
                    {   
                        if (this.restoreAzureConnections == null)
                        {
                            fieldValue = new AppDataContract.Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.restoreAzureConnections;
                        return restoreAzureConnectionsFieldSpecified;
                    }   
                    if (fieldId == 10180436 )
                    {
                        fieldValue= dataValidationJobType;
                        return dataValidationJobTypeFieldSpecified;
                    }
                    if (fieldId == 2164216 )
                    {
                        fieldValue= disableStubRestore;
                        return disableStubRestoreFieldSpecified;
                    }
                    if (fieldId == 15120386 )
                    {
                        fieldValue= collectMsgWithAttach;
                        return collectMsgWithAttachFieldSpecified;
                    }
                    // Worked case: 14995226 % 10 = 6, so the switch enters this case and reaches
                    // this id. fieldValue receives the boxed bool from append, and the result is
                    // appendFieldSpecified, which is true once the setter has run.
                    if (fieldId == 14995226 )
                    {
                        fieldValue= append;
                        return appendFieldSpecified;
                    }
                    // Ids ending in 6 that match nothing go to return false.
                    break;          
                // Ids ending in 7. These are plain members returned with their specified flags and
                // no null substitution.
                case 7 :     
        
                    if (fieldId == 4631137 )
                    {
                        fieldValue= redact;
                        return redactFieldSpecified;
                    }
                    if (fieldId == 6163487 )
                    {
                        fieldValue= replicationIdWbaRestore;
                        return replicationIdWbaRestoreFieldSpecified;
                    }
                    if (fieldId == 1565517 )
                    {
                        fieldValue= recoverZapIfNecessary;
                        return recoverZapIfNecessaryFieldSpecified;
                    }
                    // 567407 % 10 = 7. Ids with fewer digits still land in the bucket for their
                    // last digit.
                    if (fieldId == 567407 )
                    {
                        fieldValue= powerRestoreCustomLocation;
                        return powerRestoreCustomLocationFieldSpecified;
                    }
                    if (fieldId == 9652707 )
                    {
                        fieldValue= deleteFilesBeforeRestore;
                        return deleteFilesBeforeRestoreFieldSpecified;
                    }
                    if (fieldId == 6397687 )
                    {
                        fieldValue= onePassRestore;
                        return onePassRestoreFieldSpecified;
                    }
                    if (fieldId == 15218047 )
                    {
                        fieldValue= restoreReferenceCopyPolicyId;
                        return restoreReferenceCopyPolicyIdFieldSpecified;
                    }
                    if (fieldId == 1579137 )
                    {
                        fieldValue= restoreAsBackedUp;
                        return restoreAsBackedUpFieldSpecified;
                    }
                    if (fieldId == 8092867 )
                    {
                        fieldValue= isExportV2Job;
                        return isExportV2JobFieldSpecified;
                    }
                    if (fieldId == 13802017 )
                    {
                        fieldValue= multiIndexSearch;
                        return multiIndexSearchFieldSpecified;
                    }
                    // Unmatched ids ending in 7 go on to return false.
                    break;          
                // Ids ending in 8, fourteen plain members. As in the other plain cases, the value
                // is returned as stored.
                case 8:     
        
                    if (fieldId == 4334668 )
                    {
                        fieldValue= ddbRestore;
                        return ddbRestoreFieldSpecified;
                    }
                    if (fieldId == 2041638 )
                    {
                        fieldValue= crossHardwareRestore;
                        return crossHardwareRestoreFieldSpecified;
                    }
                    if (fieldId == 7121488 )
                    {
                        fieldValue= indexFreeRestore;
                        return indexFreeRestoreFieldSpecified;
                    }
                    if (fieldId == 3826548 )
                    {
                        fieldValue= skipErrorsAndContinue;
                        return skipErrorsAndContinueFieldSpecified;
                    }
                    if (fieldId == 11995618 )
                    {
                        fieldValue= virtualizeMEChildJob;
                        return virtualizeMEChildJobFieldSpecified;
                    }
                    if (fieldId == 16355748 )
                    {
                        fieldValue= restoreOnlyStubExists;
                        return restoreOnlyStubExistsFieldSpecified;
                    }
                    if (fieldId == 14558388 )
                    {
                        fieldValue= isDBArchiveRestore;
                        return isDBArchiveRestoreFieldSpecified;
                    }
                    if (fieldId == 3000748 )
                    {
                        fieldValue= overwriteFiles;
                        return overwriteFilesFieldSpecified;
                    }
                    if (fieldId == 3977908 )
                    {
                        fieldValue= replace;
                        return replaceFieldSpecified;
                    }
                    if (fieldId == 6810098 )
                    {
                        fieldValue= copyToObjectStore;
                        return copyToObjectStoreFieldSpecified;
                    }
                    if (fieldId == 9972268 )
                    {
                        fieldValue= addRecallLink;
                        return addRecallLinkFieldSpecified;
                    }
                    if (fieldId == 472768 )
                    {
                        fieldValue= addInEndUser;
                        return addInEndUserFieldSpecified;
                    }
                    if (fieldId == 5932438 )
                    {
                        fieldValue= disasterRecovery;
                        return disasterRecoveryFieldSpecified;
                    }
                    // 10180968 % 10 = 8. truncateBodyToBytes is returned without any check on its
                    // value.
                    if (fieldId == 10180968 )
                    {
                        fieldValue= truncateBodyToBytes;
                        return truncateBodyToBytesFieldSpecified;
                    }
                    // No match among ids ending in 8, so control reaches the final return false.
                    break;
                // Ids ending in 9, the smallest bucket, with eight ids.
                case 9 : 
                    
                    if (fieldId == 3532159 )
                    {
                        fieldValue= skip;
                        return skipFieldSpecified;
                    }
                    if (fieldId == 10579159 )
                    {
                        fieldValue= restoreACLs;
                        return restoreACLsFieldSpecified;
                    }
                    if (fieldId == 13782359 )
                    {
                        fieldValue= createDisksBeforeDBRestore;
                        return createDisksBeforeDBRestoreFieldSpecified;
                    }
                    if (fieldId == 4300499 )
                    {
                        fieldValue= recoverZapReplica;
                        return recoverZapReplicaFieldSpecified;
                    }
                    if (fieldId == 12355109 )
                    {
                        fieldValue= recoverZap;
                        return recoverZapFieldSpecified;
                    }
                    if (fieldId == 2708369 )
                    {
                        fieldValue= zipFileRestore;
                        return zipFileRestoreFieldSpecified;
                    }
                    if (fieldId == 7982239 )
                    {
                        fieldValue= zipFolderRestore;
                        return zipFolderRestoreFieldSpecified;
                    }
                    if (fieldId == 2068209 )
                    {
                        fieldValue= detectRegularExpression;
                        return detectRegularExpressionFieldSpecified;
                    }
                    // Leaving the last case joins every other miss at the final return.
                    break;              
            }
            // Reached for any id that no case matched. Negative ids also end here, because in C# a
            // negative number modulo 10 is zero or negative (-5 % 10 is -5), which matches no case
            // above except when the remainder is 0. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
    }
}
