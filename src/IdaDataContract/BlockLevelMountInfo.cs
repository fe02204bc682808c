/*
 * Defines a serializable message holding twenty-three scalar values (strings, ulongs and bools),
 * each exposed as an XML-attribute property. Every property setter stores its value and raises a
 * matching public ...FieldSpecified flag, so the object records which values a caller actually
 * assigned. The CSMessageBase overrides let generic code reach the same fields by integer field
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write them. Id lookups first branch on the id's
 * last decimal digit and then compare the full id, so each id must appear with the same value, in
 * the right bucket, in every one of these methods.
 */
namespace IdaDataContract
{
	
	
	
	/// <summary>
	/// XmlSerializer writes every value property as an attribute of an Ida_BlockLevelMountInfo root
	/// element with an empty namespace. DataContractSerializer picks up only members marked
	/// DataMember, so the isXSet properties and the ...FieldSpecified flags are left out of a
	/// data-contract payload.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BlockLevelMountInfo : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the public properties. Outside their own accessors, this class reads
		/// and writes them only through the properties, so every write goes through the flag
		/// bookkeeping. Until assigned, ulongs hold 0, bools hold false and strings hold null.
		/// </summary>
		private string strJobResultDirField;
		private ulong ulCurrJobIdField;
		private ulong ulAppIdField;
		private string strMediaAgentNameField;
		private ulong ulAppTypeIdField;
		private ulong reserver3Field;
		private string strreserved1Field;
		private ulong ulBackupSetIdField;
		private string strreserved2Field;
		private ulong ulClientIdField;
		private ulong ulsnapJobIdField;
		private ulong ulcommcellIdField;
		private ulong ulFromTimeField;
		private ulong ulCopyIdField;
		private ulong ulEngineIdField;
		private ulong reserved2Field;
		private bool bIdxV2EnabledField;
		private bool bArchiveFileIdField;
		private ulong ulToTimeField;
		private string strMountPathField;
		private string strVMNameField;
		private ulong ulArchiveFileIdField;
		private string strVMGuidField;
		
		/// <summary>Gets or sets out Current Job Results Directory</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strJobResultDir
		{
			// Returns the stored value whether or not it was ever assigned. An unset string reads
			// as null, so check isstrJobResultDirSet to tell an unset value from an assigned null.
			get
			{
				return this.strJobResultDirField;
			}
			// Any assignment, including null or a repeat of the current value, marks the field as
			// specified. No setter ever clears a flag, so the only way back to unspecified is to
			// assign false to the public flag field directly.
			set
			{
				this.strJobResultDirField = value;
				// The flag is raised after the value is stored, on every assignment. That includes
				// assignments a serializer makes through this setter while reading, so
				// deserialized members are marked as well.
				strJobResultDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the strJobResultDirFieldSpecified flag that the setter above raises; every other
		/// isXSet property works the same way for its own field.
		/// </summary>
		public bool isstrJobResultDirSet
		{
			get
			{
				return strJobResultDirFieldSpecified;
			}
			// The setter body is empty, so assigning false here leaves the flag untouched. Write
			// strJobResultDirFieldSpecified itself to reset it.
			set
			{
			}
		}
		
		/// <summary>Gets sets current job id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulCurrJobId
		{
			get
			{
				// An unassigned ulong reads 0. That is indistinguishable from an assigned 0 except
				// through isulCurrJobIdSet or the flag that getFieldValue returns.
				return this.ulCurrJobIdField;
			}
			set
			{
				this.ulCurrJobIdField = value;
				ulCurrJobIdFieldSpecified = true;
			}
		}
		
		public bool isulCurrJobIdSet
		{
			get
			{
				return ulCurrJobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Application Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulAppId
		{
			get
			{
				return this.ulAppIdField;
			}
			set
			{
				this.ulAppIdField = value;
				// Setting ulAppId affects only its own flag; no property raises or clears another
				// field's flag.
				ulAppIdFieldSpecified = true;
			}
		}
		
		public bool isulAppIdSet
		{
			get
			{
				return ulAppIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets MA Name</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strMediaAgentName
		{
			get
			{
				return this.strMediaAgentNameField;
			}
			set
			{
				this.strMediaAgentNameField = value;
				strMediaAgentNameFieldSpecified = true;
			}
		}
		
		public bool isstrMediaAgentNameSet
		{
			get
			{
				return strMediaAgentNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Application Type Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulAppTypeId
		{
			get
			{
				return this.ulAppTypeIdField;
			}
			set
			{
				this.ulAppTypeIdField = value;
				ulAppTypeIdFieldSpecified = true;
			}
		}
		
		public bool isulAppTypeIdSet
		{
			get
			{
				return ulAppTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// reserver3 has no summary. It is an unsigned 64-bit XML attribute with field id 9690045
		/// in the lookup methods and follows the same set-and-flag pattern as the rest.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong reserver3
		{
			get
			{
				return this.reserver3Field;
			}
			set
			{
				this.reserver3Field = value;
				reserver3FieldSpecified = true;
			}
		}
		
		public bool isreserver3Set
		{
			get
			{
				return reserver3FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets reserved 1</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strreserved1
		{
			get
			{
				return this.strreserved1Field;
			}
			set
			{
				this.strreserved1Field = value;
				strreserved1FieldSpecified = true;
			}
		}
		
		public bool isstrreserved1Set
		{
			get
			{
				return strreserved1FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Backupset Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulBackupSetId
		{
			get
			{
				return this.ulBackupSetIdField;
			}
			set
			{
				this.ulBackupSetIdField = value;
				ulBackupSetIdFieldSpecified = true;
			}
		}
		
		public bool isulBackupSetIdSet
		{
			get
			{
				return ulBackupSetIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// strreserved2 uses field id 11961081, one above strreserved1's 11961080. The two
		/// therefore land in different last-digit buckets (1 and 0) of every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strreserved2
		{
			get
			{
				return this.strreserved2Field;
			}
			set
			{
				this.strreserved2Field = value;
				strreserved2FieldSpecified = true;
			}
		}
		
		public bool isstrreserved2Set
		{
			get
			{
				return strreserved2FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Client Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulClientId
		{
			get
			{
				return this.ulClientIdField;
			}
			set
			{
				this.ulClientIdField = value;
				// ulClientId has field id 7283197 and is found in bucket 7 together with
				// ulCurrJobId and strMountPath.
				ulClientIdFieldSpecified = true;
			}
		}
		
		public bool isulClientIdSet
		{
			get
			{
				return ulClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets snap job id associated with the backup else it is zero</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulsnapJobId
		{
			get
			{
				return this.ulsnapJobIdField;
			}
			set
			{
				this.ulsnapJobIdField = value;
				ulsnapJobIdFieldSpecified = true;
			}
		}
		
		public bool isulsnapJobIdSet
		{
			get
			{
				return ulsnapJobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Commcell Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulcommcellId
		{
			get
			{
				return this.ulcommcellIdField;
			}
			set
			{
				this.ulcommcellIdField = value;
				ulcommcellIdFieldSpecified = true;
			}
		}
		
		public bool isulcommcellIdSet
		{
			get
			{
				return ulcommcellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets From Time</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulFromTime
		{
			get
			{
				return this.ulFromTimeField;
			}
			set
			{
				this.ulFromTimeField = value;
				ulFromTimeFieldSpecified = true;
			}
		}
		
		public bool isulFromTimeSet
		{
			get
			{
				return ulFromTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Copyid</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulCopyId
		{
			get
			{
				return this.ulCopyIdField;
			}
			set
			{
				this.ulCopyIdField = value;
				ulCopyIdFieldSpecified = true;
			}
		}
		
		public bool isulCopyIdSet
		{
			get
			{
				return ulCopyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ulEngineId uses field id 13395636, the only id here ending in 6, so it is the sole entry
		/// of case 6 in each id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulEngineId
		{
			get
			{
				return this.ulEngineIdField;
			}
			set
			{
				this.ulEngineIdField = value;
				ulEngineIdFieldSpecified = true;
			}
		}
		
		public bool isulEngineIdSet
		{
			get
			{
				return ulEngineIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// reserved2 is a ulong with field id 9689610, unlike the string strreserved2.
		/// setFieldValue therefore unboxes its argument as ulong for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong reserved2
		{
			get
			{
				return this.reserved2Field;
			}
			set
			{
				this.reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}
		
		public bool isreserved2Set
		{
			get
			{
				return reserved2FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Index Version</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bIdxV2Enabled
		{
			// An unassigned bool reads false. getFieldValue returns the flag alongside the value,
			// so a stored false can be told apart from one never set.
			get
			{
				return this.bIdxV2EnabledField;
			}
			set
			{
				this.bIdxV2EnabledField = value;
				bIdxV2EnabledFieldSpecified = true;
			}
		}
		
		public bool isbIdxV2EnabledSet
		{
			get
			{
				return bIdxV2EnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets Archive File Id</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bArchiveFileId
		{
			// bArchiveFileId is a bool, separate from the ulong ulArchiveFileId below.
			// setFieldValue casts its value with (bool) and getFieldDef reports PrimitiveType.BOOL
			// for it.
			get
			{
				return this.bArchiveFileIdField;
			}
			set
			{
				this.bArchiveFileIdField = value;
				bArchiveFileIdFieldSpecified = true;
			}
		}
		
		public bool isbArchiveFileIdSet
		{
			get
			{
				return bArchiveFileIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets to Time</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulToTime
		{
			get
			{
				return this.ulToTimeField;
			}
			set
			{
				this.ulToTimeField = value;
				ulToTimeFieldSpecified = true;
			}
		}
		
		public bool isulToTimeSet
		{
			get
			{
				return ulToTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets mount location</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strMountPath
		{
			get
			{
				return this.strMountPathField;
			}
			set
			{
				this.strMountPathField = value;
				// Assigning an empty string still counts as set; the flag records assignment, not
				// content.
				strMountPathFieldSpecified = true;
			}
		}
		
		public bool isstrMountPathSet
		{
			get
			{
				return strMountPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or sets VM name</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strVMName
		{
			get
			{
				return this.strVMNameField;
			}
			set
			{
				this.strVMNameField = value;
				strVMNameFieldSpecified = true;
			}
		}
		
		public bool isstrVMNameSet
		{
			get
			{
				return strVMNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or Sets file id to be mounted</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulArchiveFileId
		{
			// ulArchiveFileId (field id 10424770) has a flag independent of bArchiveFileId's, so
			// setting one never marks the other.
			get
			{
				return this.ulArchiveFileIdField;
			}
			set
			{
				this.ulArchiveFileIdField = value;
				ulArchiveFileIdFieldSpecified = true;
			}
		}
		
		public bool isulArchiveFileIdSet
		{
			get
			{
				return ulArchiveFileIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Gets or sets VM GUID</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strVMGuid
		{
			get
			{
				return this.strVMGuidField;
			}
			set
			{
				this.strVMGuidField = value;
				strVMGuidFieldSpecified = true;
			}
		}
		
		public bool isstrVMGuidSet
		{
			get
			{
				return strVMGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Public per-field flags, false until the matching property setter runs. getFieldValue
		/// returns them as its result. Because they are plain public fields, callers can also set
		/// or clear them without touching the stored value.
		/// </summary>
		public bool strJobResultDirFieldSpecified = false;

		public bool ulCurrJobIdFieldSpecified = false;

		public bool ulAppIdFieldSpecified = false;

		public bool strMediaAgentNameFieldSpecified = false;

		public bool ulAppTypeIdFieldSpecified = false;

		public bool reserver3FieldSpecified = false;

		public bool strreserved1FieldSpecified = false;

		public bool ulBackupSetIdFieldSpecified = false;

		public bool strreserved2FieldSpecified = false;

		public bool ulClientIdFieldSpecified = false;

		public bool ulsnapJobIdFieldSpecified = false;

		public bool ulcommcellIdFieldSpecified = false;

		public bool ulFromTimeFieldSpecified = false;

		public bool ulCopyIdFieldSpecified = false;

		public bool ulEngineIdFieldSpecified = false;

		public bool reserved2FieldSpecified = false;

		public bool bIdxV2EnabledFieldSpecified = false;

		public bool bArchiveFileIdFieldSpecified = false;

		public bool ulToTimeFieldSpecified = false;

		public bool strMountPathFieldSpecified = false;

		public bool strVMNameFieldSpecified = false;

		public bool ulArchiveFileIdFieldSpecified = false;

		public bool strVMGuidFieldSpecified = false;
		
		
		/// <summary>
		/// Returns the Class Definition of this message.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace and a fixed
			// numeric code.
			return new XmlManagedMsg.Cdef("BlockLevelMountInfo", "IdaDataContract", 378238736);
		}
		
		/// <summary>
		/// Method to Get the Field Value of a given fieldid.
		/// Returns TRUE/FALSE depending on whether the field is set or not.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact comparison. For
			// example, 10650455 % 10 is 5, so it enters case 5 and is matched after ulAppId,
			// strMediaAgentName, ulAppTypeId and reserver3 have been ruled out. No id in this
			// class ends in 4, so there is no case 4.
			switch(fieldId % 10)
			{
				// Bucket 0 holds strreserved1, ulBackupSetId, reserved2 and ulArchiveFileId.
				case 0:
					if ((fieldId == 11961080))
					{
						// fieldValue receives the current value even when the field was never set.
						// Value types are boxed, so the caller gets an object holding a ulong or a
						// bool.
						fieldValue = this.strreserved1;
						return this.strreserved1FieldSpecified;
					}
					else if ((fieldId == 4947300))
					{
						fieldValue = this.ulBackupSetId;
						return this.ulBackupSetIdFieldSpecified;
					}
					else if ((fieldId == 9689610))
					{
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}
					else if ((fieldId == 10424770))
					{
						fieldValue = this.ulArchiveFileId;
						return this.ulArchiveFileIdFieldSpecified;
					}
					// An id with a matching last digit but no exact match returns false and leaves
					// fieldValue as the caller passed it.
					return false;
				case 1:
					if ((fieldId == 11961081))
					{
						fieldValue = this.strreserved2;
						return this.strreserved2FieldSpecified;
					}
					else if ((fieldId == 10849631))
					{
						fieldValue = this.ulToTime;
						return this.ulToTimeFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 470212))
					{
						// strJobResultDir (470212) and ulFromTime (1697102) both end in 2 and
						// share this bucket.
						fieldValue = this.strJobResultDir;
						return this.strJobResultDirFieldSpecified;
					}
					else if ((fieldId == 1697102))
					{
						fieldValue = this.ulFromTime;
						return this.ulFromTimeFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 7108433))
					{
						fieldValue = this.strVMGuid;
						return this.strVMGuidFieldSpecified;
					}
					return false;
				// Bucket 5 is the largest, with seven ids, so a lookup here may compare up to
				// seven times before finding its field or giving up.
				case 5:
					if ((fieldId == 5048005))
					{
						fieldValue = this.ulAppId;
						return this.ulAppIdFieldSpecified;
					}
					else if ((fieldId == 9754685))
					{
						fieldValue = this.strMediaAgentName;
						return this.strMediaAgentNameFieldSpecified;
					}
					else if ((fieldId == 5490335))
					{
						fieldValue = this.ulAppTypeId;
						return this.ulAppTypeIdFieldSpecified;
					}
					else if ((fieldId == 9690045))
					{
						fieldValue = this.reserver3;
						return this.reserver3FieldSpecified;
					}
					else if ((fieldId == 10650455))
					{
						fieldValue = this.ulsnapJobId;
						return this.ulsnapJobIdFieldSpecified;
					}
					else if ((fieldId == 11541735))
					{
						fieldValue = this.ulCopyId;
						return this.ulCopyIdFieldSpecified;
					}
					else if ((fieldId == 7297875))
					{
						fieldValue = this.strVMName;
						return this.strVMNameFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 13395636))
					{
						fieldValue = this.ulEngineId;
						return this.ulEngineIdFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 11111887))
					{
						fieldValue = this.ulCurrJobId;
						return this.ulCurrJobIdFieldSpecified;
					}
					else if ((fieldId == 7283197))
					{
						fieldValue = this.ulClientId;
						return this.ulClientIdFieldSpecified;
					}
					else if ((fieldId == 13707437))
					{
						fieldValue = this.strMountPath;
						return this.strMountPathFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 5764608))
					{
						fieldValue = this.ulcommcellId;
						return this.ulcommcellIdFieldSpecified;
					}
					else if ((fieldId == 13873258))
					{
						fieldValue = this.bIdxV2Enabled;
						return this.bIdxV2EnabledFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 11379159))
					{
						fieldValue = this.bArchiveFileId;
						return this.bArchiveFileIdFieldSpecified;
					}
					return false;
			}
			// Reached for a remainder with no case: a last digit of 4, or any negative id, since
			// C# gives a negative remainder for a negative dividend. fieldValue is left unchanged
			// here too.
			return false;
		}
		
		/// <summary>Method to set the value of the field specified.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. An id must sit under its own last
			// digit in both methods, or it cannot be reached in that method.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 11961080))
					{
						// Setting a field through its property here also raises its flag. A null
						// object casts to a null string without error, and the field is still
						// marked specified.
						this.strreserved1 = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 4947300))
						{
							// Unboxing needs the boxed type to be exactly ulong. A boxed int or
							// long throws InvalidCastException and a null throws
							// NullReferenceException; either way the field and its flag stay
							// unchanged.
							this.ulBackupSetId = ((ulong)(fieldValue));
						}
						else
						{
							if ((fieldId == 9689610))
							{
								this.reserved2 = ((ulong)(fieldValue));
							}
							else
							{
								if ((fieldId == 10424770))
								{
									this.ulArchiveFileId = ((ulong)(fieldValue));
								}
							}
						}
					}
					// An unknown id in any bucket reaches this break with no effect and no error.
					break;
				case 1:
					if ((fieldId == 11961081))
					{
						this.strreserved2 = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 10849631))
						{
							this.ulToTime = ((ulong)(fieldValue));
						}
					}
					break;
				case 2:
					if ((fieldId == 470212))
					{
						this.strJobResultDir = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 1697102))
						{
							this.ulFromTime = ((ulong)(fieldValue));
						}
					}
					break;
				case 3:
					if ((fieldId == 7108433))
					{
						this.strVMGuid = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 5048005))
					{
						this.ulAppId = ((ulong)(fieldValue));
					}
					else
					{
						if ((fieldId == 9754685))
						{
							this.strMediaAgentName = ((string)(fieldValue));
						}
						else
						{
							if ((fieldId == 5490335))
							{
								this.ulAppTypeId = ((ulong)(fieldValue));
							}
							else
							{
								if ((fieldId == 9690045))
								{
									this.reserver3 = ((ulong)(fieldValue));
								}
								else
								{
									if ((fieldId == 10650455))
									{
										this.ulsnapJobId = ((ulong)(fieldValue));
									}
									else
									{
										if ((fieldId == 11541735))
										{
											this.ulCopyId = ((ulong)(fieldValue));
										}
										else
										{
											if ((fieldId == 7297875))
											{
												this.strVMName = ((string)(fieldValue));
											}
										}
									}
								}
							}
						}
					}
					break;
				case 6:
					if ((fieldId == 13395636))
					{
						this.ulEngineId = ((ulong)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 11111887))
					{
						this.ulCurrJobId = ((ulong)(fieldValue));
					}
					else
					{
						if ((fieldId == 7283197))
						{
							this.ulClientId = ((ulong)(fieldValue));
						}
						else
						{
							if ((fieldId == 13707437))
							{
								this.strMountPath = ((string)(fieldValue));
							}
						}
					}
					break;
				case 8:
					if ((fieldId == 5764608))
					{
						this.ulcommcellId = ((ulong)(fieldValue));
					}
					else
					{
						if ((fieldId == 13873258))
						{
							// Example: setFieldValue(13873258, true) computes 13873258 % 10 = 8.
							// It fails the 5764608 test, matches here, stores true and raises
							// bIdxV2EnabledFieldSpecified.
							this.bIdxV2Enabled = ((bool)(fieldValue));
						}
					}
					break;
				case 9:
					if ((fieldId == 11379159))
					{
						this.bArchiveFileId = ((bool)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns the Element Instance for the compound field given by the fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			// No field in this message is compound, so the switch has only a default branch and
			// every id, known or not, yields null.
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the FieldId of the Field whose name is specified.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matches the property name exactly and case-sensitively. The ids returned here must
			// equal the ones compared in the id-based methods, or a name will resolve to an id
			// those methods do not recognise.
			switch (fieldName)
			{
				case "strJobResultDir":
					return 470212;
				case "ulCurrJobId":
					return 11111887;
				case "ulAppId":
					return 5048005;
				case "strMediaAgentName":
					return 9754685;
				case "ulAppTypeId":
					return 5490335;
				case "reserver3":
					return 9690045;
				case "strreserved1":
					return 11961080;
				case "ulBackupSetId":
					return 4947300;
				case "strreserved2":
					return 11961081;
				case "ulClientId":
					return 7283197;
				case "ulsnapJobId":
					return 10650455;
				case "ulcommcellId":
					return 5764608;
				case "ulFromTime":
					return 1697102;
				case "ulCopyId":
					return 11541735;
				case "ulEngineId":
					return 13395636;
				case "reserved2":
					return 9689610;
				case "bIdxV2Enabled":
					return 13873258;
				case "bArchiveFileId":
					return 11379159;
				case "ulToTime":
					return 10849631;
				case "strMountPath":
					return 13707437;
				case "strVMName":
					return 7297875;
				case "ulArchiveFileId":
					return 10424770;
				case "strVMGuid":
					return 7108433;
				default:
					// Unknown names map to 0, which no field uses. Passing that result on,
					// getFieldValue(0) reaches case 0, matches nothing and returns false, and
					// getFieldDef(0) returns null.
					return 0;
			}
		}
		
		/// <summary>
		/// Returns the Field Definition of the Field whose FieldId is specified.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh Fdef on each call from the same name, primitive type and id that
			// getAllFields lists for that field. The two trailing false arguments are identical
			// for every field in this class.
			switch(fieldId % 10)
			{
				case 0:
					if ((fieldId == 11961080))
					{
						// Strings are reported as PrimitiveType.STRING, ulongs as ULong and the
						// two bools as BOOL, matching the casts setFieldValue applies to the same
						// ids.
						return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false);
					}
					else if ((fieldId == 4947300))
					{
						return new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ULong, 4947300, false, false);
					}
					else if ((fieldId == 9689610))
					{
						return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULong, 9689610, false, false);
					}
					else if ((fieldId == 10424770))
					{
						return new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ULong, 10424770, false, false);
					}
					break;
				case 1:
					if ((fieldId == 11961081))
					{
						return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, 11961081, false, false);
					}
					else if ((fieldId == 10849631))
					{
						return new XmlManagedMsg.Fdef("ulToTime", XmlManagedMsg.PrimitiveType.ULong, 10849631, false, false);
					}
					break;
				case 2:
					if ((fieldId == 470212))
					{
						return new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.STRING, 470212, false, false);
					}
					else if ((fieldId == 1697102))
					{
						return new XmlManagedMsg.Fdef("ulFromTime", XmlManagedMsg.PrimitiveType.ULong, 1697102, false, false);
					}
					break;
				case 3:
					if ((fieldId == 7108433))
					{
						return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false);
					}
					break;
				case 5:
					if ((fieldId == 5048005))
					{
						return new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ULong, 5048005, false, false);
					}
					else if ((fieldId == 9754685))
					{
						return new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 9754685, false, false);
					}
					else if ((fieldId == 5490335))
					{
						return new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ULong, 5490335, false, false);
					}
					else if ((fieldId == 9690045))
					{
						return new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ULong, 9690045, false, false);
					}
					else if ((fieldId == 10650455))
					{
						return new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ULong, 10650455, false, false);
					}
					else if ((fieldId == 11541735))
					{
						return new XmlManagedMsg.Fdef("ulCopyId", XmlManagedMsg.PrimitiveType.ULong, 11541735, false, false);
					}
					else if ((fieldId == 7297875))
					{
						return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, 7297875, false, false);
					}
					break;
				case 6:
					if ((fieldId == 13395636))
					{
						return new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ULong, 13395636, false, false);
					}
					break;
				case 7:
					if ((fieldId == 11111887))
					{
						return new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ULong, 11111887, false, false);
					}
					else if ((fieldId == 7283197))
					{
						return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULong, 7283197, false, false);
					}
					else if ((fieldId == 13707437))
					{
						return new XmlManagedMsg.Fdef("strMountPath", XmlManagedMsg.PrimitiveType.STRING, 13707437, false, false);
					}
					break;
				case 8:
					if ((fieldId == 5764608))
					{
						return new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.ULong, 5764608, false, false);
					}
					else if ((fieldId == 13873258))
					{
						return new XmlManagedMsg.Fdef("bIdxV2Enabled", XmlManagedMsg.PrimitiveType.BOOL, 13873258, false, false);
					}
					break;
				case 9:
					if ((fieldId == 11379159))
					{
						return new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.BOOL, 11379159, false, false);
					}
					break;
			}
			// An unknown or negative id returns null rather than throwing.
			return null;
		}
		
		/// <summary>Returns the Array of All Fields in this Message.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so changing the returned list does not affect
			// later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries follow the order in which the properties are declared, not the id buckets.
			// Each entry must agree with what getFieldDef returns for the same id.
			flist.Add(new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.STRING, 470212, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ULong, 11111887, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ULong, 5048005, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 9754685, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ULong, 5490335, false, false));
			flist.Add(new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ULong, 9690045, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ULong, 4947300, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, 11961081, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULong, 7283197, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ULong, 10650455, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.ULong, 5764608, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulFromTime", XmlManagedMsg.PrimitiveType.ULong, 1697102, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulCopyId", XmlManagedMsg.PrimitiveType.ULong, 11541735, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ULong, 13395636, false, false));
			flist.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULong, 9689610, false, false));
			flist.Add(new XmlManagedMsg.Fdef("bIdxV2Enabled", XmlManagedMsg.PrimitiveType.BOOL, 13873258, false, false));
			flist.Add(new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.BOOL, 11379159, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulToTime", XmlManagedMsg.PrimitiveType.ULong, 10849631, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strMountPath", XmlManagedMsg.PrimitiveType.STRING, 13707437, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, 7297875, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ULong, 10424770, false, false));
			flist.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false));
			// Holds twenty-three entries, one for each backing field.
			return flist;
		}
		
		/// <summary>
		/// Returns the Attribute of the Field Specified.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here is an XML attribute with a data-member marker, so each known id
			// answers the same two attribute kinds.
			switch(fieldId % 10)
			{
				case 0:
					if ((fieldId == 11961080))
					{
						
						// XmlAttributeCS yields a new XmlAttributeAttribute and IMWSDataMember a
						// new IMWSDataMember. Any other kind breaks out of this inner switch and
						// ends in the null at the bottom.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 4947300))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 9689610))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 10424770))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					// Reached both for unknown ids ending in 0 and for unsupported attribute kinds
					// on known ids in this bucket.
					break;
				case 1:
					if ((fieldId == 11961081))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 10849631))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if ((fieldId == 470212))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 1697102))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if ((fieldId == 7108433))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if ((fieldId == 5048005))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 9754685))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 5490335))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 9690045))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 10650455))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 11541735))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 7297875))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if ((fieldId == 13395636))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((fieldId == 11111887))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 7283197))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 13707437))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if ((fieldId == 5764608))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 13873258))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 11379159))
					{
						
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeCS:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			// Null means either the id is unknown or the field has no such attribute; the result
			// does not say which.
			return null;
		}
		
		/// <summary>
		/// Returns the Attribute of the Class Specified.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the three attributes on the class declaration, building a new attribute
			// object on each call.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeCS:
					// The root name and namespace repeat the XmlRoot attribute on the class, so
					// both ways of reading the class describe the same XML root.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo"){Namespace="", IsNullable=false};
			}
			// Any other attribute kind returns null.
			return null;
		}
	}
}
