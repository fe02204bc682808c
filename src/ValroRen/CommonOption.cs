/*
 * Defines a serializable job-options message with twenty-three optional members. Each member pairs
 * a backing field with a public flag that the property setter turns on, so callers can tell an
 * assigned value from a default. Members are reached two ways: by name through the XML and
 * data-contract attributes, and by integer field id through the overridden base-class methods.
 * Those methods branch first on the id's last decimal digit and then on the full id. The id for
 * each name is repeated across getNameToFieldId, getFieldDef, getAllFields and the switches, so
 * all copies must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
	/// <summary>
	/// The root element name and empty namespace here are repeated in getClassAttribute, so
	/// renaming the root means changing both places.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "TMMsg_CommonOption", IsNullable = false, Namespace = "")]
	[DataContract]
	public class CommonOption : CSMessageBase
	{
		/// <summary>
		/// Every member below follows one pattern: a private value, a property whose setter also
		/// sets a public Specified flag, and an is...Set property that reads the flag. Nothing in
		/// this class turns a flag off again; only a direct write to the public flag field does.
		/// </summary>
		private string additionalInformationField;
		[XmlAttribute("additionalInformation")]
		[DataMember]
		public string additionalInformation
		{
			get { return additionalInformationField; }
			set
			{
				this.additionalInformationField = value;
				// The flag is set on every assignment, including null or the same value again, so
				// it records that a value was assigned, not what the value is.
				additionalInformationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so outside code can clear it directly. That leaves the stored
		/// string in place but makes getFieldValue report the member as unset. It has no
		/// [DataMember], so it is not part of the data contract itself.
		/// </summary>
		public bool additionalInformationFieldSpecified = false;
		/// <summary>
		/// The setter discards its argument, so assigning true or false here changes nothing.
		/// Writing the Specified field is the only way to change the flag without assigning a
		/// value.
		/// </summary>
		public bool isadditionalInformationSet
		{
			get { return additionalInformationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// When this is null, getFieldValue returns a new empty ShareFolderEntity in its place and
		/// reports false.
		/// </summary>
		private CvEntitiesDataContract.ShareFolderEntity shareInfoField;
		[XmlElement("shareInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ShareFolderEntity shareInfo
		{
			get { return shareInfoField; }
			set
			{
				this.shareInfoField = value;
				shareInfoFieldSpecified = true;
			}
		}
		public bool shareInfoFieldSpecified = false;
		public bool isshareInfoSet
		{
			get { return shareInfoFieldSpecified; }
			set { }
		}

		private MatchCriteria matchCriteriaField;
		[XmlElement("matchCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MatchCriteria matchCriteria
		{
			get { return matchCriteriaField; }
			set
			{
				this.matchCriteriaField = value;
				matchCriteriaFieldSpecified = true;
			}
		}
		public bool matchCriteriaFieldSpecified = false;
		public bool ismatchCriteriaSet
		{
			get { return matchCriteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum written as an XML attribute; getFieldDef passes true as the fifth Fdef argument
		/// for it, as it does for fileOperation.
		/// </summary>
		private IdaDataContract.ItemsSelectionOption itemsSelectionOptionField;
		[XmlAttribute("itemsSelectionOption")]
		[DataMember]
		public IdaDataContract.ItemsSelectionOption itemsSelectionOption
		{
			get { return itemsSelectionOptionField; }
			set
			{
				this.itemsSelectionOptionField = value;
				itemsSelectionOptionFieldSpecified = true;
			}
		}
		public bool itemsSelectionOptionFieldSpecified = false;
		public bool isitemsSelectionOptionSet
		{
			get { return itemsSelectionOptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// One of three list members; getElementInstance creates its elements for id 2200073, and
		/// getFieldDef passes true as the fourth Fdef argument for it.
		/// </summary>
		private List<ACLCriteria> aclCriteriaField;
		[XmlElement("aclCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.ACLCriteria")]
		[DataMember]
		public List<ACLCriteria> aclCriteria
		{
			get { return aclCriteriaField; }
			set
			{
				this.aclCriteriaField = value;
				aclCriteriaFieldSpecified = true;
			}
		}
		public bool aclCriteriaFieldSpecified = false;
		public bool isaclCriteriaSet
		{
			get { return aclCriteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Second list member; its id 12873228 ends in 8, so it sits in the digit-8 branch of each
		/// id switch, apart from the other two lists.
		/// </summary>
		private List<JobMetadata> jobMetadataField;
		[XmlElement("jobMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.JobMetadata")]
		[DataMember]
		public List<JobMetadata> jobMetadata
		{
			get { return jobMetadataField; }
			set
			{
				this.jobMetadataField = value;
				jobMetadataFieldSpecified = true;
			}
		}
		public bool jobMetadataFieldSpecified = false;
		public bool isjobMetadataSet
		{
			get { return jobMetadataFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A value-type member. Before any assignment it reads false, and getFieldValue still hands
		/// back that boxed false, together with a false flag.
		/// </summary>
		private System.Boolean useJobStartTimeForContinuousScheduleField;
		[XmlAttribute("useJobStartTimeForContinuousSchedule")]
		[DataMember]
		public System.Boolean useJobStartTimeForContinuousSchedule
		{
			get { return useJobStartTimeForContinuousScheduleField; }
			set
			{
				this.useJobStartTimeForContinuousScheduleField = value;
				useJobStartTimeForContinuousScheduleFieldSpecified = true;
			}
		}
		public bool useJobStartTimeForContinuousScheduleFieldSpecified = false;
		public bool isuseJobStartTimeForContinuousScheduleSet
		{
			get { return useJobStartTimeForContinuousScheduleFieldSpecified; }
			set { }
		}

		private JobRetryOptions jobRetryOptsField;
		[XmlElement("jobRetryOpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public JobRetryOptions jobRetryOpts
		{
			get { return jobRetryOptsField; }
			set
			{
				this.jobRetryOptsField = value;
				jobRetryOptsFieldSpecified = true;
			}
		}
		public bool jobRetryOptsFieldSpecified = false;
		public bool isjobRetryOptsSet
		{
			get { return jobRetryOptsFieldSpecified; }
			set { }
		}

		private MoveOperationOptions moveOperationOptionsField;
		[XmlElement("moveOperationOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MoveOperationOptions moveOperationOptions
		{
			get { return moveOperationOptionsField; }
			set
			{
				this.moveOperationOptionsField = value;
				moveOperationOptionsFieldSpecified = true;
			}
		}
		public bool moveOperationOptionsFieldSpecified = false;
		public bool ismoveOperationOptionsSet
		{
			get { return moveOperationOptionsFieldSpecified; }
			set { }
		}

		private System.Boolean notifyUserOnJobCompletionField;
		[XmlAttribute("notifyUserOnJobCompletion")]
		[DataMember]
		public System.Boolean notifyUserOnJobCompletion
		{
			get { return notifyUserOnJobCompletionField; }
			set
			{
				this.notifyUserOnJobCompletionField = value;
				notifyUserOnJobCompletionFieldSpecified = true;
			}
		}
		public bool notifyUserOnJobCompletionFieldSpecified = false;
		public bool isnotifyUserOnJobCompletionSet
		{
			get { return notifyUserOnJobCompletionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reads 0 until assigned. Because 0 is also an ordinary int,
		/// finalSweepMAClientIdFieldSpecified is what separates an assigned 0 from no value.
		/// </summary>
		private System.Int32 finalSweepMAClientIdField;
		[XmlAttribute("finalSweepMAClientId")]
		[DataMember]
		public System.Int32 finalSweepMAClientId
		{
			get { return finalSweepMAClientIdField; }
			set
			{
				this.finalSweepMAClientIdField = value;
				finalSweepMAClientIdFieldSpecified = true;
			}
		}
		public bool finalSweepMAClientIdFieldSpecified = false;
		public bool isfinalSweepMAClientIdSet
		{
			get { return finalSweepMAClientIdFieldSpecified; }
			set { }
		}

		private PerformanceJobOptions perfJobOptsField;
		[XmlElement("perfJobOpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PerformanceJobOptions perfJobOpts
		{
			get { return perfJobOptsField; }
			set
			{
				this.perfJobOptsField = value;
				perfJobOptsFieldSpecified = true;
			}
		}
		public bool perfJobOptsFieldSpecified = false;
		public bool isperfJobOptsSet
		{
			get { return perfJobOptsFieldSpecified; }
			set { }
		}

		private System.String jobCompletionCallbackURLField;
		[XmlAttribute("jobCompletionCallbackURL")]
		[DataMember]
		public System.String jobCompletionCallbackURL
		{
			get { return jobCompletionCallbackURLField; }
			set
			{
				this.jobCompletionCallbackURLField = value;
				jobCompletionCallbackURLFieldSpecified = true;
			}
		}
		public bool jobCompletionCallbackURLFieldSpecified = false;
		public bool isjobCompletionCallbackURLSet
		{
			get { return jobCompletionCallbackURLFieldSpecified; }
			set { }
		}

		private System.Boolean queueJobsIfConflictingField;
		[XmlAttribute("queueJobsIfConflicting")]
		[DataMember]
		public System.Boolean queueJobsIfConflicting
		{
			get { return queueJobsIfConflictingField; }
			set
			{
				this.queueJobsIfConflictingField = value;
				queueJobsIfConflictingFieldSpecified = true;
			}
		}
		public bool queueJobsIfConflictingFieldSpecified = false;
		public bool isqueueJobsIfConflictingSet
		{
			get { return queueJobsIfConflictingFieldSpecified; }
			set { }
		}

		private ScaleOptions scaleOptionsField;
		[XmlElement("scaleOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ScaleOptions scaleOptions
		{
			get { return scaleOptionsField; }
			set
			{
				this.scaleOptionsField = value;
				scaleOptionsFieldSpecified = true;
			}
		}
		public bool scaleOptionsFieldSpecified = false;
		public bool isscaleOptionsSet
		{
			get { return scaleOptionsFieldSpecified; }
			set { }
		}

		private AutomaticSchedulePattern automaticSchedulePatternField;
		[XmlElement("automaticSchedulePattern", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AutomaticSchedulePattern automaticSchedulePattern
		{
			get { return automaticSchedulePatternField; }
			set
			{
				this.automaticSchedulePatternField = value;
				automaticSchedulePatternFieldSpecified = true;
			}
		}
		public bool automaticSchedulePatternFieldSpecified = false;
		public bool isautomaticSchedulePatternSet
		{
			get { return automaticSchedulePatternFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A plain string, handled like jobDescription: getFieldValue and setFieldValue pass null
		/// through unchanged.
		/// </summary>
		private System.String subscriptionInfoField;
		[XmlAttribute("subscriptionInfo")]
		[DataMember]
		public System.String subscriptionInfo
		{
			get { return subscriptionInfoField; }
			set
			{
				this.subscriptionInfoField = value;
				subscriptionInfoFieldSpecified = true;
			}
		}
		public bool subscriptionInfoFieldSpecified = false;
		public bool issubscriptionInfoSet
		{
			get { return subscriptionInfoFieldSpecified; }
			set { }
		}

		private FileOperation fileOperationField;
		[XmlAttribute("fileOperation")]
		[DataMember]
		public FileOperation fileOperation
		{
			get { return fileOperationField; }
			set
			{
				this.fileOperationField = value;
				fileOperationFieldSpecified = true;
			}
		}
		public bool fileOperationFieldSpecified = false;
		public bool isfileOperationSet
		{
			get { return fileOperationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The member name already starts with "is", so its flag reader below is
		/// isisFSPushInstallForVSAGuestFileRstSet.
		/// </summary>
		private bool isFSPushInstallForVSAGuestFileRstField;
		[XmlAttribute("isFSPushInstallForVSAGuestFileRst")]
		[DataMember]
		public bool isFSPushInstallForVSAGuestFileRst
		{
			get { return isFSPushInstallForVSAGuestFileRstField; }
			set
			{
				this.isFSPushInstallForVSAGuestFileRstField = value;
				isFSPushInstallForVSAGuestFileRstFieldSpecified = true;
			}
		}
		public bool isFSPushInstallForVSAGuestFileRstFieldSpecified = false;
		public bool isisFSPushInstallForVSAGuestFileRstSet
		{
			get { return isFSPushInstallForVSAGuestFileRstFieldSpecified; }
			set { }
		}

		private PrePostCommandOptions prePostOptsField;
		[XmlElement("prePostOpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PrePostCommandOptions prePostOpts
		{
			get { return prePostOptsField; }
			set
			{
				this.prePostOptsField = value;
				prePostOptsFieldSpecified = true;
			}
		}
		public bool prePostOptsFieldSpecified = false;
		public bool isprePostOptsSet
		{
			get { return prePostOptsFieldSpecified; }
			set { }
		}

		private System.String jobDescriptionField;
		[XmlAttribute("jobDescription")]
		[DataMember]
		public System.String jobDescription
		{
			get { return jobDescriptionField; }
			set
			{
				this.jobDescriptionField = value;
				jobDescriptionFieldSpecified = true;
			}
		}
		public bool jobDescriptionFieldSpecified = false;
		public bool isjobDescriptionSet
		{
			get { return jobDescriptionFieldSpecified; }
			set { }
		}

		private StartupOptions startUpOptsField;
		[XmlElement("startUpOpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StartupOptions startUpOpts
		{
			get { return startUpOptsField; }
			set
			{
				this.startUpOptsField = value;
				startUpOptsFieldSpecified = true;
			}
		}
		public bool startUpOptsFieldSpecified = false;
		public bool isstartUpOptsSet
		{
			get { return startUpOptsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Third list member; like aclCriteria, its id ends in 3, so both share the digit-3
		/// branches.
		/// </summary>
		private List<SelectedItem> selectedItemsField;
		[XmlElement("selectedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.SelectedItem")]
		[DataMember]
		public List<SelectedItem> selectedItems
		{
			get { return selectedItemsField; }
			set
			{
				this.selectedItemsField = value;
				selectedItemsFieldSpecified = true;
			}
		}
		public bool selectedItemsFieldSpecified = false;
		public bool isselectedItemsSet
		{
			get { return selectedItemsFieldSpecified; }
			set { }
		}




		/// <summary>
		/// Returns a new Cdef on each call, carrying this type's name and namespace.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CommonOption", "ValroRen", 214931040);
		}

		/// <summary>
		/// Looks a member up by id and writes it into fieldValue. The return value is that member's
		/// Specified flag, or false for an unknown id. The outer switch on fieldId % 10 narrows the
		/// search before the exact match: 12167331 % 10 is 1, so only the three ids ending in 1 are
		/// compared.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// For object members, a null value is replaced by a fresh empty instance
						// and the result is false whatever the flag says. The new instance is not
						// stored back into the field, so each call makes another one.
						case 8842740: if (scaleOptions == null) { fieldValue = new ScaleOptions(); return false; } else { fieldValue = scaleOptions; return scaleOptionsFieldSpecified; }

						// An unknown name mapped to 0 by getNameToFieldId ends here: 0 % 10 is 0,
						// and no member uses id 0.
						default: return false;
					}

				case 1:
					switch (fieldId)
					{
						// Enum, bool, int and string members are handed back as they are, boxed
						// for value types, with the flag as the result; a null string comes back
						// as null.
						case 1272651: fieldValue = fileOperation; return fileOperationFieldSpecified;
						case 12167331: if (prePostOpts == null) { fieldValue = new PrePostCommandOptions(); return false; } else { fieldValue = prePostOpts; return prePostOptsFieldSpecified; }
						case 15090781: if (startUpOpts == null) { fieldValue = new StartupOptions(); return false; } else { fieldValue = startUpOpts; return startUpOptsFieldSpecified; }

						default: return false;
					}

				case 2:
					switch (fieldId)
					{
						case 8353462: fieldValue = useJobStartTimeForContinuousSchedule; return useJobStartTimeForContinuousScheduleFieldSpecified;
						case 2323752: if (moveOperationOptions == null) { fieldValue = new MoveOperationOptions(); return false; } else { fieldValue = moveOperationOptions; return moveOperationOptionsFieldSpecified; }
						case 8151952: fieldValue = finalSweepMAClientId; return finalSweepMAClientIdFieldSpecified;

						default: return false;
					}

				case 3:
					switch (fieldId)
					{
						case 11477293: if (shareInfo == null) { fieldValue = new CvEntitiesDataContract.ShareFolderEntity(); return false; } else { fieldValue = shareInfo; return shareInfoFieldSpecified; }
						// List members behave like object members: a null list yields a new empty
						// List<ACLCriteria> that is not kept, and the result is false.
						case 2200073: if (aclCriteria == null) { fieldValue = new List<ACLCriteria>(); return false; } else { fieldValue = aclCriteria; return aclCriteriaFieldSpecified; }
						case 4297643: if (jobRetryOpts == null) { fieldValue = new JobRetryOptions(); return false; } else { fieldValue = jobRetryOpts; return jobRetryOptsFieldSpecified; }
						case 4573183: fieldValue = jobDescription; return jobDescriptionFieldSpecified;
						case 10186213: if (selectedItems == null) { fieldValue = new List<SelectedItem>(); return false; } else { fieldValue = selectedItems; return selectedItemsFieldSpecified; }

						default: return false;
					}

				case 5:
					switch (fieldId)
					{
						case 2381445: fieldValue = additionalInformation; return additionalInformationFieldSpecified;

						default: return false;
					}

				case 6:
					switch (fieldId)
					{
						case 4900486: fieldValue = notifyUserOnJobCompletion; return notifyUserOnJobCompletionFieldSpecified;
						case 12242516: if (perfJobOpts == null) { fieldValue = new PerformanceJobOptions(); return false; } else { fieldValue = perfJobOpts; return perfJobOptsFieldSpecified; }
						case 1971116: fieldValue = queueJobsIfConflicting; return queueJobsIfConflictingFieldSpecified;
						case 10280036: fieldValue = isFSPushInstallForVSAGuestFileRst; return isFSPushInstallForVSAGuestFileRstFieldSpecified;

						default: return false;
					}

				case 7:
					switch (fieldId)
					{
						case 8644017: fieldValue = jobCompletionCallbackURL; return jobCompletionCallbackURLFieldSpecified;

						default: return false;
					}

				case 8:
					switch (fieldId)
					{
						case 2263108: if (matchCriteria == null) { fieldValue = new MatchCriteria(); return false; } else { fieldValue = matchCriteria; return matchCriteriaFieldSpecified; }
						case 12873228: if (jobMetadata == null) { fieldValue = new List<JobMetadata>(); return false; } else { fieldValue = jobMetadata; return jobMetadataFieldSpecified; }
						case 12235598: if (automaticSchedulePattern == null) { fieldValue = new AutomaticSchedulePattern(); return false; } else { fieldValue = automaticSchedulePattern; return automaticSchedulePatternFieldSpecified; }

						default: return false;
					}

				case 9:
					switch (fieldId)
					{
						case 8906049: fieldValue = itemsSelectionOption; return itemsSelectionOptionFieldSpecified;
						case 4021099: fieldValue = subscriptionInfo; return subscriptionInfoFieldSpecified;

						default: return false;
					}

				// No member id ends in 4, so those ids land here. So do negative ids, since in C#
				// -3 % 10 is -3. On every default path fieldValue is left as the caller passed it.
				default: return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each matched call also sets that member's
		/// Specified flag, even when fieldValue is null for an object, list or string member. The
		/// casts unbox exactly: a null or differently typed box for a bool or int member throws at
		/// the cast. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// Setting null here leaves scaleOptions null with its flag true, so a
						// later getFieldValue for 8842740 returns a new ScaleOptions and false.
						case 8842740: scaleOptions = (ScaleOptions)fieldValue; break;

					}
					// Each digit group ends with break because nothing is returned; an id with no
					// inner match falls out and the object is unchanged.
					break;
				case 1:
					switch (fieldId)
					{
						case 1272651: fileOperation = (FileOperation)fieldValue; break;
						case 12167331: prePostOpts = (PrePostCommandOptions)fieldValue; break;
						case 15090781: startUpOpts = (StartupOptions)fieldValue; break;

					}
					break;
				case 2:
					switch (fieldId)
					{
						// (System.Boolean) unboxes, so fieldValue must be a boxed bool; a boxed
						// int such as 1 throws rather than being read as true.
						case 8353462: useJobStartTimeForContinuousSchedule = (System.Boolean)fieldValue; break;
						case 2323752: moveOperationOptions = (MoveOperationOptions)fieldValue; break;
						// Only a boxed Int32 works here; a boxed long or short holding the same
						// number throws InvalidCastException.
						case 8151952: finalSweepMAClientId = (System.Int32)fieldValue; break;

					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11477293: shareInfo = (CvEntitiesDataContract.ShareFolderEntity)fieldValue; break;
						case 2200073: aclCriteria = (List<ACLCriteria>)fieldValue; break;
						case 4297643: jobRetryOpts = (JobRetryOptions)fieldValue; break;
						case 4573183: jobDescription = (string)fieldValue; break;
						case 10186213: selectedItems = (List<SelectedItem>)fieldValue; break;

					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2381445: additionalInformation = (string)fieldValue; break;

					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4900486: notifyUserOnJobCompletion = (System.Boolean)fieldValue; break;
						case 12242516: perfJobOpts = (PerformanceJobOptions)fieldValue; break;
						case 1971116: queueJobsIfConflicting = (System.Boolean)fieldValue; break;
						case 10280036: isFSPushInstallForVSAGuestFileRst = (Boolean)fieldValue; break;

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8644017: jobCompletionCallbackURL = (System.String)fieldValue; break;

					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2263108: matchCriteria = (MatchCriteria)fieldValue; break;
						case 12873228: jobMetadata = (List<JobMetadata>)fieldValue; break;
						case 12235598: automaticSchedulePattern = (AutomaticSchedulePattern)fieldValue; break;

					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8906049: itemsSelectionOption = (IdaDataContract.ItemsSelectionOption)fieldValue; break;
						case 4021099: subscriptionInfo = (string)fieldValue; break;

					}
					break;

			}
		}

		/// <summary>
		/// Supplies one new, empty element object for each of the three list members, so a reader
		/// can fill it and add it to the list. Every other id gets null, including single-object
		/// members such as shareInfo (11477293), which ends in 3 but has no case here.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				// Both list ids ending in 3 are handled here: 2200073 for aclCriteria and 10186213
				// for selectedItems.
				case 3:
					switch (fieldId)
					{
						case 2200073: return new ACLCriteria();
						case 10186213: return new SelectedItem();

						default: return null;
					}

				case 8:
					switch (fieldId)
					{
						case 12873228: return new JobMetadata();

						default: return null;
					}

				default: return null;
			}
		}

		/// <summary>
		/// Maps a serialized name to the id used by the other lookups. The string switch is an
		/// exact, case-sensitive comparison, so "AclCriteria" returns 0. Each id here must equal
		/// the one in getFieldDef and getAllFields for the same name.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "additionalInformation": return 2381445;
				case "shareInfo": return 11477293;
				case "matchCriteria": return 2263108;
				case "itemsSelectionOption": return 8906049;
				case "aclCriteria": return 2200073;
				case "jobMetadata": return 12873228;
				case "useJobStartTimeForContinuousSchedule": return 8353462;
				case "jobRetryOpts": return 4297643;
				case "moveOperationOptions": return 2323752;
				case "notifyUserOnJobCompletion": return 4900486;
				case "finalSweepMAClientId": return 8151952;
				case "perfJobOpts": return 12242516;
				case "jobCompletionCallbackURL": return 8644017;
				case "queueJobsIfConflicting": return 1971116;
				case "scaleOptions": return 8842740;
				case "automaticSchedulePattern": return 12235598;
				case "subscriptionInfo": return 4021099;
				case "fileOperation": return 1272651;
				case "isFSPushInstallForVSAGuestFileRst": return 10280036;
				case "prePostOpts": return 12167331;
				case "jobDescription": return 4573183;
				case "startUpOpts": return 15090781;
				case "selectedItems": return 10186213;
				// 0 serves as the not-found value; passing it to the id-based methods yields false
				// or null because no member uses 0.
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef describing one member: its name, kind, id and two flags. The fourth
		/// argument is true only for the three List members. The fifth is true only for the two
		/// enum members, fileOperation and itemsSelectionOption. Unknown ids give null rather than
		/// an exception, so a caller that uses the result must handle null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// Nested messages use PrimitiveType.InnerMsg. The list members use it too,
						// and only the fourth argument tells them apart.
						case 8842740: return new Fdef("scaleOptions", PrimitiveType.InnerMsg, 8842740, false, false);

						default: return null;
					}

				case 1:
					switch (fieldId)
					{
						case 1272651: return new Fdef("fileOperation", PrimitiveType.Enum, 1272651, false, true);
						case 12167331: return new Fdef("prePostOpts", PrimitiveType.InnerMsg, 12167331, false, false);
						case 15090781: return new Fdef("startUpOpts", PrimitiveType.InnerMsg, 15090781, false, false);

						default: return null;
					}

				case 2:
					switch (fieldId)
					{
						case 8353462: return new Fdef("useJobStartTimeForContinuousSchedule", PrimitiveType.BOOL, 8353462, false, false);
						case 2323752: return new Fdef("moveOperationOptions", PrimitiveType.InnerMsg, 2323752, false, false);
						case 8151952: return new Fdef("finalSweepMAClientId", PrimitiveType.Int, 8151952, false, false);

						default: return null;
					}

				case 3:
					switch (fieldId)
					{
						case 11477293: return new Fdef("shareInfo", PrimitiveType.InnerMsg, 11477293, false, false);
						case 2200073: return new Fdef("aclCriteria", PrimitiveType.InnerMsg, 2200073, true, false);
						case 4297643: return new Fdef("jobRetryOpts", PrimitiveType.InnerMsg, 4297643, false, false);
						case 4573183: return new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false);
						case 10186213: return new Fdef("selectedItems", PrimitiveType.InnerMsg, 10186213, true, false);

						default: return null;
					}

				case 5:
					switch (fieldId)
					{
						case 2381445: return new Fdef("additionalInformation", PrimitiveType.String, 2381445, false, false);

						default: return null;
					}

				case 6:
					switch (fieldId)
					{
						case 4900486: return new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486, false, false);
						case 12242516: return new Fdef("perfJobOpts", PrimitiveType.InnerMsg, 12242516, false, false);
						case 1971116: return new Fdef("queueJobsIfConflicting", PrimitiveType.BOOL, 1971116, false, false);
						case 10280036: return new Fdef("isFSPushInstallForVSAGuestFileRst", PrimitiveType.BOOL, 10280036, false, false);

						default: return null;
					}

				case 7:
					switch (fieldId)
					{
						case 8644017: return new Fdef("jobCompletionCallbackURL", PrimitiveType.String, 8644017, false, false);

						default: return null;
					}

				case 8:
					switch (fieldId)
					{
						case 2263108: return new Fdef("matchCriteria", PrimitiveType.InnerMsg, 2263108, false, false);
						case 12873228: return new Fdef("jobMetadata", PrimitiveType.InnerMsg, 12873228, true, false);
						case 12235598: return new Fdef("automaticSchedulePattern", PrimitiveType.InnerMsg, 12235598, false, false);

						default: return null;
					}

				case 9:
					switch (fieldId)
					{
						case 8906049: return new Fdef("itemsSelectionOption", PrimitiveType.Enum, 8906049, false, true);
						case 4021099: return new Fdef("subscriptionInfo", PrimitiveType.String, 4021099, false, false);

						default: return null;
					}

				// Ids ending in 4, and negative ids, return null here without any inner
				// comparison.
				default: return null;
			}
		}

		/// <summary>
		/// Builds a fresh list of all twenty-three Fdefs on each call, with the same arguments that
		/// getFieldDef uses for each id. The order puts the XML-attribute members first and the
		/// XML-element members after. This differs from the order the properties are declared in,
		/// so code that relies on position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnElementsList = new List<Fdef>();
			// The eleven attribute members run from here through jobDescription.
			returnElementsList.Add(new Fdef("additionalInformation", PrimitiveType.String, 2381445, false, false));
			returnElementsList.Add(new Fdef("itemsSelectionOption", PrimitiveType.Enum, 8906049, false, true));
			returnElementsList.Add(new Fdef("useJobStartTimeForContinuousSchedule", PrimitiveType.BOOL, 8353462, false, false));
			returnElementsList.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486, false, false));
			returnElementsList.Add(new Fdef("finalSweepMAClientId", PrimitiveType.Int, 8151952, false, false));
			returnElementsList.Add(new Fdef("jobCompletionCallbackURL", PrimitiveType.String, 8644017, false, false));
			returnElementsList.Add(new Fdef("queueJobsIfConflicting", PrimitiveType.BOOL, 1971116, false, false));
			returnElementsList.Add(new Fdef("subscriptionInfo", PrimitiveType.String, 4021099, false, false));
			returnElementsList.Add(new Fdef("fileOperation", PrimitiveType.Enum, 1272651, false, true));
			returnElementsList.Add(new Fdef("isFSPushInstallForVSAGuestFileRst", PrimitiveType.BOOL, 10280036, false, false));
			returnElementsList.Add(new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false));
			// The twelve element members, nested messages and lists, follow from here.
			returnElementsList.Add(new Fdef("shareInfo", PrimitiveType.InnerMsg, 11477293, false, false));
			returnElementsList.Add(new Fdef("matchCriteria", PrimitiveType.InnerMsg, 2263108, false, false));
			returnElementsList.Add(new Fdef("aclCriteria", PrimitiveType.InnerMsg, 2200073, true, false));
			returnElementsList.Add(new Fdef("jobMetadata", PrimitiveType.InnerMsg, 12873228, true, false));
			returnElementsList.Add(new Fdef("jobRetryOpts", PrimitiveType.InnerMsg, 4297643, false, false));
			returnElementsList.Add(new Fdef("moveOperationOptions", PrimitiveType.InnerMsg, 2323752, false, false));
			returnElementsList.Add(new Fdef("perfJobOpts", PrimitiveType.InnerMsg, 12242516, false, false));
			returnElementsList.Add(new Fdef("scaleOptions", PrimitiveType.InnerMsg, 8842740, false, false));
			returnElementsList.Add(new Fdef("automaticSchedulePattern", PrimitiveType.InnerMsg, 12235598, false, false));
			returnElementsList.Add(new Fdef("prePostOpts", PrimitiveType.InnerMsg, 12167331, false, false));
			returnElementsList.Add(new Fdef("startUpOpts", PrimitiveType.InnerMsg, 15090781, false, false));
			returnElementsList.Add(new Fdef("selectedItems", PrimitiveType.InnerMsg, 10186213, true, false));
			return returnElementsList;
		}


		/// <summary>
		/// Rebuilds, per field id and requested kind, the attribute declared on the matching
		/// property, as a new object on each call. Scalar members answer XmlAttribute, object and
		/// list members answer XmlElement with unqualified form, and list members also answer
		/// ListRef. Every known member answers IMWSDataMember. Asking for a kind a member lacks,
		/// such as XmlAttribute for scaleOptions, returns null, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:

					switch (fieldId)
					{
						case 8842740:
							switch (attributeName)
							{
								// Created without an element name; the three list members below
								// pass theirs explicitly.
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 1:

					switch (fieldId)
					{
						case 1272651:
							switch (attributeName)
							{
								// This XmlAttributeAttribute carries no name, whereas the
								// attribute on the fileOperation property names "fileOperation";
								// the same holds for every scalar member here.
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12167331:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 15090781:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 2:

					switch (fieldId)
					{
						case 8353462:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 2323752:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 8151952:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 3:

					switch (fieldId)
					{
						case 11477293:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 2200073:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute("aclCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// The ListRef type name here is built on EvveTix. The
								// ListAttribute on the aclCriteria property uses
								// ValroRen, so code that reads one or the other will see
								// different type names.
								case AttributeEnum.ListRef: return new ListAttribute("EvveTix.ACLCriteria");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 4297643:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 4573183:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 10186213:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// The selectedItems property's ListAttribute names
								// ValroRen.SelectedItem, while this one names
								// EvveTix.SelectedItem.
								case AttributeEnum.ListRef: return new ListAttribute("EvveTix.SelectedItem");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 5:

					switch (fieldId)
					{
						case 2381445:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 6:

					switch (fieldId)
					{
						case 4900486:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12242516:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 1971116:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 10280036:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 7:

					switch (fieldId)
					{
						case 8644017:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 8:

					switch (fieldId)
					{
						case 2263108:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12873228:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute("jobMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// The jobMetadata property's ListAttribute names
								// ValroRen.JobMetadata, while this one names EvveTix.JobMetadata.
								case AttributeEnum.ListRef: return new ListAttribute("EvveTix.JobMetadata");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12235598:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				case 9:

					switch (fieldId)
					{
						case 8906049:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 4021099:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: return null;
					}
				// Ids ending in 4, and negative ids, come here and return null for every attribute
				// kind.
				default: return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes. IMWSDataContract is returned where the class itself
		/// carries [DataContract], and the XmlRoot values match the attribute on the class. Any
		/// other kind, such as XmlElement or XmlAttribute, returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// Builds a new XmlRootAttribute on each call; its name, namespace and IsNullable
				// must stay in step with the XmlRoot on the class.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_CommonOption") { Namespace = "", IsNullable = false };

				default: return null;
			}
		}
	}
}
