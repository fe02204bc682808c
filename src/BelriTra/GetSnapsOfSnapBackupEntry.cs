/*
 * Holds one snapshot record as a flat message of 36 optional values; the class's serialization
 * attributes write each value to XML as an attribute of the element
 * EVGui_GetSnapsOfSnapBackupEntry, and each value is paired with a public flag recording whether
 * it was assigned. Callers either use the typed properties or go through the CSMessageBase
 * overrides, which address values by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. The same 36 ids are repeated across these six methods, so
 * any change to an id or type must be made in all of them. Only the property setters raise a flag;
 * nothing in the class lowers one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	/// <summary>
	/// The root element has no namespace and may not be written as nil. getClassAttribute rebuilds
	/// these same XmlRoot settings at run time, so a change to the element name or namespace here
	/// must be mirrored there. Under the DataContract attribute only members marked DataMember take
	/// part in data-contract serialization. That leaves out the is*Set properties and the public
	/// FieldSpecified flags.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false, ElementName="EVGui_GetSnapsOfSnapBackupEntry")]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetSnapsOfSnapBackupEntry
		: CSMessageBase
	{
		/// <summary>
		/// Backing stores for the 36 values, touched only inside their properties so that every
		/// write also raises the matching flag. Numbers start at 0 and strings at null. These
		/// defaults are also what getFieldValue hands back for a field that was never assigned.
		/// </summary>
		private string snapDeviceField;
		/// <summary>
		/// Unsigned 64-bit. getFieldDef reports it as UINT64, and setFieldValue unboxes it with
		/// (UInt64), so the boxed object must be a ulong, not an int or long.
		/// </summary>
		private ulong retainSnapUntilField;
		private string sourceIdentifierField;
		private int creationTimeField;
		private int snapTypeField;
		private int snapStatusFlagField;
		private string snapShotEngineNameField;
		private int snapStatusUpdateTimeField;
		private int controlHostIdField;
		private string snapSourceDeviceField;
		private int connectionTypeField;
		private string snapTypeNameField;
		private string targetIdentifierField;
		private int deviceEntryTypeField;
		private int appTypeIdField;
		private string controlHostNameField;
		/// <summary>
		/// Signed 64-bit, reported as INT64. It is the only long among the values; the other
		/// numbers are int or ulong.
		/// </summary>
		private long usedSpaceMBField;
		private int mountJobIdField;
		private string uniqueIdentifierField;
		private int snapShotEngineIdField;
		private string shadowCopyIdField;
		private int arrayVolumeIdField;
		private string snapStatusNameField;
		private int pruneFlagsField;
		private int retryCountField;
		private string reserveFieldStrField;
		private string appTypeNameField;
		/// <summary>
		/// Unsigned 64-bit like retainSnapUntil, reported as UINT64, and it needs a boxed ulong
		/// when written through setFieldValue.
		/// </summary>
		private ulong mountFlagsField;
		private int jobIdField;
		private int smSnapIdField;
		private int snapStatusField;
		private int snapFlagsField;
		private int reserveField1Field;
		private int reserveField2Field;
		private int reserveField3Field;
		private int reserveField4Field;

		/// <summary>
		/// String value with field id 4291264. Because 4291264 % 10 is 4, every id-keyed method
		/// finds it among the seven checks in case 4.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string snapDevice
		{
			get
			{
				return this.snapDeviceField;
			}
			// The value is stored first and the flag raised second. A caller reading snapDevice
			// right after the set sees the new value, and getFieldValue reports it as present even
			// when the value assigned was null.
			set
			{
				this.snapDeviceField = value;
				// Once raised, this flag stays true for the life of the object unless someone
				// writes the public field directly.
				this.snapDeviceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter discards the assignment, so writing false here
		/// does not clear the flag. Only writing snapDeviceFieldSpecified itself does.
		/// </summary>
		public bool issnapDeviceSet
		{
			get { return this.snapDeviceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Field id 7238191, last digit 1, so lookups check it first in case 1.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong retainSnapUntil
		{
			get
			{
				return this.retainSnapUntilField;
			}
			set
			{
				this.retainSnapUntilField = value;
				this.retainSnapUntilFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Tells an explicit zero from an untouched value. After retainSnapUntil = 0 this returns
		/// true, although the stored number equals its default.
		/// </summary>
		public bool isretainSnapUntilSet
		{
			get { return this.retainSnapUntilFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 10996516. Its last digit 6 puts it in case 6 with creationTime,
		/// snapType and controlHostId.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string sourceIdentifier
		{
			get
			{
				return this.sourceIdentifierField;
			}
			set
			{
				this.sourceIdentifierField = value;
				this.sourceIdentifierFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects assignment, not content. A sourceIdentifier set to an empty string or null
		/// still reads as set.
		/// </summary>
		public bool issourceIdentifierSet
		{
			get { return this.sourceIdentifierFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Plain 32-bit int with field id 8957516, bucket 6. Through setFieldValue it must arrive
		/// as a boxed Int32; a boxed long holding the same number throws on unboxing.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		
		public bool iscreationTimeSet
		{
			get { return this.creationTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 15531556, bucket 6. snapTypeName is a separate string value, and
		/// nothing in this class keeps the two consistent with each other.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapType
		{
			get
			{
				return this.snapTypeField;
			}
			set
			{
				this.snapTypeField = value;
				this.snapTypeFieldSpecified = true;
			}
		}
		
		public bool issnapTypeSet
		{
			get { return this.snapTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Field id 14684648, last digit 8. It shares case 8 only with appTypeId, so it is found
		/// after at most one other comparison.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapStatusFlag
		{
			get
			{
				return this.snapStatusFlagField;
			}
			set
			{
				this.snapStatusFlagField = value;
				this.snapStatusFlagFieldSpecified = true;
			}
		}
		
		public bool issnapStatusFlagSet
		{
			get { return this.snapStatusFlagFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 3674353, bucket 3. snapShotEngineId is stored independently under
		/// its own id.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string snapShotEngineName
		{
			get
			{
				return this.snapShotEngineNameField;
			}
			set
			{
				this.snapShotEngineNameField = value;
				this.snapShotEngineNameFieldSpecified = true;
			}
		}
		
		public bool issnapShotEngineNameSet
		{
			get { return this.snapShotEngineNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 12302514, last digit 4, so it sits in the seven-entry case 4 beside
		/// snapDevice and usedSpaceMB.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapStatusUpdateTime
		{
			get
			{
				return this.snapStatusUpdateTimeField;
			}
			set
			{
				this.snapStatusUpdateTimeField = value;
				this.snapStatusUpdateTimeFieldSpecified = true;
			}
		}
		
		public bool issnapStatusUpdateTimeSet
		{
			get { return this.snapStatusUpdateTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 11160736, bucket 6. controlHostName is a separate string, and setting
		/// one does not set or clear the other's flag.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int controlHostId
		{
			get
			{
				return this.controlHostIdField;
			}
			set
			{
				this.controlHostIdField = value;
				this.controlHostIdFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostIdSet
		{
			get { return this.controlHostIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 11573051, last digit 1. It is the second check in case 1, after
		/// retainSnapUntil.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string snapSourceDevice
		{
			get
			{
				return this.snapSourceDeviceField;
			}
			set
			{
				this.snapSourceDeviceField = value;
				this.snapSourceDeviceFieldSpecified = true;
			}
		}
		
		public bool issnapSourceDeviceSet
		{
			get { return this.snapSourceDeviceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 11920184, bucket 4.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int connectionType
		{
			get
			{
				return this.connectionTypeField;
			}
			set
			{
				this.connectionTypeField = value;
				this.connectionTypeFieldSpecified = true;
			}
		}
		
		public bool isconnectionTypeSet
		{
			get { return this.connectionTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 6175439, last digit 9. It is the first of the five checks in case
		/// 9.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string snapTypeName
		{
			get
			{
				return this.snapTypeNameField;
			}
			set
			{
				this.snapTypeNameField = value;
				this.snapTypeNameFieldSpecified = true;
			}
		}
		
		public bool issnapTypeNameSet
		{
			get { return this.snapTypeNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 13170970, last digit 0. It is the first check in case 0, which also
		/// holds deviceEntryType, uniqueIdentifier, shadowCopyId and snapStatus.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string targetIdentifier
		{
			get
			{
				return this.targetIdentifierField;
			}
			set
			{
				this.targetIdentifierField = value;
				this.targetIdentifierFieldSpecified = true;
			}
		}
		
		public bool istargetIdentifierSet
		{
			get { return this.targetIdentifierFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 12731670, bucket 0.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int deviceEntryType
		{
			get
			{
				return this.deviceEntryTypeField;
			}
			set
			{
				this.deviceEntryTypeField = value;
				this.deviceEntryTypeFieldSpecified = true;
			}
		}
		
		public bool isdeviceEntryTypeSet
		{
			get { return this.deviceEntryTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 6306678, last digit 8. It is paired in case 8 with snapStatusFlag.
		/// appTypeName is a separate string value.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 4975824, bucket 4.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string controlHostName
		{
			get
			{
				return this.controlHostNameField;
			}
			set
			{
				this.controlHostNameField = value;
				this.controlHostNameFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostNameSet
		{
			get { return this.controlHostNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Long with field id 12730014. Since 12730014 % 10 is 4, it is in case 4. setFieldValue
		/// unboxes with (Int64), so a boxed int such as 100 throws InvalidCastException rather than
		/// widening.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long usedSpaceMB
		{
			get
			{
				return this.usedSpaceMBField;
			}
			set
			{
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}
		
		public bool isusedSpaceMBSet
		{
			get { return this.usedSpaceMBFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 75039, the smallest id in the message, last digit 9. It is distinct
		/// from jobId, whose id 633272 falls in case 2.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int mountJobId
		{
			get
			{
				return this.mountJobIdField;
			}
			set
			{
				this.mountJobIdField = value;
				this.mountJobIdFieldSpecified = true;
			}
		}
		
		public bool ismountJobIdSet
		{
			get { return this.mountJobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 8733530, bucket 0.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string uniqueIdentifier
		{
			get
			{
				return this.uniqueIdentifierField;
			}
			set
			{
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}
		
		public bool isuniqueIdentifierSet
		{
			get { return this.uniqueIdentifierFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 14877953, last digit 3. It shares case 3 with snapShotEngineName and
		/// reserveField3.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapShotEngineId
		{
			get
			{
				return this.snapShotEngineIdField;
			}
			set
			{
				this.snapShotEngineIdField = value;
				this.snapShotEngineIdFieldSpecified = true;
			}
		}
		
		public bool issnapShotEngineIdSet
		{
			get { return this.snapShotEngineIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 9616560, bucket 0. Any string, including null, is accepted and
		/// marked as set.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string shadowCopyId
		{
			get
			{
				return this.shadowCopyIdField;
			}
			set
			{
				this.shadowCopyIdField = value;
				this.shadowCopyIdFieldSpecified = true;
			}
		}
		
		public bool isshadowCopyIdSet
		{
			get { return this.shadowCopyIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 2948942, last digit 2. It is the first check in case 2.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int arrayVolumeId
		{
			get
			{
				return this.arrayVolumeIdField;
			}
			set
			{
				this.arrayVolumeIdField = value;
				this.arrayVolumeIdFieldSpecified = true;
			}
		}
		
		public bool isarrayVolumeIdSet
		{
			get { return this.arrayVolumeIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 14912775. It is the only id ending in 5, so case 5 holds this
		/// single comparison.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string snapStatusName
		{
			get
			{
				return this.snapStatusNameField;
			}
			set
			{
				this.snapStatusNameField = value;
				this.snapStatusNameFieldSpecified = true;
			}
		}
		
		public bool issnapStatusNameSet
		{
			get { return this.snapStatusNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 14178557, alone in case 7. It is stored as a whole int, and no bit of
		/// it is interpreted here.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int pruneFlags
		{
			get
			{
				return this.pruneFlagsField;
			}
			set
			{
				this.pruneFlagsField = value;
				this.pruneFlagsFieldSpecified = true;
			}
		}
		
		public bool ispruneFlagsSet
		{
			get { return this.pruneFlagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 10594119, bucket 9. Any int, including negatives, is stored as given.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int retryCount
		{
			get
			{
				return this.retryCountField;
			}
			set
			{
				this.retryCountField = value;
				this.retryCountFieldSpecified = true;
			}
		}
		
		public bool isretryCountSet
		{
			get { return this.retryCountFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 5521331, last digit 1, so it is in case 1.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string reserveFieldStr
		{
			get
			{
				return this.reserveFieldStrField;
			}
			set
			{
				this.reserveFieldStrField = value;
				this.reserveFieldStrFieldSpecified = true;
			}
		}
		
		public bool isreserveFieldStrSet
		{
			get { return this.reserveFieldStrFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with field id 4292134. This is close to snapDevice's 4291264 and ends in the same
		/// digit 4, so both live in case 4 and are told apart only by the full comparison.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string appTypeName
		{
			get
			{
				return this.appTypeNameField;
			}
			set
			{
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}
		
		public bool isappTypeNameSet
		{
			get { return this.appTypeNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Ulong with field id 13068782, bucket 2. It is described as UINT64 and must be written
		/// through setFieldValue as a boxed ulong.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong mountFlags
		{
			get
			{
				return this.mountFlagsField;
			}
			set
			{
				this.mountFlagsField = value;
				this.mountFlagsFieldSpecified = true;
			}
		}
		
		public bool ismountFlagsSet
		{
			get { return this.mountFlagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 633272, last digit 2. It is separate from mountJobId and reported as
		/// INT32.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int jobId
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
			set { }
		}

		/// <summary>
		/// Int with field id 818559, bucket 9.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int smSnapId
		{
			get
			{
				return this.smSnapIdField;
			}
			set
			{
				this.smSnapIdField = value;
				this.smSnapIdFieldSpecified = true;
			}
		}
		
		public bool issmSnapIdSet
		{
			get { return this.smSnapIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 10759260, bucket 0. It is stored apart from snapStatusFlag and
		/// snapStatusName, each of which has its own id and flag.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapStatus
		{
			get
			{
				return this.snapStatusField;
			}
			set
			{
				this.snapStatusField = value;
				this.snapStatusFieldSpecified = true;
			}
		}
		
		public bool issnapStatusSet
		{
			get { return this.snapStatusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int with field id 15162589, the last of the five checks in case 9.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int snapFlags
		{
			get
			{
				return this.snapFlagsField;
			}
			set
			{
				this.snapFlagsField = value;
				this.snapFlagsFieldSpecified = true;
			}
		}
		
		public bool issnapFlagsSet
		{
			get { return this.snapFlagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The four reserve ints have consecutive ids 11074131 to 11074134, so their last digits
		/// are 1, 2, 3 and 4. Each therefore lands in a different case.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int reserveField1
		{
			get
			{
				return this.reserveField1Field;
			}
			set
			{
				this.reserveField1Field = value;
				this.reserveField1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is*Set property, it only mirrors reserveField1FieldSpecified; assigning to it
		/// has no effect.
		/// </summary>
		public bool isreserveField1Set
		{
			get { return this.reserveField1FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Field id 11074132, last digit 2, checked last in case 2.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int reserveField2
		{
			get
			{
				return this.reserveField2Field;
			}
			set
			{
				this.reserveField2Field = value;
				this.reserveField2FieldSpecified = true;
			}
		}
		
		public bool isreserveField2Set
		{
			get { return this.reserveField2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Field id 11074133, last digit 3, checked last in case 3.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int reserveField3
		{
			get
			{
				return this.reserveField3Field;
			}
			set
			{
				this.reserveField3Field = value;
				this.reserveField3FieldSpecified = true;
			}
		}
		
		public bool isreserveField3Set
		{
			get { return this.reserveField3FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Field id 11074134, last digit 4, checked last in case 4.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int reserveField4
		{
			get
			{
				return this.reserveField4Field;
			}
			set
			{
				this.reserveField4Field = value;
				this.reserveField4FieldSpecified = true;
			}
		}
		
		public bool isreserveField4Set
		{
			get { return this.reserveField4FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this message type to the XmlManagedMsg layer by class name, the namespace
		/// string and a fixed numeric id. A new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetSnapsOfSnapBackupEntry", "BelriTra", 218439356);
			return ret;
		}

		/// <summary>
		/// Reads one value by field id. The value is boxed into fieldValue, and the method returns
		/// that field's flag, so an unset field yields its default (0 or null) together with false.
		/// For an id that matches nothing, fieldValue is left as the caller passed it and false is
		/// returned. Callers must therefore test the result rather than fieldValue alone.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Buckets the id by its last decimal digit, then compares the full id. For example,
			// 12730014 % 10 is 4, so usedSpaceMB is found among the case-4 checks. A negative id
			// gives a negative remainder in C#, matches no case and falls through to false.
			switch (fieldId % 10)
			{
				// Each if in a bucket returns on a match, so the order of checks inside a bucket
				// affects only speed, never the result.
				case 0:
					if (fieldId == 13170970)
					{ // Value: targetIdentifier
						fieldValue = this.targetIdentifier;
						return this.targetIdentifierFieldSpecified;
					}
					if (fieldId == 12731670)
					{ // Value: deviceEntryType
						fieldValue = this.deviceEntryType;
						return this.deviceEntryTypeFieldSpecified;
					}
					if (fieldId == 8733530)
					{ // Value: uniqueIdentifier
						fieldValue = this.uniqueIdentifier;
						return this.uniqueIdentifierFieldSpecified;
					}
					if (fieldId == 9616560)
					{ // Value: shadowCopyId
						fieldValue = this.shadowCopyId;
						return this.shadowCopyIdFieldSpecified;
					}
					if (fieldId == 10759260)
					{ // Value: snapStatus
						fieldValue = this.snapStatus;
						return this.snapStatusFieldSpecified;
					}
				break;
				case 1:
					if (fieldId == 7238191)
					{ // Value: retainSnapUntil
						fieldValue = this.retainSnapUntil;
						return this.retainSnapUntilFieldSpecified;
					}
					if (fieldId == 11573051)
					{ // Value: snapSourceDevice
						fieldValue = this.snapSourceDevice;
						return this.snapSourceDeviceFieldSpecified;
					}
					if (fieldId == 5521331)
					{ // Value: reserveFieldStr
						fieldValue = this.reserveFieldStr;
						return this.reserveFieldStrFieldSpecified;
					}
					if (fieldId == 11074131)
					{ // Value: reserveField1
						fieldValue = this.reserveField1;
						return this.reserveField1FieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 2948942)
					{ // Value: arrayVolumeId
						fieldValue = this.arrayVolumeId;
						return this.arrayVolumeIdFieldSpecified;
					}
					if (fieldId == 13068782)
					{ // Value: mountFlags
						fieldValue = this.mountFlags;
						return this.mountFlagsFieldSpecified;
					}
					if (fieldId == 633272)
					{ // Value: jobId
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if (fieldId == 11074132)
					{ // Value: reserveField2
						fieldValue = this.reserveField2;
						return this.reserveField2FieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 3674353)
					{ // Value: snapShotEngineName
						fieldValue = this.snapShotEngineName;
						return this.snapShotEngineNameFieldSpecified;
					}
					if (fieldId == 14877953)
					{ // Value: snapShotEngineId
						fieldValue = this.snapShotEngineId;
						return this.snapShotEngineIdFieldSpecified;
					}
					if (fieldId == 11074133)
					{ // Value: reserveField3
						fieldValue = this.reserveField3;
						return this.reserveField3FieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 4291264)
					{ // Value: snapDevice
						fieldValue = this.snapDevice;
						return this.snapDeviceFieldSpecified;
					}
					if (fieldId == 12302514)
					{ // Value: snapStatusUpdateTime
						fieldValue = this.snapStatusUpdateTime;
						return this.snapStatusUpdateTimeFieldSpecified;
					}
					if (fieldId == 11920184)
					{ // Value: connectionType
						fieldValue = this.connectionType;
						return this.connectionTypeFieldSpecified;
					}
					if (fieldId == 4975824)
					{ // Value: controlHostName
						fieldValue = this.controlHostName;
						return this.controlHostNameFieldSpecified;
					}
					if (fieldId == 12730014)
					{ // Value: usedSpaceMB
						fieldValue = this.usedSpaceMB;
						return this.usedSpaceMBFieldSpecified;
					}
					if (fieldId == 4292134)
					{ // Value: appTypeName
						fieldValue = this.appTypeName;
						return this.appTypeNameFieldSpecified;
					}
					if (fieldId == 11074134)
					{ // Value: reserveField4
						fieldValue = this.reserveField4;
						return this.reserveField4FieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 14912775)
					{ // Value: snapStatusName
						fieldValue = this.snapStatusName;
						return this.snapStatusNameFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 10996516)
					{ // Value: sourceIdentifier
						fieldValue = this.sourceIdentifier;
						return this.sourceIdentifierFieldSpecified;
					}
					if (fieldId == 8957516)
					{ // Value: creationTime
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					if (fieldId == 15531556)
					{ // Value: snapType
						fieldValue = this.snapType;
						return this.snapTypeFieldSpecified;
					}
					if (fieldId == 11160736)
					{ // Value: controlHostId
						fieldValue = this.controlHostId;
						return this.controlHostIdFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 14178557)
					{ // Value: pruneFlags
						fieldValue = this.pruneFlags;
						return this.pruneFlagsFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 14684648)
					{ // Value: snapStatusFlag
						fieldValue = this.snapStatusFlag;
						return this.snapStatusFlagFieldSpecified;
					}
					if (fieldId == 6306678)
					{ // Value: appTypeId
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 6175439)
					{ // Value: snapTypeName
						fieldValue = this.snapTypeName;
						return this.snapTypeNameFieldSpecified;
					}
					if (fieldId == 75039)
					{ // Value: mountJobId
						fieldValue = this.mountJobId;
						return this.mountJobIdFieldSpecified;
					}
					if (fieldId == 10594119)
					{ // Value: retryCount
						fieldValue = this.retryCount;
						return this.retryCountFieldSpecified;
					}
					if (fieldId == 818559)
					{ // Value: smSnapId
						fieldValue = this.smSnapId;
						return this.smSnapIdFieldSpecified;
					}
					if (fieldId == 15162589)
					{ // Value: snapFlags
						fieldValue = this.snapFlags;
						return this.snapFlagsFieldSpecified;
					}
				break;
			}
			// Reached when the bucket holds no matching id. This includes 0, which
			// getNameToFieldId returns for an unknown name.
			return false;
		}

		/// <summary>
		/// Writes one value by field id through the matching property, so a successful write also
		/// raises that field's flag. An unknown id is ignored without error. Each branch unboxes
		/// with an exact type, so the object must be precisely String, Int32, Int64 or UInt64 as
		/// getFieldDef lists. Otherwise InvalidCastException is thrown, or NullReferenceException
		/// for null into a number, and nothing is stored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue but with else-if chains, so at
			// most one assignment runs per call.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13170970)
					{ // Value: targetIdentifier
						// A null object casts to a null string without error, and the property
						// still marks targetIdentifier as set.
						this.targetIdentifier = (String)fieldValue;
					}
					else if (fieldId == 12731670)
					{ // Value: deviceEntryType
						this.deviceEntryType = (Int32)fieldValue;
					}
					else if (fieldId == 8733530)
					{ // Value: uniqueIdentifier
						this.uniqueIdentifier = (String)fieldValue;
					}
					else if (fieldId == 9616560)
					{ // Value: shadowCopyId
						this.shadowCopyId = (String)fieldValue;
					}
					else if (fieldId == 10759260)
					{ // Value: snapStatus
						this.snapStatus = (Int32)fieldValue;
					}
				break;
				case 1:
					if (fieldId == 7238191)
					{ // Value: retainSnapUntil
						// Requires a boxed ulong. A boxed int 5 throws here even though the number
						// would fit.
						this.retainSnapUntil = (UInt64)fieldValue;
					}
					else if (fieldId == 11573051)
					{ // Value: snapSourceDevice
						this.snapSourceDevice = (String)fieldValue;
					}
					else if (fieldId == 5521331)
					{ // Value: reserveFieldStr
						this.reserveFieldStr = (String)fieldValue;
					}
					else if (fieldId == 11074131)
					{ // Value: reserveField1
						this.reserveField1 = (Int32)fieldValue;
					}
				break;
				case 2:
					if (fieldId == 2948942)
					{ // Value: arrayVolumeId
						this.arrayVolumeId = (Int32)fieldValue;
					}
					else if (fieldId == 13068782)
					{ // Value: mountFlags
						this.mountFlags = (UInt64)fieldValue;
					}
					else if (fieldId == 633272)
					{ // Value: jobId
						this.jobId = (Int32)fieldValue;
					}
					else if (fieldId == 11074132)
					{ // Value: reserveField2
						this.reserveField2 = (Int32)fieldValue;
					}
				break;
				case 3:
					if (fieldId == 3674353)
					{ // Value: snapShotEngineName
						this.snapShotEngineName = (String)fieldValue;
					}
					else if (fieldId == 14877953)
					{ // Value: snapShotEngineId
						this.snapShotEngineId = (Int32)fieldValue;
					}
					else if (fieldId == 11074133)
					{ // Value: reserveField3
						this.reserveField3 = (Int32)fieldValue;
					}
				break;
				case 4:
					if (fieldId == 4291264)
					{ // Value: snapDevice
						this.snapDevice = (String)fieldValue;
					}
					else if (fieldId == 12302514)
					{ // Value: snapStatusUpdateTime
						this.snapStatusUpdateTime = (Int32)fieldValue;
					}
					else if (fieldId == 11920184)
					{ // Value: connectionType
						this.connectionType = (Int32)fieldValue;
					}
					else if (fieldId == 4975824)
					{ // Value: controlHostName
						this.controlHostName = (String)fieldValue;
					}
					else if (fieldId == 12730014)
					{ // Value: usedSpaceMB
						// Requires a boxed long. An Int32 read back from another message's int
						// field cannot be passed here unconverted.
						this.usedSpaceMB = (Int64)fieldValue;
					}
					else if (fieldId == 4292134)
					{ // Value: appTypeName
						this.appTypeName = (String)fieldValue;
					}
					else if (fieldId == 11074134)
					{ // Value: reserveField4
						this.reserveField4 = (Int32)fieldValue;
					}
				break;
				case 5:
					if (fieldId == 14912775)
					{ // Value: snapStatusName
						this.snapStatusName = (String)fieldValue;
					}
				break;
				case 6:
					if (fieldId == 10996516)
					{ // Value: sourceIdentifier
						this.sourceIdentifier = (String)fieldValue;
					}
					else if (fieldId == 8957516)
					{ // Value: creationTime
						this.creationTime = (Int32)fieldValue;
					}
					else if (fieldId == 15531556)
					{ // Value: snapType
						this.snapType = (Int32)fieldValue;
					}
					else if (fieldId == 11160736)
					{ // Value: controlHostId
						this.controlHostId = (Int32)fieldValue;
					}
				break;
				case 7:
					if (fieldId == 14178557)
					{ // Value: pruneFlags
						this.pruneFlags = (Int32)fieldValue;
					}
				break;
				case 8:
					if (fieldId == 14684648)
					{ // Value: snapStatusFlag
						this.snapStatusFlag = (Int32)fieldValue;
					}
					else if (fieldId == 6306678)
					{ // Value: appTypeId
						this.appTypeId = (Int32)fieldValue;
					}
				break;
				case 9:
					if (fieldId == 6175439)
					{ // Value: snapTypeName
						this.snapTypeName = (String)fieldValue;
					}
					else if (fieldId == 75039)
					{ // Value: mountJobId
						this.mountJobId = (Int32)fieldValue;
					}
					else if (fieldId == 10594119)
					{ // Value: retryCount
						this.retryCount = (Int32)fieldValue;
					}
					else if (fieldId == 818559)
					{ // Value: smSnapId
						this.smSnapId = (Int32)fieldValue;
					}
					else if (fieldId == 15162589)
					{ // Value: snapFlags
						this.snapFlags = (Int32)fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null. Each field of this message is a
		/// primitive written as an XML attribute, so there is no child element instance to create.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 selector = fieldId % 10;
			switch (selector)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. "SnapDevice", an
		/// unknown name or null all match no case and return 0. Example: "jobId" gives 633272,
		/// which getFieldValue then looks up in case 2.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "snapDevice":
					return 4291264;
				case "retainSnapUntil":
					return 7238191;
				case "sourceIdentifier":
					return 10996516;
				case "creationTime":
					return 8957516;
				case "snapType":
					return 15531556;
				case "snapStatusFlag":
					return 14684648;
				case "snapShotEngineName":
					return 3674353;
				case "snapStatusUpdateTime":
					return 12302514;
				case "controlHostId":
					return 11160736;
				case "snapSourceDevice":
					return 11573051;
				case "connectionType":
					return 11920184;
				case "snapTypeName":
					return 6175439;
				case "targetIdentifier":
					return 13170970;
				case "deviceEntryType":
					return 12731670;
				case "appTypeId":
					return 6306678;
				case "controlHostName":
					return 4975824;
				case "usedSpaceMB":
					return 12730014;
				case "mountJobId":
					return 75039;
				case "uniqueIdentifier":
					return 8733530;
				case "snapShotEngineId":
					return 14877953;
				case "shadowCopyId":
					return 9616560;
				case "arrayVolumeId":
					return 2948942;
				case "snapStatusName":
					return 14912775;
				case "pruneFlags":
					return 14178557;
				case "retryCount":
					return 10594119;
				case "reserveFieldStr":
					return 5521331;
				case "appTypeName":
					return 4292134;
				case "mountFlags":
					return 13068782;
				case "jobId":
					return 633272;
				case "smSnapId":
					return 818559;
				case "snapStatus":
					return 10759260;
				case "snapFlags":
					return 15162589;
				case "reserveField1":
					return 11074131;
				case "reserveField2":
					return 11074132;
				case "reserveField3":
					return 11074133;
				case "reserveField4":
					return 11074134;
            }
            // No field uses 0 as its id. Passing it on gives false from getFieldValue, null from
            // getFieldDef and getFieldAttribute, and no change from setFieldValue.
            return 0;
		}

		/// <summary>
		/// Describes one field as name, primitive type and id, building a new Fdef per call. The
		/// type matches what setFieldValue's cast expects. It is STRING for strings and INT32 for
		/// ints; usedSpaceMB is INT64, and retainSnapUntil and mountFlags are UINT64.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13170970)
					{ // Value: targetIdentifier
						return new XmlManagedMsg.Fdef("targetIdentifier", XmlManagedMsg.PrimitiveType.STRING, 13170970);
					}
					else if (fieldId == 12731670)
					{ // Value: deviceEntryType
						return new XmlManagedMsg.Fdef("deviceEntryType", XmlManagedMsg.PrimitiveType.INT32, 12731670);
					}
					else if (fieldId == 8733530)
					{ // Value: uniqueIdentifier
						return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530);
					}
					else if (fieldId == 9616560)
					{ // Value: shadowCopyId
						return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.STRING, 9616560);
					}
					else if (fieldId == 10759260)
					{ // Value: snapStatus
						return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.INT32, 10759260);
					}
				break;
				case 1:
					if (fieldId == 7238191)
					{ // Value: retainSnapUntil
						return new XmlManagedMsg.Fdef("retainSnapUntil", XmlManagedMsg.PrimitiveType.UINT64, 7238191);
					}
					else if (fieldId == 11573051)
					{ // Value: snapSourceDevice
						return new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.STRING, 11573051);
					}
					else if (fieldId == 5521331)
					{ // Value: reserveFieldStr
						return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331);
					}
					else if (fieldId == 11074131)
					{ // Value: reserveField1
						return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.INT32, 11074131);
					}
				break;
				case 2:
					if (fieldId == 2948942)
					{ // Value: arrayVolumeId
						return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.INT32, 2948942);
					}
					else if (fieldId == 13068782)
					{ // Value: mountFlags
						return new XmlManagedMsg.Fdef("mountFlags", XmlManagedMsg.PrimitiveType.UINT64, 13068782);
					}
					else if (fieldId == 633272)
					{ // Value: jobId
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272);
					}
					else if (fieldId == 11074132)
					{ // Value: reserveField2
						return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.INT32, 11074132);
					}
				break;
				case 3:
					if (fieldId == 3674353)
					{ // Value: snapShotEngineName
						return new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.STRING, 3674353);
					}
					else if (fieldId == 14877953)
					{ // Value: snapShotEngineId
						return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 14877953);
					}
					else if (fieldId == 11074133)
					{ // Value: reserveField3
						return new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.INT32, 11074133);
					}
				break;
				case 4:
					if (fieldId == 4291264)
					{ // Value: snapDevice
						return new XmlManagedMsg.Fdef("snapDevice", XmlManagedMsg.PrimitiveType.STRING, 4291264);
					}
					else if (fieldId == 12302514)
					{ // Value: snapStatusUpdateTime
						return new XmlManagedMsg.Fdef("snapStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT32, 12302514);
					}
					else if (fieldId == 11920184)
					{ // Value: connectionType
						return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.INT32, 11920184);
					}
					else if (fieldId == 4975824)
					{ // Value: controlHostName
						return new XmlManagedMsg.Fdef("controlHostName", XmlManagedMsg.PrimitiveType.STRING, 4975824);
					}
					else if (fieldId == 12730014)
					{ // Value: usedSpaceMB
						return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.INT64, 12730014);
					}
					else if (fieldId == 4292134)
					{ // Value: appTypeName
						return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134);
					}
					else if (fieldId == 11074134)
					{ // Value: reserveField4
						return new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.INT32, 11074134);
					}
				break;
				case 5:
					if (fieldId == 14912775)
					{ // Value: snapStatusName
						return new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.STRING, 14912775);
					}
				break;
				case 6:
					if (fieldId == 10996516)
					{ // Value: sourceIdentifier
						return new XmlManagedMsg.Fdef("sourceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10996516);
					}
					else if (fieldId == 8957516)
					{ // Value: creationTime
						return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516);
					}
					else if (fieldId == 15531556)
					{ // Value: snapType
						return new XmlManagedMsg.Fdef("snapType", XmlManagedMsg.PrimitiveType.INT32, 15531556);
					}
					else if (fieldId == 11160736)
					{ // Value: controlHostId
						return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT32, 11160736);
					}
				break;
				case 7:
					if (fieldId == 14178557)
					{ // Value: pruneFlags
						return new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.INT32, 14178557);
					}
				break;
				case 8:
					if (fieldId == 14684648)
					{ // Value: snapStatusFlag
						return new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.INT32, 14684648);
					}
					else if (fieldId == 6306678)
					{ // Value: appTypeId
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678);
					}
				break;
				case 9:
					if (fieldId == 6175439)
					{ // Value: snapTypeName
						return new XmlManagedMsg.Fdef("snapTypeName", XmlManagedMsg.PrimitiveType.STRING, 6175439);
					}
					else if (fieldId == 75039)
					{ // Value: mountJobId
						return new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.INT32, 75039);
					}
					else if (fieldId == 10594119)
					{ // Value: retryCount
						return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT32, 10594119);
					}
					else if (fieldId == 818559)
					{ // Value: smSnapId
						return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.INT32, 818559);
					}
					else if (fieldId == 15162589)
					{ // Value: snapFlags
						return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.INT32, 15162589);
					}
				break;
			}
			// Unknown ids, negatives and 0 all end here with null.
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all 36 descriptions in declaration order on each call. A caller
		/// may change the returned list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldIdList = new List<XmlManagedMsg.Fdef>();
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapDevice", XmlManagedMsg.PrimitiveType.STRING, 4291264));
			fieldIdList.Add(new XmlManagedMsg.Fdef("retainSnapUntil", XmlManagedMsg.PrimitiveType.UINT64, 7238191));
			fieldIdList.Add(new XmlManagedMsg.Fdef("sourceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10996516));
			fieldIdList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapType", XmlManagedMsg.PrimitiveType.INT32, 15531556));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.INT32, 14684648));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.STRING, 3674353));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT32, 12302514));
			fieldIdList.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT32, 11160736));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.STRING, 11573051));
			fieldIdList.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.INT32, 11920184));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapTypeName", XmlManagedMsg.PrimitiveType.STRING, 6175439));
			fieldIdList.Add(new XmlManagedMsg.Fdef("targetIdentifier", XmlManagedMsg.PrimitiveType.STRING, 13170970));
			fieldIdList.Add(new XmlManagedMsg.Fdef("deviceEntryType", XmlManagedMsg.PrimitiveType.INT32, 12731670));
			fieldIdList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678));
			fieldIdList.Add(new XmlManagedMsg.Fdef("controlHostName", XmlManagedMsg.PrimitiveType.STRING, 4975824));
			fieldIdList.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.INT64, 12730014));
			fieldIdList.Add(new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.INT32, 75039));
			fieldIdList.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 14877953));
			fieldIdList.Add(new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.STRING, 9616560));
			fieldIdList.Add(new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.INT32, 2948942));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.STRING, 14912775));
			fieldIdList.Add(new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.INT32, 14178557));
			fieldIdList.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT32, 10594119));
			fieldIdList.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331));
			fieldIdList.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134));
			fieldIdList.Add(new XmlManagedMsg.Fdef("mountFlags", XmlManagedMsg.PrimitiveType.UINT64, 13068782));
			fieldIdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272));
			fieldIdList.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.INT32, 818559));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.INT32, 10759260));
			fieldIdList.Add(new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.INT32, 15162589));
			fieldIdList.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.INT32, 11074131));
			fieldIdList.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.INT32, 11074132));
			fieldIdList.Add(new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.INT32, 11074133));
			fieldIdList.Add(new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.INT32, 11074134));
			// The entries carry the same names, types and ids as getFieldDef. A field added to one
			// place must be added to the other.
			return fieldIdList;
		}

		/// <summary>
		/// Reports, per field and per attribute kind, which attribute the field carries. For every
		/// known id, pfc_type gives a new XmlAttributeAttribute and framework_type a new
		/// IMWSDataMember. Any other AttributeEnum value leaves the inner switch, and the remaining
		/// ifs in the bucket cannot match the same id. The method then returns null, as it does for
		/// unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 13170970)
					{ // Value: targetIdentifier
						// With no default case, an unlisted attribute kind drops out to the next
						// if check instead of raising an error.
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12731670)
					{ // Value: deviceEntryType
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8733530)
					{ // Value: uniqueIdentifier
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9616560)
					{ // Value: shadowCopyId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10759260)
					{ // Value: snapStatus
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				// Every id in bucket 0 shares the same two answers; only the id test differs
				// between the blocks above.
				break;
				case 1:
					if (fieldId == 7238191)
					{ // Value: retainSnapUntil
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11573051)
					{ // Value: snapSourceDevice
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5521331)
					{ // Value: reserveFieldStr
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11074131)
					{ // Value: reserveField1
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 2:
					if (fieldId == 2948942)
					{ // Value: arrayVolumeId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13068782)
					{ // Value: mountFlags
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 633272)
					{ // Value: jobId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11074132)
					{ // Value: reserveField2
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId == 3674353)
					{ // Value: snapShotEngineName
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14877953)
					{ // Value: snapShotEngineId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11074133)
					{ // Value: reserveField3
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if (fieldId == 4291264)
					{ // Value: snapDevice
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12302514)
					{ // Value: snapStatusUpdateTime
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11920184)
					{ // Value: connectionType
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4975824)
					{ // Value: controlHostName
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12730014)
					{ // Value: usedSpaceMB
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4292134)
					{ // Value: appTypeName
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11074134)
					{ // Value: reserveField4
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 5:
					if (fieldId == 14912775)
					{ // Value: snapStatusName
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 6:
					if (fieldId == 10996516)
					{ // Value: sourceIdentifier
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8957516)
					{ // Value: creationTime
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15531556)
					{ // Value: snapType
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11160736)
					{ // Value: controlHostId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId == 14178557)
					{ // Value: pruneFlags
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 8:
					if (fieldId == 14684648)
					{ // Value: snapStatusFlag
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6306678)
					{ // Value: appTypeId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 9:
					if (fieldId == 6175439)
					{ // Value: snapTypeName
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 75039)
					{ // Value: mountJobId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10594119)
					{ // Value: retryCount
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 818559)
					{ // Value: smSnapId
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15162589)
					{ // Value: snapFlags
						switch(attributeName)
						{
							case AttributeEnum.pfc_type: return new XmlAttributeAttribute();
							case AttributeEnum.framework_type: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			// Reached for unknown ids and for attribute kinds other than pfc_type and
			// framework_type.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. framework_contract_type and clr_type each
		/// give a new attribute instance, and xml_root_enum gives root settings matching the
		/// class's own XmlRoot. Any other value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.framework_contract_type: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.clr_type: return new SerializableAttribute();
				// The XmlRootAttribute is built fresh on each call and configured after
				// construction. Changing the returned object affects neither later calls nor the
				// attribute declared on the class.
				case AttributeEnum.xml_root_enum:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_GetSnapsOfSnapBackupEntry");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			return null;
		}
		
		/// <summary>
		/// Presence flags, one per value, all starting false. They are public, so code outside the
		/// class can set or clear them directly. That is the only way to mark a value absent again
		/// after its property was set. getFieldValue returns these flags, and the is*Set properties
		/// read them.
		/// </summary>
		public bool snapDeviceFieldSpecified = false;
		public bool retainSnapUntilFieldSpecified = false;
		public bool sourceIdentifierFieldSpecified = false;
		public bool creationTimeFieldSpecified = false;
		public bool snapTypeFieldSpecified = false;
		public bool snapStatusFlagFieldSpecified = false;
		public bool snapShotEngineNameFieldSpecified = false;
		public bool snapStatusUpdateTimeFieldSpecified = false;
		public bool controlHostIdFieldSpecified = false;
		public bool snapSourceDeviceFieldSpecified = false;
		public bool connectionTypeFieldSpecified = false;
		public bool snapTypeNameFieldSpecified = false;
		public bool targetIdentifierFieldSpecified = false;
		public bool deviceEntryTypeFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool controlHostNameFieldSpecified = false;
		public bool usedSpaceMBFieldSpecified = false;
		public bool mountJobIdFieldSpecified = false;
		public bool uniqueIdentifierFieldSpecified = false;
		public bool snapShotEngineIdFieldSpecified = false;
		public bool shadowCopyIdFieldSpecified = false;
		public bool arrayVolumeIdFieldSpecified = false;
		public bool snapStatusNameFieldSpecified = false;
		public bool pruneFlagsFieldSpecified = false;
		public bool retryCountFieldSpecified = false;
		public bool reserveFieldStrFieldSpecified = false;
		public bool appTypeNameFieldSpecified = false;
		public bool mountFlagsFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool smSnapIdFieldSpecified = false;
		public bool snapStatusFieldSpecified = false;
		public bool snapFlagsFieldSpecified = false;
		public bool reserveField1FieldSpecified = false;
		public bool reserveField2FieldSpecified = false;
		public bool reserveField3FieldSpecified = false;
		public bool reserveField4FieldSpecified = false;
	}
}
