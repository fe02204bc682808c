/*
 * Holds nineteen optional settings as a message object derived from CSMessageBase, and pairs each
 * value with a public flag that records whether it was ever assigned. Callers can use the typed
 * properties directly, or reach the same fields through integer field IDs with getFieldValue and
 * setFieldValue, which go through the properties so the flags stay in step. The ID-based methods
 * first switch on the ID's last decimal digit and then compare the exact ID. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the same metadata the declarations
 * carry, creating new objects on every call. A new field has to be added to every one of these
 * lookups, using the same name and ID in each.
 */
namespace ValroRen
{
	#region MediaBkpOption class
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	/// <summary>
	/// Options for running media backup.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("TMMsg_MediaBkpOption", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class MediaBkpOption : CSMessageBase
	{
		/// <summary>
		/// Backing store for the property below. Like every plain bool field here without an
		/// initializer, it starts as false, and the getter returns that false even before anything
		/// is assigned.
		/// </summary>
		private bool markMediaFullOnSuccessField;
		
		/// <summary>
		/// Starts false and is set to true by every assignment through the property, including an
		/// assignment of the value the field already holds. Nothing in this class sets it back to
		/// false, so only a direct write to this public field can clear it. It has no DataMember
		/// attribute, so it is not part of the data contract.
		/// </summary>
		public bool markMediaFullOnSuccessFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute of the root element rather than as a child element, and
		/// included in the data contract through DataMember.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool markMediaFullOnSuccess
		{
			get
			{
				return this.markMediaFullOnSuccessField;
			}
			set
			{
				this.markMediaFullOnSuccessField = value;
				// The flag is raised without comparing the old and new values, so assigning false
				// to a field that already holds false still marks the option as set.
				this.markMediaFullOnSuccessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if markMediaFullOnSuccess
		/// is set, otherwise false.
		/// </summary>
		public bool ismarkMediaFullOnSuccessSet
		{
			// Reads the flag, so it tells a value that was never assigned apart from one that was
			// explicitly set to the same value as the default.
			get { return markMediaFullOnSuccessFieldSpecified; }
			// The setter is empty. Assigning false here neither clears the flag nor raises an
			// error, so the public Specified field is the only way to reset it.
			set { }
		}
		
		/// <summary>
		/// Defaults to 30. The getter returns 30 before any assignment, and getFieldValue reports
		/// 30 together with false until the property is set.
		/// </summary>
		private uint numberofDaysField = ((uint) 30);
		
		public bool numberofDaysFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public uint numberofDays
		{
			get
			{
				return this.numberofDaysField;
			}
			set
			{
				this.numberofDaysField = value;
				// Raises the flag whatever number is given, including 0 and uint.MaxValue. No
				// range check exists anywhere in this class.
				this.numberofDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if numberofDays
		/// is set, otherwise false.
		/// </summary>
		public bool isnumberofDaysSet
		{
			get { return numberofDaysFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Defaults to PRIMARY_COPY, which the getter returns while the flag is still false.
		/// </summary>
		private ApplyJobRetentionOn applyJobRetentionOnField = ApplyJobRetentionOn.PRIMARY_COPY;
		
		public bool applyJobRetentionOnFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ApplyJobRetentionOn applyJobRetentionOn
		{
			get
			{
				return this.applyJobRetentionOnField;
			}
			set
			{
				this.applyJobRetentionOnField = value;
				// Any value of the enum type can be stored, including a value cast from a number
				// that matches no named member, because the setter does no validation.
				this.applyJobRetentionOnFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if applyJobRetentionOn
		/// is set, otherwise false.
		/// </summary>
		public bool isapplyJobRetentionOnSet
		{
			get { return applyJobRetentionOnFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Starts false like the other bool options that have no initializer.
		/// </summary>
		private bool startNewMediaField;
		
		public bool startNewMediaFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool startNewMedia
		{
			get
			{
				return this.startNewMediaField;
			}
			set
			{
				this.startNewMediaField = value;
				this.startNewMediaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if startNewMedia
		/// is set, otherwise false.
		/// </summary>
		public bool isstartNewMediaSet
		{
			get { return startNewMediaFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Plain bool option following the same value-plus-flag pattern as the ones above.
		/// </summary>
		private bool releaseResourcesDuringMetaDataCollectionField;
		
		public bool releaseResourcesDuringMetaDataCollectionFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool releaseResourcesDuringMetaDataCollection
		{
			get
			{
				return this.releaseResourcesDuringMetaDataCollectionField;
			}
			set
			{
				this.releaseResourcesDuringMetaDataCollectionField = value;
				this.releaseResourcesDuringMetaDataCollectionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if releaseResourcesDuringMetaDataCollection
		/// is set, otherwise false.
		/// </summary>
		public bool isreleaseResourcesDuringMetaDataCollectionSet
		{
			get { return releaseResourcesDuringMetaDataCollectionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Kept as a separate option from pickFailedItemsOnly further down. Each has its own ID and
		/// its own flag, and this class does not link the two values in any way.
		/// </summary>
		private bool pickFailedItemsField;
		
		public bool pickFailedItemsFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool pickFailedItems
		{
			get
			{
				return this.pickFailedItemsField;
			}
			set
			{
				this.pickFailedItemsField = value;
				this.pickFailedItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if pickFailedItems
		/// is set, otherwise false.
		/// </summary>
		public bool ispickFailedItemsSet
		{
			get { return pickFailedItemsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Defaults to STORAGE_POLICY_DEFAULT, which the getter returns before any assignment.
		/// </summary>
		private RetentionJobType retentionJobTypeField = RetentionJobType.STORAGE_POLICY_DEFAULT;
		
		public bool retentionJobTypeFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public RetentionJobType retentionJobType
		{
			get
			{
				return this.retentionJobTypeField;
			}
			set
			{
				this.retentionJobTypeField = value;
				this.retentionJobTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if retentionJobType
		/// is set, otherwise false.
		/// </summary>
		public bool isretentionJobTypeSet
		{
			get { return retentionJobTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Independent bool with its own flag. Setting it does not change pickFailedItems.
		/// </summary>
		private bool pickFailedItemsOnlyField;
		
		public bool pickFailedItemsOnlyFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool pickFailedItemsOnly
		{
			get
			{
				return this.pickFailedItemsOnlyField;
			}
			set
			{
				this.pickFailedItemsOnlyField = value;
				this.pickFailedItemsOnlyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if pickFailedItemsOnly
		/// is set, otherwise false.
		/// </summary>
		public bool ispickFailedItemsOnlySet
		{
			get { return pickFailedItemsOnlyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Reference-typed option that is null until assigned. Assigning null through the property
		/// still raises the flag, leaving a null value marked as set.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
		
		public bool storagePolicyFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, because the value
		/// is a complex entity.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				// The flag is raised before anything checks the value for null, so the null case
				// is handled later, in getFieldValue.
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if storagePolicy
		/// is set, otherwise false.
		/// </summary>
		public bool isstoragePolicySet
		{
			get { return storagePolicyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Plain bool option that starts false.
		/// </summary>
		private bool skipMetafileCreationField;
		
		public bool skipMetafileCreationFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool skipMetafileCreation
		{
			get
			{
				return this.skipMetafileCreationField;
			}
			set
			{
				this.skipMetafileCreationField = value;
				this.skipMetafileCreationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if skipMetafileCreation
		/// is set, otherwise false.
		/// </summary>
		public bool isskipMetafileCreationSet
		{
			get { return skipMetafileCreationFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Plain bool option that starts false.
		/// </summary>
		private bool enableResourceCacheField;
		
		public bool enableResourceCacheFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool enableResourceCache
		{
			get
			{
				return this.enableResourceCacheField;
			}
			set
			{
				this.enableResourceCacheField = value;
				this.enableResourceCacheFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if enableResourceCache
		/// is set, otherwise false.
		/// </summary>
		public bool isenableResourceCacheSet
		{
			get { return enableResourceCacheFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// One of two bool options here that default to true, so the getter returns true before the
		/// option is ever set.
		/// </summary>
		private bool waitForInlineBackupResourcesField = true;
		
		public bool waitForInlineBackupResourcesFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool waitForInlineBackupResources
		{
			get
			{
				return this.waitForInlineBackupResourcesField;
			}
			set
			{
				this.waitForInlineBackupResourcesField = value;
				this.waitForInlineBackupResourcesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if waitForInlineBackupResources
		/// is set, otherwise false.
		/// </summary>
		public bool iswaitForInlineBackupResourcesSet
		{
			get { return waitForInlineBackupResourcesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Complex option that is null until assigned. getFieldValue substitutes an empty
		/// AuxcopyOption for reads while the field is null.
		/// </summary>
		private AuxcopyOption auxcopyJobOptionField;
		
		public bool auxcopyJobOptionFieldSpecified = false;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public AuxcopyOption auxcopyJobOption
		{
			get
			{
				return this.auxcopyJobOptionField;
			}
			set
			{
				this.auxcopyJobOptionField = value;
				// Stores the reference it is given, so later changes made through the caller's
				// object are visible through this property.
				this.auxcopyJobOptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if auxcopyJobOption
		/// is set, otherwise false.
		/// </summary>
		public bool isauxcopyJobOptionSet
		{
			get { return auxcopyJobOptionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Defaults to true, which the getter returns while the flag is still false.
		/// </summary>
		private bool allowOtherSchedulesToUseMediaSetField = true;
		
		public bool allowOtherSchedulesToUseMediaSetFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool allowOtherSchedulesToUseMediaSet
		{
			get
			{
				return this.allowOtherSchedulesToUseMediaSetField;
			}
			set
			{
				this.allowOtherSchedulesToUseMediaSetField = value;
				this.allowOtherSchedulesToUseMediaSetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if allowOtherSchedulesToUseMediaSet
		/// is set, otherwise false.
		/// </summary>
		public bool isallowOtherSchedulesToUseMediaSetSet
		{
			get { return allowOtherSchedulesToUseMediaSetFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Plain bool option that starts false.
		/// </summary>
		private bool reserveResourcesBeforeScanField;
		
		public bool reserveResourcesBeforeScanFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool reserveResourcesBeforeScan
		{
			get
			{
				return this.reserveResourcesBeforeScanField;
			}
			set
			{
				this.reserveResourcesBeforeScanField = value;
				this.reserveResourcesBeforeScanFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if reserveResourcesBeforeScan
		/// is set, otherwise false.
		/// </summary>
		public bool isreserveResourcesBeforeScanSet
		{
			get { return reserveResourcesBeforeScanFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Bool option that starts false. This class never compares it with the storagePolicy
		/// value.
		/// </summary>
		private bool storagePolicyOverrideField;
		
		public bool storagePolicyOverrideFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool storagePolicyOverride
		{
			get
			{
				return this.storagePolicyOverrideField;
			}
			set
			{
				this.storagePolicyOverrideField = value;
				this.storagePolicyOverrideFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if storagePolicyOverride
		/// is set, otherwise false.
		/// </summary>
		public bool isstoragePolicyOverrideSet
		{
			get { return storagePolicyOverrideFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Free-form string with no parsing or validation. It is null until assigned, and it can
		/// hold null with the flag set to true.
		/// </summary>
		private string extendJobRetentionField;
		
		public bool extendJobRetentionFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string extendJobRetention
		{
			get
			{
				return this.extendJobRetentionField;
			}
			set
			{
				this.extendJobRetentionField = value;
				this.extendJobRetentionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if extendJobRetention
		/// is set, otherwise false.
		/// </summary>
		public bool isextendJobRetentionSet
		{
			get { return extendJobRetentionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Plain bool option that starts false.
		/// </summary>
		private bool useActiveMediaField;
		
		public bool useActiveMediaFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool useActiveMedia
		{
			get
			{
				return this.useActiveMediaField;
			}
			set
			{
				this.useActiveMediaField = value;
				this.useActiveMediaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if useActiveMedia
		/// is set, otherwise false.
		/// </summary>
		public bool isuseActiveMediaSet
		{
			get { return useActiveMediaFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Null until assigned. The setter stores the list reference itself, so items the caller
		/// adds or removes afterwards change what this message holds.
		/// </summary>
		private List<CvEntitiesDataContract.StoragePolicyCopyEntity> selectedCopyListField;
		
		public bool selectedCopyListFieldSpecified = false;
		
		/// <summary>
		/// XmlElement on a list property makes XML serialization write each item as its own
		/// repeated selectedCopyList element, with no wrapping container element.
		/// </summary>
		[XmlElementAttribute("selectedCopyList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
		[DataMemberAttribute]
		public List<CvEntitiesDataContract.StoragePolicyCopyEntity> selectedCopyList
		{
			get
			{
				return this.selectedCopyListField;
			}
			set
			{
				this.selectedCopyListField = value;
				this.selectedCopyListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets true if selectedCopyList
		/// is set, otherwise false.
		/// </summary>
		public bool isselectedCopyListSet
		{
			get { return selectedCopyListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Get a CDef for this class.
		/// </summary>
		public override Cdef getClassDef() {
			// A new Cdef is built on each call from the class name, the namespace name and a fixed
			// numeric identifier.
			return new Cdef("MediaBkpOption", "ValroRen", 202947896);
		}
		
		/// <summary>
		/// Get value of field with given name.
		/// </summary>
		/// <param name="fieldId">The ID of the attribute.</param>
		/// <param name="fieldValue">The value to be retrieved.</param>
		/// <returns>True if field was set.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Takes the last decimal digit of the ID and then compares the exact ID. For example,
			// 14102359 % 10 is 9, so case 9 matches numberofDays. Digits 1 and 2 have no fields
			// and go to default. A negative ID gives a negative remainder in C# and also goes to
			// default, where false is returned.
			switch(fieldId % 10) 
			{
				case 0: //optional 
				{
					// fieldValue is filled in before the flag is returned. A caller that ignores
					// the result therefore still receives the current value or the default, here
					// false.
					if (6220670 == fieldId) //markMediaFullOnSuccess
					{
						fieldValue = markMediaFullOnSuccess;
						return markMediaFullOnSuccessFieldSpecified;
					}
					else if (260770 == fieldId) //pickFailedItems
					{
						fieldValue = pickFailedItems;
						return pickFailedItemsFieldSpecified;
					}
					// An ID that has a valid last digit but matches no field in this group returns
					// false and leaves fieldValue as the caller passed it.
					return false;
				} 
				
				case 3: //optional 
				{
					if (10267473 == fieldId) //enableResourceCache
					{
						fieldValue = enableResourceCache;
						return enableResourceCacheFieldSpecified;
					}
					else if (11974233 == fieldId) //auxcopyJobOption
					{
						// When the option is null, the caller gets a new empty AuxcopyOption and
						// false. That placeholder is not stored, so the field stays null, and this
						// happens even if null was assigned explicitly and the flag is true.
						if (null == auxcopyJobOption)
						{
							fieldValue = new AuxcopyOption();
							return false;
						}
						else
						{
							// Returns the stored reference rather than a copy, so changes the
							// caller makes to the returned object change this message.
							fieldValue = auxcopyJobOption;
							return auxcopyJobOptionFieldSpecified;
						}
					}
					else if (16006213 == fieldId) //reserveResourcesBeforeScan
					{
						fieldValue = reserveResourcesBeforeScan;
						return reserveResourcesBeforeScanFieldSpecified;
					}
					return false;
				} 
				
				case 4: //optional 
				{
					if (8875374 == fieldId) //pickFailedItemsOnly
					{
						fieldValue = pickFailedItemsOnly;
						return pickFailedItemsOnlyFieldSpecified;
					}
					else if (3728374 == fieldId) //waitForInlineBackupResources
					{
						fieldValue = waitForInlineBackupResources;
						return waitForInlineBackupResourcesFieldSpecified;
					}
					else if (1154414 == fieldId) //selectedCopyList
					{
						// A null list comes back as a new empty list together with false. That
						// list is not stored, so adding items to it does not change this message.
						if (null == selectedCopyList)
						{
							fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
							return false;
						}
						else
						{
							// Returns the live list, and the result is the flag alone. An empty
							// but assigned list still reports true.
							fieldValue = selectedCopyList;
							return selectedCopyListFieldSpecified;
						}
					}
					return false;
				} 
				
				case 5: //optional 
				{
					if (9637535 == fieldId) //skipMetafileCreation
					{
						fieldValue = skipMetafileCreation;
						return skipMetafileCreationFieldSpecified;
					}
					else if (10912795 == fieldId) //extendJobRetention
					{
						// The string is returned as stored. It can be null even when true is
						// returned, if null was assigned through the property.
						fieldValue = extendJobRetention;
						return extendJobRetentionFieldSpecified;
					}
					return false;
				} 
				
				case 6: //optional 
				{
					if (10977446 == fieldId) //startNewMedia
					{
						fieldValue = startNewMedia;
						return startNewMediaFieldSpecified;
					}
					else if (15560556 == fieldId) //releaseResourcesDuringMetaDataCollection
					{
						fieldValue = releaseResourcesDuringMetaDataCollection;
						return releaseResourcesDuringMetaDataCollectionFieldSpecified;
					}
					return false;
				} 
				
				case 7: //optional 
				{
					if (6802317 == fieldId) //storagePolicy
					{
						// Handles null the same way as auxcopyJobOption: a new empty
						// StoragePolicyEntity that is not stored, and a result of false.
						if (null == storagePolicy)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						}
						else
						{
							fieldValue = storagePolicy;
							return storagePolicyFieldSpecified;
						}
					}
					else if (683127 == fieldId) //useActiveMedia
					{
						fieldValue = useActiveMedia;
						return useActiveMediaFieldSpecified;
					}
					return false;
				} 
				
				case 8: //optional 
				{
					if (13538478 == fieldId) //applyJobRetentionOn
					{
						fieldValue = applyJobRetentionOn;
						return applyJobRetentionOnFieldSpecified;
					}
					return false;
				} 
				
				case 9: //optional 
				{
					if (14102359 == fieldId) //numberofDays
					{
						// Boxed as uint. An unset message yields 30 together with false.
						fieldValue = numberofDays;
						return numberofDaysFieldSpecified;
					}
					else if (12424089 == fieldId) //retentionJobType
					{
						fieldValue = retentionJobType;
						return retentionJobTypeFieldSpecified;
					}
					else if (14981589 == fieldId) //allowOtherSchedulesToUseMediaSet
					{
						fieldValue = allowOtherSchedulesToUseMediaSet;
						return allowOtherSchedulesToUseMediaSetFieldSpecified;
					}
					else if (9399929 == fieldId) //storagePolicyOverride
					{
						fieldValue = storagePolicyOverride;
						return storagePolicyOverrideFieldSpecified;
					}
					return false;
				} 
				
				// Covers remainders 1 and 2, which no field ID ends in, and every negative
				// remainder.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Set value of field with given name.
		/// </summary>
		/// <param name="fieldId">The ID of the field.</param>
		/// <param name="fieldValue">The value to be set.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {	
			// Routes IDs with the same last-digit scheme and assigns through the properties, so
			// each match raises that field's flag. Unknown IDs are ignored with no error because
			// the switch has no default. Unboxing needs the exact value type: a boxed int passed
			// for numberofDays throws InvalidCastException, and null passed for a bool field
			// throws NullReferenceException.
			switch(fieldId % 10) 
			{
				case 0: 
				{
					if (6220670 == fieldId) //markMediaFullOnSuccess
						markMediaFullOnSuccess = (bool) fieldValue;
					else if (260770 == fieldId) //pickFailedItems
						pickFailedItems = (bool) fieldValue;
					break;
				} 
				case 3: 
				{
					// The AuxcopyOption cast accepts null because it is a reference cast. The
					// field then holds null with its flag set, which getFieldValue reports as
					// false with a placeholder.
					if (10267473 == fieldId) //enableResourceCache
						enableResourceCache = (bool) fieldValue;
					else if (11974233 == fieldId) //auxcopyJobOption
						auxcopyJobOption = (AuxcopyOption) fieldValue;
					else if (16006213 == fieldId) //reserveResourcesBeforeScan
						reserveResourcesBeforeScan = (bool) fieldValue;
					break;
				} 
				case 4: 
				{
					// The cast requires a List of StoragePolicyCopyEntity or a type derived from
					// it. Any other collection type throws InvalidCastException.
					if (8875374 == fieldId) //pickFailedItemsOnly
						pickFailedItemsOnly = (bool) fieldValue;
					else if (3728374 == fieldId) //waitForInlineBackupResources
						waitForInlineBackupResources = (bool) fieldValue;
					else if (1154414 == fieldId) //selectedCopyList
						selectedCopyList = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
					break;
				} 
				case 5: 
				{
					// A string cast accepts null and stores it with the flag raised. Any other
					// non-null type throws.
					if (9637535 == fieldId) //skipMetafileCreation
						skipMetafileCreation = (bool) fieldValue;
					else if (10912795 == fieldId) //extendJobRetention
						extendJobRetention = (string) fieldValue;
					break;
				} 
				case 6: 
				{
					if (10977446 == fieldId) //startNewMedia
						startNewMedia = (bool) fieldValue;
					else if (15560556 == fieldId) //releaseResourcesDuringMetaDataCollection
						releaseResourcesDuringMetaDataCollection = (bool) fieldValue;
					break;
				} 
				case 7: 
				{
					// The cast accepts null or a StoragePolicyEntity and stores that reference
					// directly.
					if (6802317 == fieldId) //storagePolicy
						storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
					else if (683127 == fieldId) //useActiveMedia
						useActiveMedia = (bool) fieldValue;
					break;
				} 
				case 8: 
				{
					// The ID ends in 8, and this is the only field in that group.
					if (13538478 == fieldId) //applyJobRetentionOn
						applyJobRetentionOn = (ApplyJobRetentionOn)fieldValue;
					break;
				} 
				
				case 9: 
				{
					// numberofDays needs a boxed uint, so a value read back from getFieldValue can
					// be passed in unchanged.
					if (14102359 == fieldId) //numberofDays
						numberofDays = (uint) fieldValue;
					else if (12424089 == fieldId) //retentionJobType
						retentionJobType = (RetentionJobType)fieldValue;
					else if (14981589 == fieldId) //allowOtherSchedulesToUseMediaSet
						allowOtherSchedulesToUseMediaSet = (bool) fieldValue;
					else if (9399929 == fieldId) //storagePolicyOverride
						storagePolicyOverride = (bool) fieldValue;
					// Leaving the switch after a match does nothing more. No other field is
					// touched by a single call.
					break;
				} 
			}
		}
		
		/// <summary>
		/// Gets the element instance with the given field ID.
		/// </summary>
		/// <param name="fieldId">The ID of the field, i.e the element type.</param>
		/// <returns>An instance of the type identified by fieldId.</returns>
		public override Object getElementInstance(int fieldId) 
		{
			// Returns a new object only for the list field selectedCopyList, and the object is an
			// empty item of the list's element type. Every other ID returns null, including the
			// single complex fields storagePolicy and auxcopyJobOption.
			int last = fieldId % 10;
			switch(last) 
			{
				case 4: 
				{
					if (1154414 == fieldId) //selectedCopyList
						return new CvEntitiesDataContract.StoragePolicyCopyEntity();
					break;
				} 
			}
			// Reached by any ID other than selectedCopyList's, whatever its last digit.
			return null;
		}
		
		/// <summary>
		/// Returns a field ID corresponding to the given field name if
		/// any. Otherwise zero is returned.
		/// </summary>
		/// <param name="fieldName">The field name to get the ID for.</param>
		/// <returns>Zero or the field ID corresponding to the field name.</returns>
		public override int getNameToFieldId(string fieldName) 
		{
			// The string switch compares ordinally and is case-sensitive. "NumberOfDays" does not
			// match numberofDays, and null or empty input matches no case.
			switch(fieldName)
			{
				case "markMediaFullOnSuccess": 
					return 6220670;
				case "numberofDays": 
					return 14102359;
				case "applyJobRetentionOn": 
					return 13538478;
				case "startNewMedia": 
					return 10977446;
				case "releaseResourcesDuringMetaDataCollection": 
					return 15560556;
				case "pickFailedItems": 
					return 260770;
				case "retentionJobType": 
					return 12424089;
				case "pickFailedItemsOnly": 
					return 8875374;
				case "storagePolicy": 
					return 6802317;
				case "skipMetafileCreation": 
					return 9637535;
				case "enableResourceCache": 
					return 10267473;
				case "waitForInlineBackupResources": 
					return 3728374;
				case "auxcopyJobOption": 
					return 11974233;
				case "allowOtherSchedulesToUseMediaSet": 
					return 14981589;
				case "reserveResourcesBeforeScan": 
					return 16006213;
				case "storagePolicyOverride": 
					return 9399929;
				case "extendJobRetention": 
					return 10912795;
				case "useActiveMedia": 
					return 683127;
				case "selectedCopyList": 
					return 1154414;
			}
			// Zero means no such field. It matches no field ID, and passing it on to getFieldValue
			// lands in case 0 there and returns false.
			return 0;
		}
		
		/// <summary>
		/// Gets the Fdef for given field ID or null if the ID
		/// is not valid.
		/// </summary>
		/// <param name="fieldId">The field ID to get the Fdef for.</param>
		/// <returns>An Fdef or null if field ID not valid.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the field's name, primitive type, ID and two
			// flags. The first flag is true only for selectedCopyList, and the second only for the
			// two ENUM fields. Unknown IDs return null, as do IDs whose last digit matches no
			// group.
			switch(fieldId % 10) 
			{
				case 0: 
				{
					if (6220670 == fieldId) //markMediaFullOnSuccess
						return new Fdef("markMediaFullOnSuccess", PrimitiveType.BOOL, fieldId, false, false);
					else if (260770 == fieldId) //pickFailedItems
						return new Fdef("pickFailedItems", PrimitiveType.BOOL, fieldId, false, false);
					return null;
				} 
				
				case 3: 
				{
					if (10267473 == fieldId) //enableResourceCache
						return new Fdef("enableResourceCache", PrimitiveType.BOOL, fieldId, false, false);
					else if (11974233 == fieldId) //auxcopyJobOption
						return new Fdef("auxcopyJobOption", PrimitiveType.COMPLEX, fieldId, false, false); 
					else if (16006213 == fieldId) //reserveResourcesBeforeScan
						return new Fdef("reserveResourcesBeforeScan", PrimitiveType.BOOL, fieldId, false, false);
					return null;
				} 
				
				case 4: 
				{
					if (8875374 == fieldId) //pickFailedItemsOnly
						return new Fdef("pickFailedItemsOnly", PrimitiveType.BOOL, fieldId, false, false);
					else if (3728374 == fieldId) //waitForInlineBackupResources
						return new Fdef("waitForInlineBackupResources", PrimitiveType.BOOL, fieldId, false, false);
					else if (1154414 == fieldId) //selectedCopyList
						return new Fdef("selectedCopyList", PrimitiveType.COMPLEX, fieldId, true, false);
					return null;
				} 
				
				case 5: 
				{
					if (9637535 == fieldId) //skipMetafileCreation
						return new Fdef("skipMetafileCreation", PrimitiveType.BOOL, fieldId, false, false);
					else if (10912795 == fieldId) //extendJobRetention
						return new Fdef("extendJobRetention", PrimitiveType.STRING, fieldId, false, false);
					return null;
				} 
				
				case 6: 
				{
					if (10977446 == fieldId) //startNewMedia
						return new Fdef("startNewMedia", PrimitiveType.BOOL, fieldId, false, false);
					else if (15560556 == fieldId) //releaseResourcesDuringMetaDataCollection
						return new Fdef("releaseResourcesDuringMetaDataCollection", PrimitiveType.BOOL, fieldId, false, false);
					return null;
				} 
				
				case 7: 
				{
					if (6802317 == fieldId) //storagePolicy
						return new Fdef("storagePolicy", PrimitiveType.COMPLEX, fieldId, false, false); 
					else if (683127 == fieldId) //useActiveMedia
						return new Fdef("useActiveMedia", PrimitiveType.BOOL, fieldId, false, false);
					return null;
				} 
				
				case 8: 
				{
					if (13538478 == fieldId) //applyJobRetentionOn
						return new Fdef("applyJobRetentionOn", PrimitiveType.ENUM, fieldId, false, true);
					return null;
				} 
				
				case 9: 
				{
					if (14102359 == fieldId) //numberofDays
						return new Fdef("numberofDays", PrimitiveType.U_INT, fieldId, false, false);
					else if (12424089 == fieldId) //retentionJobType
						return new Fdef("retentionJobType", PrimitiveType.ENUM, fieldId, false, true);
					else if (14981589 == fieldId) //allowOtherSchedulesToUseMediaSet
						return new Fdef("allowOtherSchedulesToUseMediaSet", PrimitiveType.BOOL, fieldId, false, false);
					else if (9399929 == fieldId) //storagePolicyOverride
						return new Fdef("storagePolicyOverride", PrimitiveType.BOOL, fieldId, false, false);
					return null;
				} 
				
				default:
					// Handles the same unmatched remainders as getFieldValue.
					return null;
			}
		}

		/// <summary>
		/// Gets a list of all fields in this class.
		/// </summary>
		/// <returns>A list of Fdef elements for the fields.</returns>
		public override List<Fdef> getAllFields()
		{
			// Produces nineteen entries, one per property, with the same values getFieldDef
			// returns for each ID. The scalar fields come first, mostly in declaration order, and
			// the three complex fields come last. The list is not sorted by ID, and a new list is
			// built on every call.
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("markMediaFullOnSuccess", PrimitiveType.BOOL, 6220670, false, false));
			l.Add(new Fdef("numberofDays", PrimitiveType.U_INT, 14102359, false, false));
			l.Add(new Fdef("applyJobRetentionOn", PrimitiveType.ENUM, 13538478, false, true));
			l.Add(new Fdef("startNewMedia", PrimitiveType.BOOL, 10977446, false, false));
			l.Add(new Fdef("releaseResourcesDuringMetaDataCollection", PrimitiveType.BOOL, 15560556, false, false));
			l.Add(new Fdef("pickFailedItems", PrimitiveType.BOOL, 260770, false, false));
			l.Add(new Fdef("retentionJobType", PrimitiveType.ENUM, 12424089, false, true));
			l.Add(new Fdef("pickFailedItemsOnly", PrimitiveType.BOOL, 8875374, false, false));
			l.Add(new Fdef("skipMetafileCreation", PrimitiveType.BOOL, 9637535, false, false));
			l.Add(new Fdef("enableResourceCache", PrimitiveType.BOOL, 10267473, false, false));
			l.Add(new Fdef("waitForInlineBackupResources", PrimitiveType.BOOL, 3728374, false, false));
			l.Add(new Fdef("allowOtherSchedulesToUseMediaSet", PrimitiveType.BOOL, 14981589, false, false));
			l.Add(new Fdef("reserveResourcesBeforeScan", PrimitiveType.BOOL, 16006213, false, false));
			l.Add(new Fdef("storagePolicyOverride", PrimitiveType.BOOL, 9399929, false, false));
			l.Add(new Fdef("extendJobRetention", PrimitiveType.STRING, 10912795, false, false));
			l.Add(new Fdef("useActiveMedia", PrimitiveType.BOOL, 683127, false, false));
			l.Add(new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false)); 
			l.Add(new Fdef("auxcopyJobOption", PrimitiveType.COMPLEX, 11974233, false, false)); 
			l.Add(new Fdef("selectedCopyList", PrimitiveType.COMPLEX, 1154414, true, false));
			return l;
		}
		
		/// <summary>
		/// Get a field attribute for the given field.
		/// </summary>
		/// <param name="fieldId">The ID of the field.</param>
		/// <param name="attributeName">The attribute to get.</param>
		/// <returns>Attribute of specified type or null.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the attributes that the matching property declares, as new instances on
			// each call. Scalar fields answer XmlAttributeAttribute and IMWSDataMember. Complex
			// fields answer XmlElementAttribute instead, and the list field also answers
			// ListAttribute. A kind the field does not carry returns null.
			switch(fieldId % 10) 
			{
				case 0: //optional 
				{
					if (6220670 == fieldId) //markMediaFullOnSuccess
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (260770 == fieldId) //pickFailedItems
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					// An ID that has the right last digit but matches no field leaves the switch
					// here and reaches the final return null.
					break;
				} 
				
				case 3: //optional 
				{
					if (10267473 == fieldId) //enableResourceCache
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (11974233 == fieldId) //auxcopyJobOption
					{
						// This complex field has no XmlAttributeAttribute, so asking for one
						// returns null. Only the element form and IMWSDataMember are answered.
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute: 
							{
								// The element name is left to the property name, and the form is
								// set to Unqualified as in the declaration.
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (16006213 == fieldId) //reserveResourcesBeforeScan
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				case 4: //optional 
				{
					if (8875374 == fieldId) //pickFailedItemsOnly
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (3728374 == fieldId) //waitForInlineBackupResources
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (1154414 == fieldId) //selectedCopyList
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute: 
							{
								// The element name is given explicitly as selectedCopyList, and
								// the list is the only field that also answers ListAttribute.
								return new XmlElementAttribute("selectedCopyList") { Form=XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.ListAttribute: 
							{
								return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				case 5: //optional 
				{
					if (9637535 == fieldId) //skipMetafileCreation
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (10912795 == fieldId) //extendJobRetention
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				case 6: //optional 
				{
					if (10977446 == fieldId) //startNewMedia
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (15560556 == fieldId) //releaseResourcesDuringMetaDataCollection
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				case 7: //optional 
				{
					if (6802317 == fieldId) //storagePolicy
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute: 
							{
								// storagePolicy is written as an unqualified element, the same
								// shape as auxcopyJobOption.
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (683127 == fieldId) //useActiveMedia
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				case 8: //optional 
				{
					if (13538478 == fieldId) //applyJobRetentionOn
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					// Reached only when the ID ends in 8 but is not applyJobRetentionOn.
					break;
				} 
				
				case 9: //optional 
				{
					if (14102359 == fieldId) //numberofDays
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (12424089 == fieldId) //retentionJobType
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (14981589 == fieldId) //allowOtherSchedulesToUseMediaSet
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					else if (9399929 == fieldId) //storagePolicyOverride
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.IMWSDataMember: 
							{
								return new IMWSDataMember();
							} 
						}
						return null;
					}
					break;
				} 
				
				
			}
			// Also covers remainders with no case at all, namely 1, 2 and negative values.
			return null;
		}

		/// <summary>
		/// Get a class attribute for this class.
		/// </summary>
		/// <param name="attributeName">The attribute to get.</param>
		/// <returns>Attribute of specified type or null.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers three kinds of attribute, each built new on every call. The XmlRoot reuses
			// the element name from the class declaration, with an empty namespace and IsNullable
			// false. Any other kind returns null.
			switch(attributeName) 
			{
			case AttributeEnum.IMWSDataContract: 
				{
					return new IMWSDataContract();
				} 
			case AttributeEnum.SerializableAttribute: 
				{
					return new SerializableAttribute();
				} 
			case AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("TMMsg_MediaBkpOption") { Namespace="", IsNullable=false };
				} 
			default:
				return null;
			}
		}
	}
	#endregion

}
