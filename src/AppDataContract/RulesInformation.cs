/*
 * Holds one set of rule settings as a message object whose settings can be read and written either
 * through ordinary properties or by numeric field id through the CSMessageBase overrides. Each
 * setting is a private backing field plus a public flag that the property setter raises. The
 * object therefore records which settings were ever assigned, not just their current values. The
 * id-based methods first bucket an id by its last decimal digit (fieldId % 10) and then compare it
 * exactly. The name, value, definition, list and attribute methods all cover the same 29 ids, so a
 * new or renamed setting must be added to each of them together.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;


    /// <summary>
    /// The Serializable and XmlRoot attributes are repeated in getClassAttribute, including the
    /// root name App_RulesInformation, so changing one without the other leaves the two out of
    /// step.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RulesInformation",Namespace="", IsNullable=false)]
	public  class RulesInformation : CSMessageBase
	{
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
		/// so each call yields a separate instance.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("RulesInformation","AppDataContract",516990933);
		}




		/// <summary>
		/// Starts false and becomes true the first time the property setter runs, even when the
		/// value written is false. It therefore marks assignment rather than a non-default value.
		/// Because it is a public field, code can also reset it directly, which marks the setting
		/// unset without clearing the stored value.
		/// </summary>
		public 		bool useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = false;						// field specified tag 
		/// <summary>
		/// Keeps the bool default false until assigned; getFieldValue still writes this value out
		/// when the flag is false.
		/// </summary>
		private	Boolean	useNativeSnapshotToPreserveFileAccessTimeField;						// the actual field

			/// <summary>
			/// Serialized as an XML attribute; getNameToFieldId returns 11971894 for this name, and
			/// getFieldAttribute gives back the same attribute kind for that id.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	useNativeSnapshotToPreserveFileAccessTime
			{
				get { return	useNativeSnapshotToPreserveFileAccessTimeField;}
				// The value and the flag are written together, so every path through this setter
				// raises the flag. That includes setFieldValue and any serializer that fills the
				// property by calling it.
				set { useNativeSnapshotToPreserveFileAccessTimeField = value; useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isuseNativeSnapshotToPreserveFileAccessTimeSet
			{
				get { return useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;}
				// The setter discards what is written, so deserializing this property cannot
				// change the flag; only the value setter above or a direct write to the public
				// flag changes it.
				set { }
			}

		/// <summary>
		/// Same assigned-marker pattern: setting the int to 0 still raises this flag, so 0 with the
		/// flag true is a chosen value, while 0 with it false is only the default.
		/// </summary>
		public 		bool fileModifiedTimeOlderThanFieldSpecified = false;						// field specified tag 
		private	int	fileModifiedTimeOlderThanField;						// the actual field

			/// <summary>
			/// Id 14820387 leaves remainder 7, so the id-based methods find this setting in the
			/// case 7 bucket alongside three others.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	fileModifiedTimeOlderThan
			{
				get { return	fileModifiedTimeOlderThanField;}
				set { fileModifiedTimeOlderThanField = value; fileModifiedTimeOlderThanFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isfileModifiedTimeOlderThanSet
			{
				get { return fileModifiedTimeOlderThanFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for fileSizeGreaterThan, raised by its setter and read back as the return value
		/// of getFieldValue.
		/// </summary>
		public 		bool fileSizeGreaterThanFieldSpecified = false;						// field specified tag 
		private	int	fileSizeGreaterThanField;						// the actual field

			/// <summary>
			/// Id 2074846 leaves remainder 6, a bucket it shares only with
			/// fileCreatedTimeOlderThan.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	fileSizeGreaterThan
			{
				get { return	fileSizeGreaterThanField;}
				set { fileSizeGreaterThanField = value; fileSizeGreaterThanFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isfileSizeGreaterThanSet
			{
				get { return fileSizeGreaterThanFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for the enum-typed afterArchivingRule, raised by its setter.
		/// </summary>
		public 		bool afterArchivingRuleFieldSpecified = false;						// field specified tag 
		private	AfterArchivingRule	afterArchivingRuleField;						// the actual field

			/// <summary>
			/// Enum setting with id 14407711, alone in bucket 1; getFieldDef and getAllFields
			/// describe it as PrimitiveType.Enum with the last Fdef flag true, which only the three
			/// enum settings carry.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		AfterArchivingRule	afterArchivingRule
			{
				get { return	afterArchivingRuleField;}
				set { afterArchivingRuleField = value; afterArchivingRuleFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isafterArchivingRuleSet
			{
				get { return afterArchivingRuleFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for stubRetentionDaysOld, raised even when 0 is assigned.
		/// </summary>
		public 		bool stubRetentionDaysOldFieldSpecified = false;						// field specified tag 
		private	int	stubRetentionDaysOldField;						// the actual field

			/// <summary>
			/// Id 2432544 leaves remainder 4, the busiest bucket, holding five settings.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	stubRetentionDaysOld
			{
				get { return	stubRetentionDaysOldField;}
				set { stubRetentionDaysOldField = value; stubRetentionDaysOldFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isstubRetentionDaysOldSet
			{
				get { return stubRetentionDaysOldFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for diskCleanupOwner; assigning null still raises it.
		/// </summary>
		public 		bool diskCleanupOwnerFieldSpecified = false;						// field specified tag 
		private	string	diskCleanupOwnerField;						// the actual field

			/// <summary>
			/// String setting with id 15339692 (remainder 2). A null value with the flag true is
			/// returned by getFieldValue as a specified null, unlike the object-typed
			/// diskCleanupFileTypes.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	diskCleanupOwner
			{
				get { return	diskCleanupOwnerField;}
				set { diskCleanupOwnerField = value; diskCleanupOwnerFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isdiskCleanupOwnerSet
			{
				get { return diskCleanupOwnerFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for maximumFileSize, raised by its setter.
		/// </summary>
		public 		bool maximumFileSizeFieldSpecified = false;						// field specified tag 
		private	int	maximumFileSizeField;						// the actual field

			/// <summary>
			/// Id 13903325 leaves remainder 5, a bucket of three settings.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	maximumFileSize
			{
				get { return	maximumFileSizeField;}
				set { maximumFileSizeField = value; maximumFileSizeFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool ismaximumFileSizeSet
			{
				get { return maximumFileSizeFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for fileAccessTimeOlderThan, raised by its setter.
		/// </summary>
		public 		bool fileAccessTimeOlderThanFieldSpecified = false;						// field specified tag 
		private	int	fileAccessTimeOlderThanField;						// the actual field

			/// <summary>
			/// Id 2322024 also falls in bucket 4.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	fileAccessTimeOlderThan
			{
				get { return	fileAccessTimeOlderThanField;}
				set { fileAccessTimeOlderThanField = value; fileAccessTimeOlderThanFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isfileAccessTimeOlderThanSet
			{
				get { return fileAccessTimeOlderThanFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for archiveSetId, raised by its setter.
		/// </summary>
		public 		bool archiveSetIdFieldSpecified = false;						// field specified tag 
		private	int	archiveSetIdField;						// the actual field

			/// <summary>
			/// Id 15764859 leaves remainder 9 and is the only id in that bucket.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	archiveSetId
			{
				get { return	archiveSetIdField;}
				set { archiveSetIdField = value; archiveSetIdFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isarchiveSetIdSet
			{
				get { return archiveSetIdFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for storageCost, raised by its setter.
		/// </summary>
		public 		bool storageCostFieldSpecified = false;						// field specified tag 
		private	ulong	storageCostField;						// the actual field

			/// <summary>
			/// The only unsigned 64-bit setting (PrimitiveType.Uint64, id 10793192). setFieldValue
			/// unboxes it with a (ulong) cast, so the boxed value handed in must be a ulong; a
			/// boxed int or long throws InvalidCastException.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		ulong	storageCost
			{
				get { return	storageCostField;}
				set { storageCostField = value; storageCostFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isstorageCostSet
			{
				get { return storageCostFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for startCleaningIfLessThan, raised by its setter.
		/// </summary>
		public 		bool startCleaningIfLessThanFieldSpecified = false;						// field specified tag 
		private	int	startCleaningIfLessThanField;						// the actual field

			/// <summary>
			/// Id 10742002 leaves remainder 2, one of four settings in that bucket.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	startCleaningIfLessThan
			{
				get { return	startCleaningIfLessThanField;}
				set { startCleaningIfLessThanField = value; startCleaningIfLessThanFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isstartCleaningIfLessThanSet
			{
				get { return startCleaningIfLessThanFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for archiveReadOnlyFiles, raised even when false is assigned.
		/// </summary>
		public 		bool archiveReadOnlyFilesFieldSpecified = false;						// field specified tag 
		private	Boolean	archiveReadOnlyFilesField;						// the actual field

			/// <summary>
			/// Id 188307 leaves remainder 7.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	archiveReadOnlyFiles
			{
				get { return	archiveReadOnlyFilesField;}
				set { archiveReadOnlyFilesField = value; archiveReadOnlyFilesFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isarchiveReadOnlyFilesSet
			{
				get { return archiveReadOnlyFilesFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for liveCrawlSubClientId, raised by its setter.
		/// </summary>
		public 		bool liveCrawlSubClientIdFieldSpecified = false;						// field specified tag 
		private	int	liveCrawlSubClientIdField;						// the actual field

			/// <summary>
			/// Id 1682187 leaves remainder 7.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	liveCrawlSubClientId
			{
				get { return	liveCrawlSubClientIdField;}
				set { liveCrawlSubClientIdField = value; liveCrawlSubClientIdFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isliveCrawlSubClientIdSet
			{
				get { return liveCrawlSubClientIdFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for stopCleaningIfupto, raised by its setter.
		/// </summary>
		public 		bool stopCleaningIfuptoFieldSpecified = false;						// field specified tag 
		private	int	stopCleaningIfuptoField;						// the actual field

			/// <summary>
			/// Id 3710958 leaves remainder 8, one of four settings in that bucket.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	stopCleaningIfupto
			{
				get { return	stopCleaningIfuptoField;}
				set { stopCleaningIfuptoField = value; stopCleaningIfuptoFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isstopCleaningIfuptoSet
			{
				get { return stopCleaningIfuptoFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for rulesToSatisfy, raised by its setter.
		/// </summary>
		public 		bool rulesToSatisfyFieldSpecified = false;						// field specified tag 
		private	RulesToSatify	rulesToSatisfyField;						// the actual field

			/// <summary>
			/// The type is RulesToSatify as spelled; Fdef describes this setting as an Enum, id
			/// 10888753, remainder 3.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		RulesToSatify	rulesToSatisfy
			{
				get { return	rulesToSatisfyField;}
				set { rulesToSatisfyField = value; rulesToSatisfyFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isrulesToSatisfySet
			{
				get { return rulesToSatisfyFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for activateURLCriteria; assigning null still raises it.
		/// </summary>
		public 		bool activateURLCriteriaFieldSpecified = false;						// field specified tag 
		private	string	activateURLCriteriaField;						// the actual field

			/// <summary>
			/// String setting with id 6451963, remainder 3.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	activateURLCriteria
			{
				get { return	activateURLCriteriaField;}
				set { activateURLCriteriaField = value; activateURLCriteriaFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isactivateURLCriteriaSet
			{
				get { return activateURLCriteriaFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for stubPruningOptions, raised by its setter.
		/// </summary>
		public 		bool stubPruningOptionsFieldSpecified = false;						// field specified tag 
		private	StubPruningOptions	stubPruningOptionsField;						// the actual field

			/// <summary>
			/// Third enum setting, id 2543365, remainder 5; its Fdef also carries the final flag
			/// true.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		StubPruningOptions	stubPruningOptions
			{
				get { return	stubPruningOptionsField;}
				set { stubPruningOptionsField = value; stubPruningOptionsFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isstubPruningOptionsSet
			{
				get { return stubPruningOptionsFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for fileCreatedTimeOlderThan, raised by its setter.
		/// </summary>
		public 		bool fileCreatedTimeOlderThanFieldSpecified = false;						// field specified tag 
		private	int	fileCreatedTimeOlderThanField;						// the actual field

			/// <summary>
			/// Id 3491356 leaves remainder 6.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	fileCreatedTimeOlderThan
			{
				get { return	fileCreatedTimeOlderThanField;}
				set { fileCreatedTimeOlderThanField = value; fileCreatedTimeOlderThanFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isfileCreatedTimeOlderThanSet
			{
				get { return fileCreatedTimeOlderThanFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for adHocOneTimeArchive, raised even when false is assigned.
		/// </summary>
		public 		bool adHocOneTimeArchiveFieldSpecified = false;						// field specified tag 
		private	Boolean	adHocOneTimeArchiveField;						// the actual field

			/// <summary>
			/// Id 317544 leaves remainder 4.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	adHocOneTimeArchive
			{
				get { return	adHocOneTimeArchiveField;}
				set { adHocOneTimeArchiveField = value; adHocOneTimeArchiveFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isadHocOneTimeArchiveSet
			{
				get { return adHocOneTimeArchiveFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for archiveSetName; assigning null still raises it.
		/// </summary>
		public 		bool archiveSetNameFieldSpecified = false;						// field specified tag 
		private	string	archiveSetNameField;						// the actual field

			/// <summary>
			/// String setting with id 353003, remainder 3.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	archiveSetName
			{
				get { return	archiveSetNameField;}
				set { archiveSetNameField = value; archiveSetNameFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isarchiveSetNameSet
			{
				get { return archiveSetNameFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for indexingDatasourceId, raised by its setter.
		/// </summary>
		public 		bool indexingDatasourceIdFieldSpecified = false;						// field specified tag 
		private	int	indexingDatasourceIdField;						// the actual field

			/// <summary>
			/// Id 1998384 leaves remainder 4.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	indexingDatasourceId
			{
				get { return	indexingDatasourceIdField;}
				set { indexingDatasourceIdField = value; indexingDatasourceIdFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isindexingDatasourceIdSet
			{
				get { return indexingDatasourceIdFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for diskCleanupFileTypes; it can be true while the value is null, which
		/// getFieldValue still treats as absent.
		/// </summary>
		public 		bool diskCleanupFileTypesFieldSpecified = false;						// field specified tag
		/// <summary>
		/// Reference-typed and null until assigned.
		/// </summary>
		private	DiskCleanupFileTypes	diskCleanupFileTypesField;						// the actual field

			/// <summary>
			/// Unlike every other setting, this one is serialized as an unqualified child element,
			/// not an attribute. For its id 15137238, getFieldAttribute answers only the element
			/// request and returns null when asked for an XmlAttribute.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public		DiskCleanupFileTypes	diskCleanupFileTypes
			{
				get { return	diskCleanupFileTypesField;}
				// Assigning null here still raises the flag.
				set { diskCleanupFileTypesField = value; diskCleanupFileTypesFieldSpecified = true;}
				
			}
				// С# XML serialization needs this complementary setter
			public bool isdiskCleanupFileTypesSet
			{
				get { return diskCleanupFileTypesFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for enableRedundancyForDataBackedup, raised even when false is assigned.
		/// </summary>
		public 		bool enableRedundancyForDataBackedupFieldSpecified = false;						// field specified tag 
		private	Boolean	enableRedundancyForDataBackedupField;						// the actual field

			/// <summary>
			/// Id 8831220 is the only id in bucket 0, so it is also the only id checked when an
			/// unknown name maps to 0.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	enableRedundancyForDataBackedup
			{
				get { return	enableRedundancyForDataBackedupField;}
				set { enableRedundancyForDataBackedupField = value; enableRedundancyForDataBackedupFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isenableRedundancyForDataBackedupSet
			{
				get { return enableRedundancyForDataBackedupFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for patternMatch; assigning null still raises it.
		/// </summary>
		public 		bool patternMatchFieldSpecified = false;						// field specified tag 
		private	string	patternMatchField;						// the actual field

			/// <summary>
			/// String setting with id 2537493, remainder 3.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	patternMatch
			{
				get { return	patternMatchField;}
				set { patternMatchField = value; patternMatchFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool ispatternMatchSet
			{
				get { return patternMatchFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for linkedSubClientId, raised by its setter.
		/// </summary>
		public 		bool linkedSubClientIdFieldSpecified = false;						// field specified tag 
		private	int	linkedSubClientIdField;						// the actual field

			/// <summary>
			/// Id 7831757 leaves remainder 7.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		int	linkedSubClientId
			{
				get { return	linkedSubClientIdField;}
				set { linkedSubClientIdField = value; linkedSubClientIdFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool islinkedSubClientIdSet
			{
				get { return linkedSubClientIdFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for enableArchivingWithRules, raised by its setter.
		/// </summary>
		public 		bool enableArchivingWithRulesFieldSpecified = false;						// field specified tag 
		private	Boolean	enableArchivingWithRulesField;						// the actual field

			/// <summary>
			/// Id 939125 leaves remainder 5.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	enableArchivingWithRules
			{
				get { return	enableArchivingWithRulesField;}
				set { enableArchivingWithRulesField = value; enableArchivingWithRulesFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isenableArchivingWithRulesSet
			{
				get { return enableArchivingWithRulesFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for entityMatch; assigning null still raises it.
		/// </summary>
		public 		bool entityMatchFieldSpecified = false;						// field specified tag 
		private	string	entityMatchField;						// the actual field

			/// <summary>
			/// String setting with id 6224802, remainder 2.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	entityMatch
			{
				get { return	entityMatchField;}
				set { entityMatchField = value; entityMatchFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isentityMatchSet
			{
				get { return entityMatchFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for adHocRules; assigning null still raises it.
		/// </summary>
		public 		bool adHocRulesFieldSpecified = false;						// field specified tag 
		private	string	adHocRulesField;						// the actual field

			/// <summary>
			/// String setting with id 6399838, remainder 8.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		string	adHocRules
			{
				get { return	adHocRulesField;}
				set { adHocRulesField = value; adHocRulesFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isadHocRulesSet
			{
				get { return adHocRulesFieldSpecified;}
				set { }
			}

		/// <summary>
		/// Marker for archivePlanSubclient, raised by its setter.
		/// </summary>
		public 		bool archivePlanSubclientFieldSpecified = false;						// field specified tag 
		private	Boolean	archivePlanSubclientField;						// the actual field

			/// <summary>
			/// Id 8335168 leaves remainder 8.
			/// </summary>
			[XmlAttribute]
		[DataMember]
		public		Boolean	archivePlanSubclient
			{
				get { return	archivePlanSubclientField;}
				set { archivePlanSubclientField = value; archivePlanSubclientFieldSpecified = true;}
				
			}
			// С# XML serialization needs this complementary setter
			public bool isarchivePlanSubclientSet
			{
				get { return archivePlanSubclientFieldSpecified;}
				set { }
			}


		/// <summary>
		/// Copies the current value of the setting with this id into fieldValue and returns that
		/// setting's assigned flag. For example, 353003 % 10 is 3, so the id is compared against
		/// the four ids in case 3 and matches archiveSetName. A false result is ambiguous. An
		/// unknown id returns false and leaves fieldValue untouched, while a known but
		/// never-assigned setting also returns false after overwriting fieldValue with its default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each branch that reaches the final return assigns this, and every other branch
			// returns early, which satisfies definite assignment.
			bool fieldValueSpecified;

			// A negative id gives a negative remainder in C#, for example -13 % 10 is -3, so it
			// reaches the default case and reports not found.
			switch(fieldId % 10) {
				case 0:
					if(	fieldId == 8831220 ) 
					{
						fieldValue = enableRedundancyForDataBackedup;
						fieldValueSpecified = enableRedundancyForDataBackedupFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 1:
					if(	fieldId == 14407711 ) 
					{
						fieldValue = afterArchivingRule;
						fieldValueSpecified = afterArchivingRuleFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 2:
					// Bucket 2 holds two strings, an int and the ulong storageCost.
					if(	fieldId == 15339692 ) 
					{
						fieldValue = diskCleanupOwner;
						fieldValueSpecified = diskCleanupOwnerFieldSpecified;
					} 
					else if(	fieldId == 10793192 ) 
					{
						// The value is boxed as a ulong, so callers must unbox it as ulong, not
						// int or long.
						fieldValue = storageCost;
						fieldValueSpecified = storageCostFieldSpecified;
					} 
					else if(	fieldId == 10742002 ) 
					{
						fieldValue = startCleaningIfLessThan;
						fieldValueSpecified = startCleaningIfLessThanFieldSpecified;
					} 
					else if(	fieldId == 6224802 ) 
					{
						fieldValue = entityMatch;
						fieldValueSpecified = entityMatchFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 3:
					// Bucket 3 holds the enum rulesToSatisfy and three strings.
					if(	fieldId == 10888753 ) 
					{
						fieldValue = rulesToSatisfy;
						fieldValueSpecified = rulesToSatisfyFieldSpecified;
					} 
					else if(	fieldId == 6451963 ) 
					{
						fieldValue = activateURLCriteria;
						fieldValueSpecified = activateURLCriteriaFieldSpecified;
					} 
					else if(	fieldId == 353003 ) 
					{
						fieldValue = archiveSetName;
						fieldValueSpecified = archiveSetNameFieldSpecified;
					} 
					else if(	fieldId == 2537493 ) 
					{
						fieldValue = patternMatch;
						fieldValueSpecified = patternMatchFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 4:
					// Bucket 4 holds five settings, two bools and three ints.
					if(	fieldId == 11971894 ) 
					{
						fieldValue = useNativeSnapshotToPreserveFileAccessTime;
						fieldValueSpecified = useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
					} 
					else if(	fieldId == 2432544 ) 
					{
						fieldValue = stubRetentionDaysOld;
						fieldValueSpecified = stubRetentionDaysOldFieldSpecified;
					} 
					else if(	fieldId == 2322024 ) 
					{
						fieldValue = fileAccessTimeOlderThan;
						fieldValueSpecified = fileAccessTimeOlderThanFieldSpecified;
					} 
					else if(	fieldId == 317544 ) 
					{
						fieldValue = adHocOneTimeArchive;
						fieldValueSpecified = adHocOneTimeArchiveFieldSpecified;
					} 
					else if(	fieldId == 1998384 ) 
					{
						fieldValue = indexingDatasourceId;
						fieldValueSpecified = indexingDatasourceIdFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 5:
					// Bucket 5 holds an int, the enum stubPruningOptions and a bool.
					if(	fieldId == 13903325 ) 
					{
						fieldValue = maximumFileSize;
						fieldValueSpecified = maximumFileSizeFieldSpecified;
					} 
					else if(	fieldId == 2543365 ) 
					{
						fieldValue = stubPruningOptions;
						fieldValueSpecified = stubPruningOptionsFieldSpecified;
					} 
					else if(	fieldId == 939125 ) 
					{
						fieldValue = enableArchivingWithRules;
						fieldValueSpecified = enableArchivingWithRulesFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 6:
					if(	fieldId == 2074846 ) 
					{
						fieldValue = fileSizeGreaterThan;
						fieldValueSpecified = fileSizeGreaterThanFieldSpecified;
					} 
					else if(	fieldId == 3491356 ) 
					{
						fieldValue = fileCreatedTimeOlderThan;
						fieldValueSpecified = fileCreatedTimeOlderThanFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 7:
					// Bucket 7 holds four settings, checked in this order.
					if(	fieldId == 14820387 ) 
					{
						fieldValue = fileModifiedTimeOlderThan;
						fieldValueSpecified = fileModifiedTimeOlderThanFieldSpecified;
					} 
					else if(	fieldId == 188307 ) 
					{
						fieldValue = archiveReadOnlyFiles;
						fieldValueSpecified = archiveReadOnlyFilesFieldSpecified;
					} 
					else if(	fieldId == 1682187 ) 
					{
						fieldValue = liveCrawlSubClientId;
						fieldValueSpecified = liveCrawlSubClientIdFieldSpecified;
					} 
					else if(	fieldId == 7831757 ) 
					{
						fieldValue = linkedSubClientId;
						fieldValueSpecified = linkedSubClientIdFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 8:
					if(	fieldId == 3710958 ) 
					{
						fieldValue = stopCleaningIfupto;
						fieldValueSpecified = stopCleaningIfuptoFieldSpecified;
					} 
					else if(	fieldId == 15137238 ) 
					{
						// A null object setting is reported as absent even when its flag is true.
						// fieldValue receives a fresh empty DiskCleanupFileTypes and false is
						// returned, so for this id the caller never receives null.
						if(diskCleanupFileTypes == null)
							{
									fieldValue = new DiskCleanupFileTypes();
									return false;
							}
						// Only a non-null value reaches this point, and its assigned flag becomes
						// the result.
						fieldValue = diskCleanupFileTypes;
						fieldValueSpecified = diskCleanupFileTypesFieldSpecified;
					} 
					else if(	fieldId == 6399838 ) 
					{
						fieldValue = adHocRules;
						fieldValueSpecified = adHocRulesFieldSpecified;
					} 
					else if(	fieldId == 8335168 ) 
					{
						fieldValue = archivePlanSubclient;
						fieldValueSpecified = archivePlanSubclientFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				case 9:
					if(	fieldId == 15764859 ) 
					{
						fieldValue = archiveSetId;
						fieldValueSpecified = archiveSetIdFieldSpecified;
					} 
					else 
						return false; 	// field not found
					break;

				default:
					return false; 	// field not found
			}
			// Returns the flag rather than true, so a known setting that was never assigned reads
			// as false even though its default was written out.
			return fieldValueSpecified;
		}
		/// <summary>
		/// Writes the setting with this id through its property setter, so the matching assigned
		/// flag is raised as a side effect. The id is bucketed by its last digit as in
		/// getFieldValue. Unknown ids, including 0 and negative ids, fall through and are ignored
		/// without error. Each value is unboxed or cast to the setting's type: a null for a
		/// value-type setting throws NullReferenceException, and a boxed value of another type
		/// throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if(	fieldId == 8831220 ) 
					{
						// The boxed value must be a bool; a boxed int such as 1 throws here.
						enableRedundancyForDataBackedup = ((bool)fieldValue);
					} 
					break;

				case 1:
					if(	fieldId == 14407711 ) 
					{
						// Enum settings are unboxed to their enum type.
						afterArchivingRule = ((AfterArchivingRule)fieldValue);
					} 
					break;

				case 2:
					if(	fieldId == 15339692 ) 
					{
						// A string cast accepts null, which stores null and still marks the
						// setting assigned.
						diskCleanupOwner = ((string)fieldValue);
					} 
					else if(	fieldId == 10793192 ) 
					{
						// Requires a boxed ulong; for example, a boxed 5 written as an int literal
						// throws InvalidCastException.
						storageCost = ((ulong)fieldValue);
					} 
					else if(	fieldId == 10742002 ) 
					{
						startCleaningIfLessThan = ((int)fieldValue);
					} 
					else if(	fieldId == 6224802 ) 
					{
						entityMatch = ((string)fieldValue);
					} 
					break;

				case 3:
					if(	fieldId == 10888753 ) 
					{
						rulesToSatisfy = ((RulesToSatify)fieldValue);
					} 
					else if(	fieldId == 6451963 ) 
					{
						activateURLCriteria = ((string)fieldValue);
					} 
					else if(	fieldId == 353003 ) 
					{
						archiveSetName = ((string)fieldValue);
					} 
					else if(	fieldId == 2537493 ) 
					{
						patternMatch = ((string)fieldValue);
					} 
					break;

				case 4:
					if(	fieldId == 11971894 ) 
					{
						// Same bool unboxing rule as in bucket 0.
						useNativeSnapshotToPreserveFileAccessTime = ((bool)fieldValue);
					} 
					else if(	fieldId == 2432544 ) 
					{
						stubRetentionDaysOld = ((int)fieldValue);
					} 
					else if(	fieldId == 2322024 ) 
					{
						fileAccessTimeOlderThan = ((int)fieldValue);
					} 
					else if(	fieldId == 317544 ) 
					{
						adHocOneTimeArchive = ((bool)fieldValue);
					} 
					else if(	fieldId == 1998384 ) 
					{
						indexingDatasourceId = ((int)fieldValue);
					} 
					break;

				case 5:
					if(	fieldId == 13903325 ) 
					{
						maximumFileSize = ((int)fieldValue);
					} 
					else if(	fieldId == 2543365 ) 
					{
						stubPruningOptions = ((StubPruningOptions)fieldValue);
					} 
					else if(	fieldId == 939125 ) 
					{
						enableArchivingWithRules = ((bool)fieldValue);
					} 
					break;

				case 6:
					if(	fieldId == 2074846 ) 
					{
						fileSizeGreaterThan = ((int)fieldValue);
					} 
					else if(	fieldId == 3491356 ) 
					{
						fileCreatedTimeOlderThan = ((int)fieldValue);
					} 
					break;

				case 7:
					if(	fieldId == 14820387 ) 
					{
						fileModifiedTimeOlderThan = ((int)fieldValue);
					} 
					else if(	fieldId == 188307 ) 
					{
						archiveReadOnlyFiles = ((bool)fieldValue);
					} 
					else if(	fieldId == 1682187 ) 
					{
						liveCrawlSubClientId = ((int)fieldValue);
					} 
					else if(	fieldId == 7831757 ) 
					{
						linkedSubClientId = ((int)fieldValue);
					} 
					break;

				case 8:
					if(	fieldId == 3710958 ) 
					{
						stopCleaningIfupto = ((int)fieldValue);
					} 
					else if(	fieldId == 15137238 ) 
					{
						// A null passes this cast and is stored with the flag raised, but
						// getFieldValue will still report it as absent.
						diskCleanupFileTypes = ((DiskCleanupFileTypes)fieldValue);
					} 
					else if(	fieldId == 6399838 ) 
					{
						adHocRules = ((string)fieldValue);
					} 
					else if(	fieldId == 8335168 ) 
					{
						archivePlanSubclient = ((bool)fieldValue);
					} 
					break;

				case 9:
					if(	fieldId == 15764859 ) 
					{
						archiveSetId = ((int)fieldValue);
					} 
					break;

				// Remainders outside 0 to 9, which only negative ids produce, change nothing.
				default:
						break;
				}
		}
		/// <summary>
		/// Has only a default case, so it returns null for every id, including 15137238, the one
		/// object-typed setting.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int iPos =	fieldId % 10;

			switch(iPos) {
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive string comparison, so
		/// "ArchiveSetId" or "archiveSetIdField" gets 0, and a null name matches no case and also
		/// gets 0. No setting uses 0. Because 0 % 10 lands in bucket 0, whose only id is 8831220,
		/// passing 0 on gives not-found, no change or null from the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
			switch(fieldName) {

				case "useNativeSnapshotToPreserveFileAccessTime":
					return	11971894;

				case "fileModifiedTimeOlderThan":
					return	14820387;

				case "fileSizeGreaterThan":
					return	2074846;

				case "afterArchivingRule":
					return	14407711;

				case "stubRetentionDaysOld":
					return	2432544;

				case "diskCleanupOwner":
					return	15339692;

				case "maximumFileSize":
					return	13903325;

				case "fileAccessTimeOlderThan":
					return	2322024;

				case "archiveSetId":
					return	15764859;

				case "storageCost":
					return	10793192;

				case "startCleaningIfLessThan":
					return	10742002;

				case "archiveReadOnlyFiles":
					return	188307;

				case "liveCrawlSubClientId":
					return	1682187;

				case "stopCleaningIfupto":
					return	3710958;

				case "rulesToSatisfy":
					return	10888753;

				case "activateURLCriteria":
					return	6451963;

				case "stubPruningOptions":
					return	2543365;

				case "fileCreatedTimeOlderThan":
					return	3491356;

				case "adHocOneTimeArchive":
					return	317544;

				case "archiveSetName":
					return	353003;

				case "indexingDatasourceId":
					return	1998384;

				case "diskCleanupFileTypes":
					return	15137238;

				case "enableRedundancyForDataBackedup":
					return	8831220;

				case "patternMatch":
					return	2537493;

				case "linkedSubClientId":
					return	7831757;

				case "enableArchivingWithRules":
					return	939125;

				case "entityMatch":
					return	6224802;

				case "adHocRules":
					return	6399838;

				case "archivePlanSubclient":
					return	8335168;
					}
			// Reached for any name not listed above.
			return 0;
			}

		/// <summary>
		/// Builds a new Fdef for one id using the same bucket-then-exact lookup. Each Fdef carries
		/// the setting's name, PrimitiveType, id and two flags, and the last flag is true only for
		/// the Enum settings afterArchivingRule, rulesToSatisfy and stubPruningOptions. Unknown ids
		/// return null, and negative remainders reach the final null because there is no default
		/// case.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int iPos =	fieldId % 10;

			switch(iPos) {
				case 0:
				{
					if(	fieldId == 8831220)
						return new Fdef("enableRedundancyForDataBackedup",PrimitiveType.Bool, 8831220, false, false);
					return null;
				}
				case 1:
				{
					if(	fieldId == 14407711)
						return new Fdef("afterArchivingRule",PrimitiveType.Enum, 14407711, false, true);
					return null;
				}
				case 2:
				{
					if(	fieldId == 15339692)
						return new Fdef("diskCleanupOwner",PrimitiveType.String, 15339692, false, false);
					if(	fieldId == 10793192)
						return new Fdef("storageCost",PrimitiveType.Uint64, 10793192, false, false);
					if(	fieldId == 10742002)
						return new Fdef("startCleaningIfLessThan",PrimitiveType.Int32, 10742002, false, false);
					if(	fieldId == 6224802)
						return new Fdef("entityMatch",PrimitiveType.String, 6224802, false, false);
					return null;
				}
				case 3:
				{
					if(	fieldId == 10888753)
						return new Fdef("rulesToSatisfy",PrimitiveType.Enum, 10888753, false, true);
					if(	fieldId == 6451963)
						return new Fdef("activateURLCriteria",PrimitiveType.String, 6451963, false, false);
					if(	fieldId == 353003)
						return new Fdef("archiveSetName",PrimitiveType.String, 353003, false, false);
					if(	fieldId == 2537493)
						return new Fdef("patternMatch",PrimitiveType.String, 2537493, false, false);
					return null;
				}
				case 4:
				{
					if(	fieldId == 11971894)
						return new Fdef("useNativeSnapshotToPreserveFileAccessTime",PrimitiveType.Bool, 11971894, false, false);
					if(	fieldId == 2432544)
						return new Fdef("stubRetentionDaysOld",PrimitiveType.Int32, 2432544, false, false);
					if(	fieldId == 2322024)
						return new Fdef("fileAccessTimeOlderThan",PrimitiveType.Int32, 2322024, false, false);
					if(	fieldId == 317544)
						return new Fdef("adHocOneTimeArchive",PrimitiveType.Bool, 317544, false, false);
					if(	fieldId == 1998384)
						return new Fdef("indexingDatasourceId",PrimitiveType.Int32, 1998384, false, false);
					return null;
				}
				case 5:
				{
					if(	fieldId == 13903325)
						return new Fdef("maximumFileSize",PrimitiveType.Int32, 13903325, false, false);
					if(	fieldId == 2543365)
						return new Fdef("stubPruningOptions",PrimitiveType.Enum, 2543365, false, true);
					if(	fieldId == 939125)
						return new Fdef("enableArchivingWithRules",PrimitiveType.Bool, 939125, false, false);
					return null;
				}
				case 6:
				{
					if(	fieldId == 2074846)
						return new Fdef("fileSizeGreaterThan",PrimitiveType.Int32, 2074846, false, false);
					if(	fieldId == 3491356)
						return new Fdef("fileCreatedTimeOlderThan",PrimitiveType.Int32, 3491356, false, false);
					return null;
				}
				case 7:
				{
					if(	fieldId == 14820387)
						return new Fdef("fileModifiedTimeOlderThan",PrimitiveType.Int32, 14820387, false, false);
					if(	fieldId == 188307)
						return new Fdef("archiveReadOnlyFiles",PrimitiveType.Bool, 188307, false, false);
					if(	fieldId == 1682187)
						return new Fdef("liveCrawlSubClientId",PrimitiveType.Int32, 1682187, false, false);
					if(	fieldId == 7831757)
						return new Fdef("linkedSubClientId",PrimitiveType.Int32, 7831757, false, false);
					return null;
				}
				case 8:
				{
					if(	fieldId == 3710958)
						return new Fdef("stopCleaningIfupto",PrimitiveType.Int32, 3710958, false, false);
					// The only entry typed PrimitiveType.Object, matching the one setting
					// serialized as an element.
					if(	fieldId == 15137238)
						return new Fdef("diskCleanupFileTypes",PrimitiveType.Object, 15137238, false, false);
					if(	fieldId == 6399838)
						return new Fdef("adHocRules",PrimitiveType.String, 6399838, false, false);
					if(	fieldId == 8335168)
						return new Fdef("archivePlanSubclient",PrimitiveType.Bool, 8335168, false, false);
					return null;
				}
				case 9:
				{
					if(	fieldId == 15764859)
						return new Fdef("archiveSetId",PrimitiveType.Int32, 15764859, false, false);
					return null;
				}
			}
			// Reached for negative remainders, which no case matches.
			return null;
		}
		/// <summary>
		/// Returns a new list of 29 Fdef entries, one per setting, built with the same arguments
		/// getFieldDef uses. Each call rebuilds the list, so changes a caller makes to one list do
		/// not appear in the next.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			 List<Fdef> tab = new List<Fdef>();

		tab.Add( new Fdef("useNativeSnapshotToPreserveFileAccessTime",PrimitiveType.Bool, 11971894, false, false));
		tab.Add( new Fdef("fileModifiedTimeOlderThan",PrimitiveType.Int32, 14820387, false, false));
		tab.Add( new Fdef("fileSizeGreaterThan",PrimitiveType.Int32, 2074846, false, false));
		tab.Add( new Fdef("afterArchivingRule",PrimitiveType.Enum, 14407711, false, true));
		tab.Add( new Fdef("stubRetentionDaysOld",PrimitiveType.Int32, 2432544, false, false));
		tab.Add( new Fdef("diskCleanupOwner",PrimitiveType.String, 15339692, false, false));
		tab.Add( new Fdef("maximumFileSize",PrimitiveType.Int32, 13903325, false, false));
		tab.Add( new Fdef("fileAccessTimeOlderThan",PrimitiveType.Int32, 2322024, false, false));
		tab.Add( new Fdef("archiveSetId",PrimitiveType.Int32, 15764859, false, false));
		tab.Add( new Fdef("storageCost",PrimitiveType.Uint64, 10793192, false, false));
		tab.Add( new Fdef("startCleaningIfLessThan",PrimitiveType.Int32, 10742002, false, false));
		tab.Add( new Fdef("archiveReadOnlyFiles",PrimitiveType.Bool, 188307, false, false));
		tab.Add( new Fdef("liveCrawlSubClientId",PrimitiveType.Int32, 1682187, false, false));
		tab.Add( new Fdef("stopCleaningIfupto",PrimitiveType.Int32, 3710958, false, false));
		tab.Add( new Fdef("rulesToSatisfy",PrimitiveType.Enum, 10888753, false, true));
		tab.Add( new Fdef("activateURLCriteria",PrimitiveType.String, 6451963, false, false));
		tab.Add( new Fdef("stubPruningOptions",PrimitiveType.Enum, 2543365, false, true));
		tab.Add( new Fdef("fileCreatedTimeOlderThan",PrimitiveType.Int32, 3491356, false, false));
		tab.Add( new Fdef("adHocOneTimeArchive",PrimitiveType.Bool, 317544, false, false));
		tab.Add( new Fdef("archiveSetName",PrimitiveType.String, 353003, false, false));
		tab.Add( new Fdef("indexingDatasourceId",PrimitiveType.Int32, 1998384, false, false));
		tab.Add( new Fdef("enableRedundancyForDataBackedup",PrimitiveType.Bool, 8831220, false, false));
		tab.Add( new Fdef("patternMatch",PrimitiveType.String, 2537493, false, false));
		tab.Add( new Fdef("linkedSubClientId",PrimitiveType.Int32, 7831757, false, false));
		tab.Add( new Fdef("enableArchivingWithRules",PrimitiveType.Bool, 939125, false, false));
		tab.Add( new Fdef("entityMatch",PrimitiveType.String, 6224802, false, false));
		tab.Add( new Fdef("adHocRules",PrimitiveType.String, 6399838, false, false));
		tab.Add( new Fdef("archivePlanSubclient",PrimitiveType.Bool, 8335168, false, false));
		// Listed last, after archivePlanSubclient, although it is declared between
		// indexingDatasourceId and enableRedundancyForDataBackedup; code that relies on list order
		// finds it at index 28.
		tab.Add( new Fdef("diskCleanupFileTypes",PrimitiveType.Object, 15137238, false, false));
			return tab;
		}


		/// <summary>
		/// Builds fresh serialization attributes for one setting by id, using the same bucketing.
		/// For a known attribute-style id it answers XmlAttributeClass with an
		/// XmlAttributeAttribute and DataMemberAttributeClass with an IMWSDataMember, not the
		/// framework DataMemberAttribute found on the property. Any other attribute kind, and any
		/// unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			int iPos =	fieldId % 10;

			switch(iPos) {
				case 0:
				{
					if(	fieldId == 8831220) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 1:
				{
					if(	fieldId == 14407711) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 2:
				{
					if(	fieldId == 15339692) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 10793192) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 10742002) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 6224802) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 3:
				{
					if(	fieldId == 10888753) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 6451963) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 353003) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 2537493) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 4:
				{
					if(	fieldId == 11971894) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 2432544) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 2322024) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 317544) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 1998384) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 5:
				{
					if(	fieldId == 13903325) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 2543365) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 939125) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 6:
				{
					if(	fieldId == 2074846) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 3491356) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 7:
				{
					if(	fieldId == 14820387) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 188307) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 1682187) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 7831757) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 8:
				{
					if(	fieldId == 3710958) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					// The element-serialized setting is the exception: it answers
					// XmlElementAttributeClass instead of XmlAttributeClass, so asking it for an
					// XmlAttribute returns null.
					if(	fieldId == 15137238) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeClass:
								// Form is Unqualified to match the declaration on the property, so
								// the element is written without namespace qualification.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 6399838) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					if(	fieldId == 8335168) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
				case 9:
				{
					if(	fieldId == 15764859) {
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttributeClass:
								return new IMWSDataMember();
							default:
								return null;	
						}
					}
					return null;
				}
			}
			// Reached only for negative remainders, since every case from 0 to 9 returns inside
			// its block.
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. It returns IMWSDataContract for the data-contract
		/// request, a new SerializableAttribute, and an XmlRootAttribute named App_RulesInformation
		/// with an empty namespace and IsNullable false; any other request gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttributeClass:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeClass:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeClass:
					return new System.Xml.Serialization.XmlRootAttribute("App_RulesInformation"){Namespace="", IsNullable=false};
				default:
					return null;	
			}
		}
	}
}
