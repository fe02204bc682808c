/*
 * Holds restore options as serializable properties, each paired with a flag that records whether
 * it has been assigned, and exposes them all through a numeric-id lookup. Each property setter
 * stores the value and raises its flag, and the matching is...Set property reads that flag back
 * while ignoring anything assigned to it. getFieldValue takes a field id and picks a branch from
 * the id's last decimal digit. It then compares the full id to find the member, hands back the
 * member's value through the ref parameter and returns the member's flag. getClassDef returns a
 * fixed descriptor built only from constants, with no use of instance state.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

	public partial class OracleRstOption : CSMessageBase
	{

		/// <summary>
		/// Serialized both as an XML attribute and as a data-contract member. The getter returns
		/// the backing field unchanged, so the value is null until something assigns it.
		/// getFieldValue reports this value under id 1494778, with endLSNNumFieldSpecified as its
		/// result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string endLSNNum {
			get {
				return this.endLSNNumField;
			}
			set {
				this.endLSNNumField =  value;
                // Any assignment marks the field as set, including null or an empty string. This
                // setter only ever sets the flag to true, so a later assignment cannot turn it
                // back to false.
                this.endLSNNumFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Reports whether endLSNNum has gone through its setter. It reads the same flag that
		/// getFieldValue returns for that field, so the two always agree.
		/// </summary>
		public bool isendLSNNumSet {
			get {
				return this.endLSNNumFieldSpecified;
			}
			// Assignments are accepted but discarded. The flag changes only through the endLSNNum
			// setter, never through this property.
			set {
			}
		}
		
		/// <summary>
		/// A bool defaults to false, so the value alone cannot tell an unset option from one
		/// explicitly set to false. For example, a fresh instance returns false here and false from
		/// isautoDetectDeviceSet. After assigning false, the value is still false but the flag is
		/// true. getFieldValue returns this value under id 12881448, at the end of the remainder-8
		/// chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool autoDetectDevice {
			get {
				return this.autoDetectDeviceField;
			}
			set {
				this.autoDetectDeviceField =  value;
                this.autoDetectDeviceFieldSpecified = true;
			}
		}

        /// <summary>
        /// Mirrors autoDetectDeviceFieldSpecified. Its setter ignores the assigned value.
        /// </summary>
        public bool isautoDetectDeviceSet {
			get {
				return this.autoDetectDeviceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Follows the same pattern as autoDetectDevice. getFieldValue returns it under id 4088016
		/// in the remainder-6 branch, with useEndLogFieldSpecified as the result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool useEndLog {
			get {
				return this.useEndLogField;
			}
			set {
				this.useEndLogField =  value;
                this.useEndLogFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Read-only in effect: reflects useEndLogFieldSpecified, and assigning to it changes
		/// nothing.
		/// </summary>
		public bool isuseEndLogSet {
			get {
				return this.useEndLogFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The value and its flag are stored independently, so this can read false while the flag
		/// reads true. getFieldValue returns it under id 12927029, the last entry of the
		/// remainder-9 chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool isDeviceTypeSelected {
			get {
				return this.isDeviceTypeSelectedField;
			}
			set {
				this.isDeviceTypeSelectedField =  value;
                this.isDeviceTypeSelectedFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reads isDeviceTypeSelectedFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isisDeviceTypeSelectedSet {
			get {
				return this.isDeviceTypeSelectedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue looks this up under id 14296617. Since 14296617 % 10 is 7, the lookup goes
		/// through the remainder-7 chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool useStartLog {
			get {
				return this.useStartLogField;
			}
			set {
				this.useStartLogField =  value;
                this.useStartLogFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Reflects useStartLogFieldSpecified. The setter body is empty.
		/// </summary>
		public bool isuseStartLogSet {
			get {
				return this.useStartLogFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A string reference, so null is a possible stored value. Assigning null still marks it
		/// set, and getFieldValue has no null check for this entry, so id 425461 can return a null
		/// value together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string logTarget {
			get {
				return this.logTargetField;
			}
			set {
				this.logTargetField =  value;
                this.logTargetFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// True once logTarget has been assigned, even if the assigned value was null.
		/// </summary>
		public bool islogTargetSet {
			get {
				return this.logTargetFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue returns this under id 1669871 in the remainder-1 chain. As with the other
		/// bools, read the flag to tell an explicit false from an unset one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool alwaysRunPostCommand {
			get {
				return this.alwaysRunPostCommandField;
			}
			set {
				this.alwaysRunPostCommandField =  value;
                this.alwaysRunPostCommandFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Reflects alwaysRunPostCommandFieldSpecified. Assignments are ignored.
		/// </summary>
		public bool isalwaysRunPostCommandSet {
			get {
				return this.alwaysRunPostCommandFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element with no namespace qualifier, because it holds a
		/// UserPassword object rather than a simple value. Assigning null still raises the flag.
		/// getFieldValue checks for null first and then returns a new empty UserPassword with
		/// false. As a result, a null value never reaches a caller of that method, even when the
		/// flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
		public CommonDataContract.UserPassword sourceWalletIdentifier {
			get {
				return this.sourceWalletIdentifierField;
			}
			set {
				this.sourceWalletIdentifierField =  value;
                this.sourceWalletIdentifierFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// May be true while the value is null, because the setter raises the flag unconditionally.
		/// Callers that need a usable object should check both.
		/// </summary>
		public bool issourceWalletIdentifierSet {
			get {
				return this.sourceWalletIdentifierFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue returns this under id 10698584, the last entry in the remainder-4 chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool restoreData {
			get {
				return this.restoreDataField;
			}
			set {
				this.restoreDataField =  value;
                this.restoreDataFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Reflects restoreDataFieldSpecified. The setter discards its value.
		/// </summary>
		public bool isrestoreDataSet {
			get {
				return this.restoreDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unsigned, so the range is 0 to 4294967295. getFieldValue boxes this as a uint under id
		/// 10774360 in branch 0. Callers must unbox it as uint, because unboxing it directly as int
		/// throws an InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public uint restoreFrom {
			get {
				return this.restoreFromField;
			}
			set {
				this.restoreFromField =  value;
                this.restoreFromFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Distinguishes an explicit 0 from an unassigned value, which would also read 0.
		/// </summary>
		public bool isrestoreFromSet {
			get {
				return this.restoreFromFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue returns this under id 16447751, the last entry of the remainder-1 chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public bool duplicateToSkipReadOnly {
			get {
				return this.duplicateToSkipReadOnlyField;
			}
			set {
				this.duplicateToSkipReadOnlyField =  value;
                this.duplicateToSkipReadOnlyFieldSpecified = true;
			}
		}

        
		/// <summary>
		/// Reflects duplicateToSkipReadOnlyFieldSpecified. Assignments have no effect.
		/// </summary>
		public bool isduplicateToSkipReadOnlySet {
			get {
				return this.duplicateToSkipReadOnlyFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Builds a new descriptor on every call from literals only, so two calls return equal but
        /// separate objects, whatever state the instance is in.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("OracleRstOption", "ValroRen", 215747754); 
        }
        
        /// <summary>
        /// Looks up a member by numeric id. On a match it writes the member's value into fieldValue
        /// and returns that member's flag: true means the value was assigned, and false with a
        /// written value means it holds only a default. When no entry matches, fieldValue keeps
        /// exactly what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Splitting on the last decimal digit narrows each lookup to one chain of ids before
            // the full comparison. Example: 1494778 % 10 is 8, so case 8 runs and its chain
            // reaches the endLSNNum entry. In C# a negative id gives a negative remainder, for
            // instance -3 % 10 is -3, which matches no case.
            switch(fieldId%10)
            {
                case 0: 
                {
                    // Each entry compares the whole id, so ids that share a last digit still
                    // resolve to different members. Value types such as bool and uint are boxed
                    // into fieldValue. If an id appeared twice in one chain, only the first entry
                    // could ever be reached.
                    if(fieldId == 10668710) { fieldValue = databaseName; return databaseNameFieldSpecified; } 
                    else if(fieldId == 1172480) { fieldValue = renamePathForAllTablespaces; return renamePathForAllTablespacesFieldSpecified; } 
                    else if(fieldId == 2909970) { fieldValue = switchDatabaseMode; return switchDatabaseModeFieldSpecified; } 
                    else if(fieldId == 11195370) { fieldValue = resetDatabase; return resetDatabaseFieldSpecified; } 
                    else if(fieldId == 15964600) { fieldValue = sapRestoreInitOraFromSrc; return sapRestoreInitOraFromSrcFieldSpecified; } 
                    else if(fieldId == 13339520) { if(duplicateAuxConnectStr == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {fieldValue = duplicateAuxConnectStr; return duplicateAuxConnectStrFieldSpecified;} } 
                    else if(fieldId == 4790550) { fieldValue = validate; return validateFieldSpecified; } 
                    else if(fieldId == 12875950) { if(importDbClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else {fieldValue = importDbClient; return importDbClientFieldSpecified;} } 
                    else if(fieldId == 14441040) { fieldValue = cloneEnv; return cloneEnvFieldSpecified; } 
                    else if(fieldId == 11389730) { fieldValue = duplicateStandby; return duplicateStandbyFieldSpecified; } 
                    else if(fieldId == 3163530) { fieldValue = controlFileAutobackup; return controlFileAutobackupFieldSpecified; } 
                    else if(fieldId == 9112140) { fieldValue = duplicateStandbySID; return duplicateStandbySIDFieldSpecified; } 
                    else if(fieldId == 663750) { fieldValue = duplicateToPFile; return duplicateToPFileFieldSpecified; } 
                    else if(fieldId == 2310080) { fieldValue = catalogConnect1; return catalogConnect1FieldSpecified; } 
                    else if(fieldId == 8858980) { fieldValue = recover; return recoverFieldSpecified; } 
                    else if(fieldId == 12682790) { fieldValue = databaseScript; return databaseScriptFieldSpecified; } 
                    else if(fieldId == 10774360) { fieldValue = restoreFrom; return restoreFromFieldSpecified; } 
                    // Reached when the last digit is 0 but no full id in the chain matches.
                    // fieldValue is left as the caller supplied it.
                    return false;
                }
                case 1: 
                {
                    // For reference-typed members, a null value is replaced by a newly constructed
                    // empty instance, and false is returned whatever the flag says. The flag is
                    // consulted only when the member is non-null. For example, a null timeZone
                    // returns a new GardaRex with false.
                    if(fieldId == 3193881) { if(timeZone == null) { fieldValue = new CvEntitiesDataContract.GardaRex(); return false; } else {fieldValue = timeZone; return timeZoneFieldSpecified;} } 
                    else if(fieldId == 5375871) { fieldValue = logFileGroup; return logFileGroupFieldSpecified; } 
                    else if(fieldId == 12141511) { fieldValue = importToWhere; return importToWhereFieldSpecified; } 
                    else if(fieldId == 16455551) { fieldValue = fromSecondaryCopy; return fromSecondaryCopyFieldSpecified; } 
                    else if(fieldId == 8248041) { fieldValue = doNotRecoverRedoLogs; return doNotRecoverRedoLogsFieldSpecified; } 
                    else if(fieldId == 11413771) { fieldValue = restoreControlFile; return restoreControlFileFieldSpecified; } 
                    else if(fieldId == 1871321) { fieldValue = dbIncarnationStr; return dbIncarnationStrFieldSpecified; } 
                    else if(fieldId == 2310081) { if(catalogConnect2 == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {fieldValue = catalogConnect2; return catalogConnect2FieldSpecified;} } 
                    else if(fieldId == 6630791) { fieldValue = restoreSPFile; return restoreSPFileFieldSpecified; } 
                    else if(fieldId == 425461) { fieldValue = logTarget; return logTargetFieldSpecified; } 
                    else if(fieldId == 1669871) { fieldValue = alwaysRunPostCommand; return alwaysRunPostCommandFieldSpecified; } 
                    else if(fieldId == 16447751) { fieldValue = duplicateToSkipReadOnly; return duplicateToSkipReadOnlyFieldSpecified; } 
                    // Fall-through for ids ending in 1 that match no entry.
                    return false;
                }
                // Ids ending in 2. No entry here checks for null, so each member is passed through
                // as it is, null included.
                case 2: 
                {
                    // The flag, not the value, decides the result, so an unassigned member still
                    // writes its current default into fieldValue before false is returned.
                    if(fieldId == 9432982) { fieldValue = redirectAllItemsValue; return redirectAllItemsValueFieldSpecified; } 
                    else if(fieldId == 12665062) { fieldValue = duplicateTo; return duplicateToFieldSpecified; } 
                    else if(fieldId == 10828582) { fieldValue = restoreTablespace; return restoreTablespaceFieldSpecified; } 
                    else if(fieldId == 13625922) { fieldValue = redirectTempFilesSelected; return redirectTempFilesSelectedFieldSpecified; } 
                    else if(fieldId == 7629742) { fieldValue = restoreStream; return restoreStreamFieldSpecified; } 
                    else if(fieldId == 6981812) { fieldValue = mountDatabase; return mountDatabaseFieldSpecified; } 
                    else if(fieldId == 2310082) { fieldValue = catalogConnect3; return catalogConnect3FieldSpecified; } 
                    else if(fieldId == 13330222) { fieldValue = recoverFrom; return recoverFromFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 2.
                    return false;
                }
                // Ids ending in 3; sourceWalletIdentifier is found here because 4853693 % 10 is 3.
                case 3: 
                {
                    // A null list or object member here is swapped for a new empty instance that
                    // is not stored back. A caller that receives a fresh List<string> for a null
                    // racDataStreamAllcation and adds items to it therefore does not change the
                    // object.
                    if(fieldId == 14007493) { fieldValue = threadId; return threadIdFieldSpecified; } 
                    else if(fieldId == 15938273) { fieldValue = ctrlBackupPiece; return ctrlBackupPieceFieldSpecified; } 
                    else if(fieldId == 3764263) { fieldValue = restoreWallet; return restoreWalletFieldSpecified; } 
                    else if(fieldId == 14306293) { if(racDataStreamAllcation == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = racDataStreamAllcation; return racDataStreamAllcationFieldSpecified;} } 
                    else if(fieldId == 1637213) { fieldValue = useSnapRestore; return useSnapRestoreFieldSpecified; } 
                    else if(fieldId == 4791303) { fieldValue = specifySPFileTime; return specifySPFileTimeFieldSpecified; } 
                    else if(fieldId == 11676653) { fieldValue = ctrlRestoreFrom; return ctrlRestoreFromFieldSpecified; } 
                    else if(fieldId == 11726293) { fieldValue = restoreByTag; return restoreByTagFieldSpecified; } 
                    else if(fieldId == 4087123) { fieldValue = useEndLSN; return useEndLSNFieldSpecified; } 
                    else if(fieldId == 6170673) { if(logTime == null) { fieldValue = new CvEntitiesDataContract.GallaTo(); return false; } else {fieldValue = logTime; return logTimeFieldSpecified;} } 
                    else if(fieldId == 9585433) { fieldValue = archiveLogBy; return archiveLogByFieldSpecified; } 
                    else if(fieldId == 10953473) { fieldValue = restoreInstanceLog; return restoreInstanceLogFieldSpecified; } 
                    else if(fieldId == 10505483) { fieldValue = duplicate; return duplicateFieldSpecified; } 
                    else if(fieldId == 16110663) { fieldValue = oraAuxCreationDest; return oraAuxCreationDestFieldSpecified; } 
                    else if(fieldId == 4853693) { if(sourceWalletIdentifier == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {fieldValue = sourceWalletIdentifier; return sourceWalletIdentifierFieldSpecified;} } 
                    // Fall-through for unmatched ids ending in 3.
                    return false;
                }
                // Ids ending in 4, including restoreData at 10698584.
                case 4: 
                {
                    // When cloneEnvParameters, duplicateToSkipTablespacesList or liveSyncOpt is
                    // null, a default-constructed replacement is returned with false. Each call
                    // builds another replacement, so two lookups of the same null member return
                    // different objects.
                    if(fieldId == 5592154) { if(cloneEnvParameters == null) { fieldValue = new OracleCloneEnv(); return false; } else {fieldValue = cloneEnvParameters; return cloneEnvParametersFieldSpecified;} } 
                    else if(fieldId == 3502874) { fieldValue = duplicateToLogFile; return duplicateToLogFileFieldSpecified; } 
                    else if(fieldId == 8506094) { fieldValue = customizeScript; return customizeScriptFieldSpecified; } 
                    else if(fieldId == 14295724) { fieldValue = useStartLSN; return useStartLSNFieldSpecified; } 
                    else if(fieldId == 16001674) { fieldValue = SPFileAutobackup; return SPFileAutobackupFieldSpecified; } 
                    else if(fieldId == 13460094) { fieldValue = scriptItem; return scriptItemFieldSpecified; } 
                    else if(fieldId == 13250164) { if(duplicateToSkipTablespacesList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = duplicateToSkipTablespacesList; return duplicateToSkipTablespacesListFieldSpecified;} } 
                    else if(fieldId == 8850744) { fieldValue = dbIncarnation; return dbIncarnationFieldSpecified; } 
                    else if(fieldId == 5805964) { if(liveSyncOpt == null) { fieldValue = new OracleLiveSyncOpt(); return false; } else {fieldValue = liveSyncOpt; return liveSyncOptFieldSpecified;} } 
                    else if(fieldId == 16511514) { fieldValue = specifySPFile; return specifySPFileFieldSpecified; } 
                    else if(fieldId == 360934) { fieldValue = listMedia; return listMediaFieldSpecified; } 
                    else if(fieldId == 10698584) { fieldValue = restoreData; return restoreDataFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 4.
                    return false;
                }
                // Ids ending in 5. rdsRmanImportOpt, databseClient and restoreTime get empty
                // replacements when null.
                case 5: 
                {
                    // A null restoreTime yields a new CVDate and false. That CVDate should be read
                    // as "no time given", not as a real date value.
                    if(fieldId == 16364005) { fieldValue = openDatabase; return openDatabaseFieldSpecified; } 
                    else if(fieldId == 3184175) { fieldValue = controleFileScript; return controleFileScriptFieldSpecified; } 
                    else if(fieldId == 2210565) { if(rdsRmanImportOpt == null) { fieldValue = new RDSRmanImportOpt(); return false; } else {fieldValue = rdsRmanImportOpt; return rdsRmanImportOptFieldSpecified;} } 
                    else if(fieldId == 10090165) { if(databseClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else {fieldValue = databseClient; return databseClientFieldSpecified;} } 
                    else if(fieldId == 3793525) { fieldValue = spFileBackupType; return spFileBackupTypeFieldSpecified; } 
                    else if(fieldId == 15682705) { fieldValue = duplicateToName; return duplicateToNameFieldSpecified; } 
                    else if(fieldId == 16208215) { fieldValue = duplicateStandbyDoRecover; return duplicateStandbyDoRecoverFieldSpecified; } 
                    else if(fieldId == 15796545) { fieldValue = startLSNNum; return startLSNNumFieldSpecified; } 
                    else if(fieldId == 15748425) { fieldValue = maxOpenFiles; return maxOpenFilesFieldSpecified; } 
                    else if(fieldId == 12745595) { fieldValue = tableViewRestore; return tableViewRestoreFieldSpecified; } 
                    else if(fieldId == 11182715) { if(restoreTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else {fieldValue = restoreTime; return restoreTimeFieldSpecified;} } 
                    else if(fieldId == 1711565) { fieldValue = partialRestore; return partialRestoreFieldSpecified; } 
                    else if(fieldId == 10625915) { fieldValue = auxiliaryInstance; return auxiliaryInstanceFieldSpecified; } 
                    else if(fieldId == 12655135) { fieldValue = dropTable; return dropTableFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 5.
                    return false;
                }
                // Ids ending in 6. useEndLog is the last entry here, at 4088016.
                case 6: 
                {
                    // redirectItems and catalogConnectCredential are the only entries in this
                    // chain that check for null. All other members are returned as they are.
                    if(fieldId == 3371326) { fieldValue = SPFilePath; return SPFilePathFieldSpecified; } 
                    else if(fieldId == 10354576) { fieldValue = databaseCopy; return databaseCopyFieldSpecified; } 
                    else if(fieldId == 11161776) { fieldValue = controlFileReplicate; return controlFileReplicateFieldSpecified; } 
                    else if(fieldId == 9438896) { fieldValue = deviceType; return deviceTypeFieldSpecified; } 
                    else if(fieldId == 901676) { fieldValue = restoreTag; return restoreTagFieldSpecified; } 
                    else if(fieldId == 6981956) { if(redirectItems == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = redirectItems; return redirectItemsFieldSpecified;} } 
                    else if(fieldId == 2053966) { fieldValue = imageCopyIncDiskBackupPiecesStagingPath; return imageCopyIncDiskBackupPiecesStagingPathFieldSpecified; } 
                    else if(fieldId == 960086) { fieldValue = redirectAllItemsSelected; return redirectAllItemsSelectedFieldSpecified; } 
                    else if(fieldId == 12536036) { fieldValue = duplicateAuxOraHome; return duplicateAuxOraHomeFieldSpecified; } 
                    else if(fieldId == 6278206) { fieldValue = controlFilePath; return controlFilePathFieldSpecified; } 
                    else if(fieldId == 4827426) { fieldValue = restoreDataTag; return restoreDataTagFieldSpecified; } 
                    else if(fieldId == 114586) { fieldValue = tag; return tagFieldSpecified; } 
                    else if(fieldId == 14513216) { fieldValue = importDatabase; return importDatabaseFieldSpecified; } 
                    else if(fieldId == 8468066) { fieldValue = oraExtendedRstOptions; return oraExtendedRstOptionsFieldSpecified; } 
                    else if(fieldId == 3118536) { if(catalogConnectCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } else {fieldValue = catalogConnectCredential; return catalogConnectCredentialFieldSpecified;} } 
                    else if(fieldId == 4088016) { fieldValue = useEndLog; return useEndLogFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 6.
                    return false;
                }
                // Ids ending in 7. useStartLog is reached here through 14296617.
                case 7: 
                {
                    // A null crossmachineRestoreOptions, recoverTime, sourcePaths or
                    // oracleObjectRenameInfoList is replaced by an empty instance of its own type,
                    // and the call returns false.
                    if(fieldId == 2852887) { if(crossmachineRestoreOptions == null) { fieldValue = new OracleCrossMachineRstOptions(); return false; } else {fieldValue = crossmachineRestoreOptions; return crossmachineRestoreOptionsFieldSpecified;} } 
                    else if(fieldId == 2499397) { fieldValue = specifyControlFileTime; return specifyControlFileTimeFieldSpecified; } 
                    else if(fieldId == 13738577) { if(recoverTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else {fieldValue = recoverTime; return recoverTimeFieldSpecified;} } 
                    else if(fieldId == 7532027) { fieldValue = sapValidation; return sapValidationFieldSpecified; } 
                    else if(fieldId == 1614227) { if(sourcePaths == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = sourcePaths; return sourcePathsFieldSpecified;} } 
                    else if(fieldId == 5290187) { fieldValue = duplicateToOpenRestricted; return duplicateToOpenRestrictedFieldSpecified; } 
                    else if(fieldId == 10315267) { fieldValue = ctrlFileBackupType; return ctrlFileBackupTypeFieldSpecified; } 
                    else if(fieldId == 8493087) { fieldValue = spFileRestoreFrom; return spFileRestoreFromFieldSpecified; } 
                    else if(fieldId == 2218887) { if(oracleObjectRenameInfoList == null) { fieldValue = new System.Collections.Generic.List<OracleObjectRenameInfo>(); return false; } else {fieldValue = oracleObjectRenameInfoList; return oracleObjectRenameInfoListFieldSpecified;} } 
                    else if(fieldId == 6902487) { fieldValue = redirectItemsPresent; return redirectItemsPresentFieldSpecified; } 
                    else if(fieldId == 3419647) { fieldValue = osID; return osIDFieldSpecified; } 
                    else if(fieldId == 12285557) { fieldValue = duplicateNoFileNamecheck; return duplicateNoFileNamecheckFieldSpecified; } 
                    else if(fieldId == 12754707) { fieldValue = spFileBackupPiece; return spFileBackupPieceFieldSpecified; } 
                    else if(fieldId == 4760987) { fieldValue = setDBId; return setDBIdFieldSpecified; } 
                    else if(fieldId == 14296617) { fieldValue = useStartLog; return useStartLogFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 7.
                    return false;
                }
                // Ids ending in 8, the longest chain. endLSNNum and autoDetectDevice come last, so
                // their lookups make the most comparisons.
                case 8: 
                {
                    // Five list or object members in this chain, from oracleTableRstOption through
                    // SPFileTime, substitute empty instances when null. endLSNNum is returned as
                    // it is, even when it is null.
                    if(fieldId == 10295198) { fieldValue = resetLogs; return resetLogsFieldSpecified; } 
                    else if(fieldId == 9733528) { if(oracleTableRstOption == null) { fieldValue = new OracleTableRstOption(); return false; } else {fieldValue = oracleTableRstOption; return oracleTableRstOptionFieldSpecified;} } 
                    else if(fieldId == 12926928) { if(duplicateAuxOraUser == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {fieldValue = duplicateAuxOraUser; return duplicateAuxOraUserFieldSpecified;} } 
                    else if(fieldId == 10986928) { if(destinationWalletIdentifier == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {fieldValue = destinationWalletIdentifier; return destinationWalletIdentifierFieldSpecified;} } 
                    else if(fieldId == 10572418) { fieldValue = cleanupAuxiliary; return cleanupAuxiliaryFieldSpecified; } 
                    else if(fieldId == 11040908) { fieldValue = duplicateActiveDatabase; return duplicateActiveDatabaseFieldSpecified; } 
                    else if(fieldId == 9444768) { fieldValue = restoreFailover; return restoreFailoverFieldSpecified; } 
                    else if(fieldId == 1774378) { fieldValue = redirectTempFilesValue; return redirectTempFilesValueFieldSpecified; } 
                    else if(fieldId == 14292718) { fieldValue = skipTargetConnection; return skipTargetConnectionFieldSpecified; } 
                    else if(fieldId == 1626198) { if(filterPaths == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = filterPaths; return filterPathsFieldSpecified;} } 
                    else if(fieldId == 6430488) { fieldValue = noCatalog; return noCatalogFieldSpecified; } 
                    else if(fieldId == 8346368) { fieldValue = stagingPath; return stagingPathFieldSpecified; } 
                    else if(fieldId == 6404838) { if(controlFileTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else {fieldValue = controlFileTime; return controlFileTimeFieldSpecified;} } 
                    else if(fieldId == 12347418) { fieldValue = recoverSCN; return recoverSCNFieldSpecified; } 
                    else if(fieldId == 7237338) { if(duplicateToLogFilesListValue == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = duplicateToLogFilesListValue; return duplicateToLogFilesListValueFieldSpecified;} } 
                    else if(fieldId == 3470218) { fieldValue = checkReadOnly; return checkReadOnlyFieldSpecified; } 
                    else if(fieldId == 9062488) { fieldValue = specifyControlFile; return specifyControlFileFieldSpecified; } 
                    else if(fieldId == 3497958) { if(SPFileTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else {fieldValue = SPFileTime; return SPFileTimeFieldSpecified;} } 
                    else if(fieldId == 7034038) { fieldValue = duplicateToSkipTablespaces; return duplicateToSkipTablespacesFieldSpecified; } 
                    else if(fieldId == 12876578) { fieldValue = archiveLog; return archiveLogFieldSpecified; } 
                    else if(fieldId == 1494778) { fieldValue = endLSNNum; return endLSNNumFieldSpecified; } 
                    else if(fieldId == 12881448) { fieldValue = autoDetectDevice; return autoDetectDeviceFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 8.
                    return false;
                }
                // Ids ending in 9. isDeviceTypeSelected is the last entry, at 12927029.
                case 9: 
                {
                    // redirectItemsValue is the only member in this chain with a null check. A
                    // null value gives a new empty List<string> with false.
                    if(fieldId == 2475559) { fieldValue = fileName; return fileNameFieldSpecified; } 
                    else if(fieldId == 3079719) { fieldValue = backupValidationOnly; return backupValidationOnlyFieldSpecified; } 
                    else if(fieldId == 11944589) { if(redirectItemsValue == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = redirectItemsValue; return redirectItemsValueFieldSpecified;} } 
                    else if(fieldId == 1122519) { fieldValue = duplicateToLogFilesList; return duplicateToLogFilesListFieldSpecified; } 
                    else if(fieldId == 8886109) { fieldValue = duplicateToSkipTablespace; return duplicateToSkipTablespaceFieldSpecified; } 
                    else if(fieldId == 9978949) { fieldValue = restorePrimaryControlFile; return restorePrimaryControlFileFieldSpecified; } 
                    else if(fieldId == 12927029) { fieldValue = isDeviceTypeSelected; return isDeviceTypeSelectedFieldSpecified; } 
                    // Fall-through for unmatched ids ending in 9.
                    return false;
                }
            }
            // Reached only for negative ids, since every remainder from 0 to 9 has its own case
            // and each case ends in a return. fieldValue stays unchanged here.
            return false;
        }
    }
}
