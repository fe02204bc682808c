/*
 * Holds one job-information message as a set of optional values and exposes them two ways: as
 * ordinary attributed properties for XML and data-contract serialization, and through integer
 * field ids for the XmlManagedMsg layer that CSMessageBase defines. Every property setter stores
 * the value and raises a matching public Specified flag, so callers can tell an assigned value
 * from a default. The overridden lookup methods map names to ids, ids to values, descriptors and
 * attributes, and they all branch first on the id's last digit and then on the exact id. Adding or
 * renaming a field means changing every one of those tables together.
 */
namespace MediaManagerDataContract
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	/// <summary>
	/// XmlSerializer writes this type under a root element named MediaManager_QJobInfo with an
	/// empty namespace, and IsNullable=false means no xsi:nil root is written for a null instance.
	/// DataContract means only the members marked DataMember below take part in data-contract
	/// serialization, so the Specified flags and the is...Set properties are not part of that
	/// contract.
	/// </summary>
	[Serializable()]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="MediaManager_QJobInfo")]
	[DataContract()]
	public class QJobInfo : CSMessageBase
	{
		/// <summary>
		/// One flag per value, all starting false. Only the matching property setter turns a flag
		/// on, and nothing in this class turns one off again. A serializer that assigns through the
		/// setters therefore marks exactly the members it assigned. Writing these public fields
		/// directly is the only way to clear or fake the state.
		/// </summary>
		public bool sizeOfApplicationFieldSpecified = false;
		public bool retainTillFieldSpecified = false;
		public bool jobStatusFieldSpecified = false;
		public bool sizeOfBackupFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool archFileNameFieldSpecified = false;
		public bool backupSetNameFieldSpecified = false;
		public bool agedFieldSpecified = false;
		public bool backupLevelFieldSpecified = false;
		public bool dataStatusFieldSpecified = false;
		public bool mediaIdFieldSpecified = false;
		public bool mediaSideNameFieldSpecified = false;
		public bool chunkInfoListFieldSpecified = false;
		public bool dataWrittenFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool archFileTypeFieldSpecified = false;
		public bool storagePolicyNCopyFieldSpecified = false;
		public bool isValidDataFieldSpecified = false;
		public bool IDANameFieldSpecified = false;
		public bool cyclesNSeqFieldSpecified = false;
		public bool backupTimeFieldSpecified = false;
		public bool subclientNameFieldSpecified = false;
		public bool estMediaSizeFieldSpecified = false;

		/// <summary>
		/// Backing stores for the properties below. Most values are strings, even sizes and times,
		/// so no parsing or range check happens here. Only aged, isValidData (bool), mediaId (int),
		/// jobId (Int64) and chunkInfoList hold other types.
		/// </summary>
		private string sizeOfApplicationField;
		private string retainTillField;
		private string jobStatusField;
		private string sizeOfBackupField;
		private string clientNameField;
		private string instanceNameField;
		private string archFileNameField;
		private string backupSetNameField;
		private bool agedField;
		private string backupLevelField;
		private string dataStatusField;
		private int mediaIdField;
		private string mediaSideNameField;
		private List<QChunkInfo> chunkInfoListField;
		private string dataWrittenField;
		private Int64 jobIdField;
		private string archFileTypeField;
		private string storagePolicyNCopyField;
		private bool isValidDataField;
		private string IDANameField;
		private string cyclesNSeqField;
		private string backupTimeField;
		private string subclientNameField;
		private string estMediaSizeField;
		
		[XmlAttribute()]
		[DataMember()]
		public string sizeOfApplication
		{
			get
			{
				return this.sizeOfApplicationField;
			}
			// Every setter in this class follows the same two steps: store the value, then set the
			// flag. Assigning null or an empty string still sets the flag, so a later
			// getFieldValue call reports the field as set with a null value.
			set
			{
				this.sizeOfApplicationField = value;
				this.sizeOfApplicationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Every is...Set property works like this one. It reads the flag, and its setter ignores
		/// the value given, so assigning true or false here changes nothing. To clear the flag,
		/// write sizeOfApplicationFieldSpecified directly.
		/// </summary>
		public bool issizeOfApplicationSet
		{
			get { return this.sizeOfApplicationFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string retainTill
		{
			get
			{
				return this.retainTillField;
			}
			set
			{
				this.retainTillField = value;
				this.retainTillFieldSpecified = true;
			}
		}
		public bool isretainTillSet
		{
			get { return this.retainTillFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set
			{
				this.jobStatusField = value;
				this.jobStatusFieldSpecified = true;
			}
		}
		public bool isjobStatusSet
		{
			get { return this.jobStatusFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string sizeOfBackup
		{
			get
			{
				return this.sizeOfBackupField;
			}
			set
			{
				this.sizeOfBackupField = value;
				this.sizeOfBackupFieldSpecified = true;
			}
		}
		public bool issizeOfBackupSet
		{
			get { return this.sizeOfBackupFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get { return this.instanceNameFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string archFileName
		{
			get
			{
				return this.archFileNameField;
			}
			set
			{
				this.archFileNameField = value;
				this.archFileNameFieldSpecified = true;
			}
		}
		public bool isarchFileNameSet
		{
			get { return this.archFileNameFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}
		public bool isbackupSetNameSet
		{
			get { return this.backupSetNameFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// For a bool the flag is the only way to tell an explicit false from a value never
		/// assigned, since both read back as false.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool aged
		{
			get
			{
				return this.agedField;
			}
			set
			{
				this.agedField = value;
				this.agedFieldSpecified = true;
			}
		}
		public bool isagedSet
		{
			get { return this.agedFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}
		public bool isbackupLevelSet
		{
			get { return this.backupLevelFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string dataStatus
		{
			get
			{
				return this.dataStatusField;
			}
			set
			{
				this.dataStatusField = value;
				this.dataStatusFieldSpecified = true;
			}
		}
		public bool isdataStatusSet
		{
			get { return this.dataStatusFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// As with aged, an unassigned mediaId reads as 0, so isмediaIdSet, not the value, shows
		/// whether 0 was actually given.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int mediaId
		{
			get
			{
				return this.mediaIdField;
			}
			set
			{
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}
		public bool ismediaIdSet
		{
			get { return this.mediaIdFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string mediaSideName
		{
			get
			{
				return this.mediaSideNameField;
			}
			set
			{
				this.mediaSideNameField = value;
				this.mediaSideNameFieldSpecified = true;
			}
		}
		public bool ismediaSideNameSet
		{
			get { return this.mediaSideNameFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Unlike the other members, this list is serialized as elements, not attributes. Because
		/// XmlElement sits on a collection, XmlSerializer writes each QChunkInfo as its own
		/// chunkInfoList element with no wrapping element.
		/// </summary>
		[XmlElement("chunkInfoList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerDataContract.QChunkInfo")]
		[DataMember()]
		public List<QChunkInfo> chunkInfoList
		{
			get
			{
				return this.chunkInfoListField;
			}
			// The list is stored by reference, so later changes the caller makes to the same list
			// object show up here. Assigning null still raises the flag.
			set
			{
				this.chunkInfoListField = value;
				this.chunkInfoListFieldSpecified = true;
			}
		}
		public bool ischunkInfoListSet
		{
			get { return this.chunkInfoListFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string dataWritten
		{
			get
			{
				return this.dataWrittenField;
			}
			set
			{
				this.dataWrittenField = value;
				this.dataWrittenFieldSpecified = true;
			}
		}
		public bool isdataWrittenSet
		{
			get { return this.dataWrittenFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// jobId is the only 64-bit value. setFieldValue unboxes it as Int64, so it must receive a
		/// boxed long.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public Int64 jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string archFileType
		{
			get
			{
				return this.archFileTypeField;
			}
			set
			{
				this.archFileTypeField = value;
				this.archFileTypeFieldSpecified = true;
			}
		}
		public bool isarchFileTypeSet
		{
			get { return this.archFileTypeFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string storagePolicyNCopy
		{
			get
			{
				return this.storagePolicyNCopyField;
			}
			set
			{
				this.storagePolicyNCopyField = value;
				this.storagePolicyNCopyFieldSpecified = true;
			}
		}
		public bool isstoragePolicyNCopySet
		{
			get { return this.storagePolicyNCopyFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public bool isValidData
		{
			get
			{
				return this.isValidDataField;
			}
			set
			{
				this.isValidDataField = value;
				this.isValidDataFieldSpecified = true;
			}
		}
		public bool isisValidDataSet
		{
			get { return this.isValidDataFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string IDAName
		{
			get
			{
				return this.IDANameField;
			}
			set
			{
				this.IDANameField = value;
				this.IDANameFieldSpecified = true;
			}
		}
		public bool isIDANameSet
		{
			get { return this.IDANameFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string cyclesNSeq
		{
			get
			{
				return this.cyclesNSeqField;
			}
			set
			{
				this.cyclesNSeqField = value;
				this.cyclesNSeqFieldSpecified = true;
			}
		}
		public bool iscyclesNSeqSet
		{
			get { return this.cyclesNSeqFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		public bool isbackupTimeSet
		{
			get { return this.backupTimeFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
			get { return this.subclientNameFieldSpecified; }
			set {  }
		}
		[XmlAttribute()]
		[DataMember()]
		public string estMediaSize
		{
			get
			{
				return this.estMediaSizeField;
			}
			set
			{
				this.estMediaSizeField = value;
				this.estMediaSizeFieldSpecified = true;
			}
		}
		public bool isestMediaSizeSet
		{
			get { return this.estMediaSizeFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// A new Cdef is built on every call, from the class name, the namespace and a fixed number
		/// that the XmlManagedMsg layer receives unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QJobInfo", "MediaManagerDataContract", 180230266);
		}

		/// <summary>
		/// Copies the current value of the field with the given id into fieldValue and returns that
		/// field's Specified flag. The value is copied even when the flag is false, so a caller
		/// must read the result, not just the value. Value-type fields are boxed. An unknown id
		/// returns false and leaves fieldValue as it was, except on the chunkInfoList path.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int cnt;
			int idx;
			// The last digit only picks a group of ids, and each group then tests exact ids in
			// turn. For 6183244: 6183244 % 10 = 4, so case 4 checks 7896184, 6008154, 16262554 and
			// 11732214, then matches 6183244 and returns archFileType. Each id has to stay under
			// the case of its own last digit in this method and in the others like it.
			cnt = fieldId % 10;
			idx = cnt;
			switch(idx)
			{
			case 0:
				if (fieldId == 340160)
				{
					fieldValue = instanceName;
					return this.isinstanceNameSet;
				}
				// A fieldId ending in 0 other than 340160, including the 0 that getNameToFieldId
				// returns for an unknown name, reaches here and reports not set.
				return false;
			case 1:
				if (fieldId == 5101071)
				{
					fieldValue = jobStatus;
					return this.isjobStatusSet;
				}
				if (fieldId == 5981341)
				{
					fieldValue = archFileName;
					return this.isarchFileNameSet;
				}
				if (fieldId == 15478251)
				{
					fieldValue = backupSetName;
					return this.isbackupSetNameSet;
				}
				if (fieldId == 2991941)
				{
					fieldValue = this.aged;
					return this.isagedSet;
				}
				if (fieldId == 1249311)
				{
					fieldValue = this.mediaId;
					return this.ismediaIdSet;
				}
				if (fieldId == 16206841)
				{
					// The list is only handed out when it is non-null. A null list, even one
					// assigned through the setter with its flag set, produces a fresh empty list
					// and false. A caller therefore never receives null for this id and cannot
					// tell an explicit null from an unset list.
					if (this.chunkInfoList != null)
					{
						fieldValue = this.chunkInfoList;
						return this.ischunkInfoListSet;
					}
					else
					{
						fieldValue = new List<QChunkInfo>();
						return false;
					}
				}
				if (fieldId == 4371981)
				{
					fieldValue = dataWritten;
					return this.isdataWrittenSet;
				}
				return false;
			case 2:
				if (fieldId == 1426492)
				{
					fieldValue = dataStatus;
					return this.isdataStatusSet;
				}
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.isjobIdSet;
				}
				if (fieldId == 12956022)
				{
					fieldValue = storagePolicyNCopy;
					return this.isstoragePolicyNCopySet;
				}
				if (fieldId == 645052)
				{
					fieldValue = this.isValidData;
					return this.isisValidDataSet;
				}
				if (fieldId == 4977462)
				{
					fieldValue = subclientName;
					return this.issubclientNameSet;
				}
				return false;
			// There is no case 3, because no id of this class ends in 3. Such ids, like any id not
			// listed, go to the final return false.
			case 4:
				if (fieldId == 7896184)
				{
					fieldValue = sizeOfApplication;
					return this.issizeOfApplicationSet;
				}
				if (fieldId == 6008154)
				{
					fieldValue = retainTill;
					return this.isretainTillSet;
				}
				if (fieldId == 16262554)
				{
					fieldValue = sizeOfBackup;
					return this.issizeOfBackupSet;
				}
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return this.isclientNameSet;
				}
				if (fieldId == 6183244)
				{
					fieldValue = this.archFileType;
					return this.isarchFileTypeSet;
				}
				return false;
			case 5:
				if (fieldId == 6903345)
				{
					fieldValue = IDAName;
					return this.isIDANameSet;
				}
				return false;
			case 6:
				if (fieldId == 13061886)
				{
					fieldValue = cyclesNSeq;
					return this.iscyclesNSeqSet;
				}
				return false;
			case 7:
				if (fieldId == 5475247)
				{
					fieldValue = backupTime;
					return this.isbackupTimeSet;
				}
				return false;
			case 8:
				if (fieldId == 11239138)
				{
					fieldValue = backupLevel;
					return this.isbackupLevelSet;
				}
				if (fieldId == 784518)
				{
					fieldValue = mediaSideName;
					return this.ismediaSideNameSet;
				}
				return false;
			case 9:
				if (fieldId == 2105119)
				{
					fieldValue = estMediaSize;
					return this.isestMediaSizeSet;
				}
				return false;
			}
			// Reached when the last digit has no case. For a negative fieldId the C# remainder is
			// negative (for example -7 % 10 = -7), so no case matches and the result is false.
			return false;
		}

		/// <summary>
		/// Assigns fieldValue to the field with the given id through its property setter, which
		/// also raises that field's Specified flag. An unknown id returns without any effect or
		/// error. The casts need the exact runtime type: a value of the wrong type throws
		/// InvalidCastException, and null throws for the bool, int and Int64 fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int cnt = fieldId % 10;
			int idx = cnt;
			switch(idx)
			{
			case 0:
				if (fieldId == 340160)
				{
					instanceName = (string)fieldValue;
					return;
				}
				return;
			case 1:
				if (fieldId == 5101071)
				{
					jobStatus = (string)fieldValue;
					return;
				}
				if (fieldId == 5981341)
				{
					archFileName = (string)fieldValue;
					return;
				}
				if (fieldId == 15478251)
				{
					backupSetName = (string)fieldValue;
					return;
				}
				if (fieldId == 2991941)
				{
					// Unboxing null to bool throws NullReferenceException, and unboxing any
					// non-bool throws InvalidCastException.
					this.aged = (bool)fieldValue;
					return;
				}
				if (fieldId == 1249311)
				{
					this.mediaId = (int)fieldValue;
					return;
				}
				if (fieldId == 16206841)
				{
					// A reference cast accepts null, so this stores a null list and marks it set.
					// getFieldValue will then still report false for it.
					this.chunkInfoList = (List<QChunkInfo>)fieldValue;
					return;
				}
				if (fieldId == 4371981)
				{
					dataWritten = (string)fieldValue;
					return;
				}
				return;
			case 2:
				if (fieldId == 1426492)
				{
					dataStatus = (string)fieldValue;
					return;
				}
				if (fieldId == 633272)
				{
					// Unboxing needs an exact match: a boxed int such as (object)5 throws
					// InvalidCastException here, while (object)5L is accepted.
					this.jobId = (Int64)fieldValue;
					return;
				}
				if (fieldId == 12956022)
				{
					storagePolicyNCopy = (string)fieldValue;
					return;
				}
				if (fieldId == 645052)
				{
					this.isValidData = (bool)fieldValue;
					return;
				}
				if (fieldId == 4977462)
				{
					subclientName = (string)fieldValue;
					return;
				}
				return;
			case 4:
				if (fieldId == 7896184)
				{
					sizeOfApplication = (string)fieldValue;
					return;
				}
				if (fieldId == 6008154)
				{
					retainTill = (string)fieldValue;
					return;
				}
				if (fieldId == 16262554)
				{
					sizeOfBackup = (string)fieldValue;
					return;
				}
				if (fieldId == 11732214)
				{
					clientName = (string)fieldValue;
					return;
				}
				if (fieldId == 6183244)
				{
					this.archFileType = (string)fieldValue;
					return;
				}
				return;
			case 5:
				if (fieldId == 6903345)
				{
					IDAName = (string)fieldValue;
					return;
				}
				return;
			case 6:
				if (fieldId == 13061886)
				{
					cyclesNSeq = (string)fieldValue;
					return;
				}
				return;
			case 7:
				if (fieldId == 5475247)
				{
					backupTime = (string)fieldValue;
					return;
				}
				return;
			case 8:
				if (fieldId == 11239138)
				{
					backupLevel = (string)fieldValue;
					return;
				}
				if (fieldId == 784518)
				{
					mediaSideName = (string)fieldValue;
					return;
				}
				return;
			case 9:
				if (fieldId == 2105119)
				{
					estMediaSize = (string)fieldValue;
					return;
				}
				return;
			}
		}

		/// <summary>
		/// Returns a new, empty QChunkInfo only for the chunkInfoList id, 16206841 (last digit 1).
		/// Every other id returns null, since no other field holds class-typed items.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int cnt = fieldId % 10;
			int idx = cnt;
			switch(idx)
			{
			case 1:
				if (fieldId == 16206841)
					return new QChunkInfo();
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by an exact, case-sensitive match. "jobId" gives
		/// 633272, while "JobId", an unknown name or null gives 0. No field uses 0 as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			int value = 0;
			switch(fieldName)
			{
			case "sizeOfApplication":
			{
				value = 7896184;
				break;
			}
			case "retainTill":
			{
				value = 6008154;
				break;
			}
			case "jobStatus":
			{
				value = 5101071;
				break;
			}
			case "sizeOfBackup":
			{
				value = 16262554;
				break;
			}
			case "clientName":
			{
				value = 11732214;
				break;
			}
			case "instanceName":
			{
				value = 340160;
				break;
			}
			case "archFileName":
			{
				value = 5981341;
				break;
			}
			case "backupSetName":
			{
				value = 15478251;
				break;
			}
			case "aged":
			{
				value = 2991941;
				break;
			}
			case "backupLevel":
			{
				value = 11239138;
				break;
			}
			case "dataStatus":
			{
				value = 1426492;
				break;
			}
			case "mediaId":
			{
				value = 1249311;
				break;
			}
			case "mediaSideName":
			{
				value = 784518;
				break;
			}
			case "chunkInfoList":
			{
				value = 16206841;
				break;
			}
			case "dataWritten":
			{
				value = 4371981;
				break;
			}
			case "jobId":
			{
				value = 633272;
				break;
			}
			case "archFileType":
			{
				value = 6183244;
				break;
			}
			case "storagePolicyNCopy":
			{
				value = 12956022;
				break;
			}
			case "isValidData":
			{
				value = 645052;
				break;
			}
			case "IDAName":
			{
				value = 6903345;
				break;
			}
			case "cyclesNSeq":
			{
				value = 13061886;
				break;
			}
			case "backupTime":
			{
				value = 5475247;
				break;
			}
			case "subclientName":
			{
				value = 4977462;
				break;
			}
			case "estMediaSize":
			{
				value = 2105119;
				break;
			}
			}
			// A 0 result, passed back to the id-based methods, matches no field. getFieldValue
			// then returns false, setFieldValue does nothing, and getFieldDef returns null.
			return value;
		}

		/// <summary>
		/// Builds a new descriptor for one id: the member name, its primitive type (String, Bool,
		/// Int, Long or Class), the id again, and two flags. The descriptors match the entries in
		/// getAllFields one for one, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			int cnt = fieldId % 10;
			int idx = cnt;
			switch(idx)
			{
			case 0:
				if (fieldId == 340160)
				return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
				return null;
			case 1:
				if (fieldId == 5101071)
				return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.String, 5101071, false, false);
				if (fieldId == 5981341)
				return new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.String, 5981341, false, false);
				if (fieldId == 15478251)
				return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
				if (fieldId == 2991941)
				return new XmlManagedMsg.Fdef("aged", XmlManagedMsg.PrimitiveType.Bool, 2991941, false, false);
				if (fieldId == 1249311)
				return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false);
				// The only descriptor with the fourth argument true, and the only one typed Class.
				// It is also the one id that getElementInstance answers.
				if (fieldId == 16206841)
				return new XmlManagedMsg.Fdef("chunkInfoList", XmlManagedMsg.PrimitiveType.Class, 16206841, true, false);
				if (fieldId == 4371981)
				return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.String, 4371981, false, false);
				return null;
			case 2:
				if (fieldId == 1426492)
				return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.String, 1426492, false, false);
				if (fieldId == 633272)
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
				if (fieldId == 12956022)
				return new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.String, 12956022, false, false);
				if (fieldId == 645052)
				return new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.Bool, 645052, false, false);
				if (fieldId == 4977462)
				return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
				return null;
			case 4:
				if (fieldId == 7896184)
				return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.String, 7896184, false, false);
				if (fieldId == 6008154)
				return new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.String, 6008154, false, false);
				if (fieldId == 16262554)
				return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.String, 16262554, false, false);
				if (fieldId == 11732214)
				return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
				if (fieldId == 6183244)
				return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.String, 6183244, false, false);
				return null;
			case 5:
				if (fieldId == 6903345)
				return new XmlManagedMsg.Fdef("IDAName", XmlManagedMsg.PrimitiveType.String, 6903345, false, false);
				return null;
			case 6:
				if (fieldId == 13061886)
				return new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.String, 13061886, false, false);
				return null;
			case 7:
				if (fieldId == 5475247)
				return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.String, 5475247, false, false);
				return null;
			case 8:
				if (fieldId == 11239138)
				return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.String, 11239138, false, false);
				if (fieldId == 784518)
				return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.String, 784518, false, false);
				return null;
			case 9:
				if (fieldId == 2105119)
				return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.String, 2105119, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of 24 descriptors on each call, so callers may modify it freely. The
		/// attribute fields come first, in the order their properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> resp = new List<XmlManagedMsg.Fdef>();
			resp.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.String, 7896184, false, false));
			resp.Add(new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.String, 6008154, false, false));
			resp.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.String, 5101071, false, false));
			resp.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.String, 16262554, false, false));
			resp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
			resp.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
			resp.Add(new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.String, 5981341, false, false));
			resp.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
			resp.Add(new XmlManagedMsg.Fdef("aged", XmlManagedMsg.PrimitiveType.Bool, 2991941, false, false));
			resp.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.String, 11239138, false, false));
			resp.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.String, 1426492, false, false));
			resp.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false));
			resp.Add(new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.String, 784518, false, false));
			resp.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.String, 4371981, false, false));
			resp.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
			resp.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.String, 6183244, false, false));
			resp.Add(new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.String, 12956022, false, false));
			resp.Add(new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.Bool, 645052, false, false));
			resp.Add(new XmlManagedMsg.Fdef("IDAName", XmlManagedMsg.PrimitiveType.String, 6903345, false, false));
			resp.Add(new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.String, 13061886, false, false));
			resp.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.String, 5475247, false, false));
			resp.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
			resp.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.String, 2105119, false, false));
			// chunkInfoList is placed last here, although its property is declared between
			// mediaSideName and dataWritten.
			resp.Add(new XmlManagedMsg.Fdef("chunkInfoList", XmlManagedMsg.PrimitiveType.Class, 16206841, true, false));
			return resp;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes that a field's property carries, one attribute
		/// per request. Attribute fields answer XmlAttribute and IMWSDataMember. chunkInfoList
		/// answers XmlElement, List and IMWSDataMember. Any other request, or an unknown id, gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int cnt;
			int idx;
			cnt = fieldId % 10;
			idx = cnt;
			switch(idx)
			{
			case 0:
				if (fieldId == 340160)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute = new XmlAttributeAttribute();
						return resXmlAttributeAttribute;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember;
					}
					}
				}
				// A matched id whose attributeName has no case leaves its inner switch, finds no
				// further matching id and breaks to return null. Asking chunkInfoList for
				// XmlAttribute ends the same way.
				break;
			case 1:
				if (fieldId == 5101071)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute1 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute1;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember1 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember1;
					}
					}
				}
				if (fieldId == 5981341)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute2 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute2;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember2;
					}
					}
				}
				if (fieldId == 15478251)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute3 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute3;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember3;
					}
					}
				}
				if (fieldId == 2991941)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute4 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute4;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember4;
					}
					}
				}
				if (fieldId == 1249311)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute5 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute5;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember5 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember5;
					}
					}
				}
				// The XmlElement returned here copies the property's settings: the element name
				// chunkInfoList and the Unqualified form, so item elements carry no namespace
				// prefix.
				if (fieldId == 16206841)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
						XmlElementAttribute resXmlElementAttribute = new XmlElementAttribute("chunkInfoList");
						resXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return resXmlElementAttribute;
					}
					case XmlManagedMsg.AttributeEnum.List:
					{
						XmlManagedMsg.ListAttribute resListAttribute = new XmlManagedMsg.ListAttribute("MediaManagerMsg.QChunkInfo");
						return resListAttribute;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember6 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember6;
					}
					}
				}
				if (fieldId == 4371981)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute6 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute6;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember7 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember7;
					}
					}
				}
				break;
			case 2:
				if (fieldId == 1426492)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute7 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute7;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember8 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember8;
					}
					}
				}
				if (fieldId == 633272)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute8 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute8;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember9 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember9;
					}
					}
				}
				if (fieldId == 12956022)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute9 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute9;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember10 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember10;
					}
					}
				}
				if (fieldId == 645052)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute10 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute10;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember11 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember11;
					}
					}
				}
				if (fieldId == 4977462)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute11 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute11;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember12 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember12;
					}
					}
				}
				break;
			case 4:
				if (fieldId == 7896184)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute12 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute12;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember13 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember13;
					}
					}
				}
				if (fieldId == 6008154)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute13 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute13;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember14 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember14;
					}
					}
				}
				if (fieldId == 16262554)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute14 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute14;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember15 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember15;
					}
					}
				}
				if (fieldId == 11732214)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute15 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute15;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember16 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember16;
					}
					}
				}
				if (fieldId == 6183244)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute16 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute16;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember17 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember17;
					}
					}
				}
				break;
			case 5:
				if (fieldId == 6903345)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute17 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute17;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember18 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember18;
					}
					}
				}
				break;
			case 6:
				if (fieldId == 13061886)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute18 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute18;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember19 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember19;
					}
					}
				}
				break;
			case 7:
				if (fieldId == 5475247)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute19 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute19;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember20 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember20;
					}
					}
				}
				break;
			case 8:
				if (fieldId == 11239138)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute20 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute20;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember21 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember21;
					}
					}
				}
				if (fieldId == 784518)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute21 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute21;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember22 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember22;
					}
					}
				}
				break;
			case 9:
				if (fieldId == 2105119)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute resXmlAttributeAttribute22 = new XmlAttributeAttribute();
						return resXmlAttributeAttribute22;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember resIMWSDataMember23 = new XmlManagedMsg.IMWSDataMember();
						return resIMWSDataMember23;
					}
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute. It covers only
		/// IMWSDataContract, Serializable and XmlRoot.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			{
				XmlManagedMsg.IMWSDataContract resIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return resIMWSDataContract;
			}
			case XmlManagedMsg.AttributeEnum.Serializable:
			{
				SerializableAttribute resSerializableAttribute = new SerializableAttribute();
				return resSerializableAttribute;
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			{
				// These settings match the XmlRoot on the class: the same element name, an empty
				// namespace and not nullable.
				XmlRootAttribute resXmlRootAttribute = new XmlRootAttribute("MediaManager_QJobInfo");
				resXmlRootAttribute.Namespace = "";
				resXmlRootAttribute.IsNullable = false;
				return resXmlRootAttribute;
			}
			}
			// Any other attribute kind has no class-level entry here, so the caller receives null.
			return null;
		}
	};
}
