/*
 * Defines one event-viewer row as a message object with twenty-three attributes, thirteen strings
 * and ten ulongs. Each attribute has a private backing field and a public flag that its property
 * setter raises, so callers can tell an assigned value from a default. Besides the XML and
 * data-contract attributes on its members, the class overrides the CSMessageBase hooks that
 * describe and access fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The same name, id and type appear in every one of those
 * tables, and the id-keyed methods dispatch first on id % 10 and then on the exact id, so any
 * change to a field must be made consistently in all of them.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace LogMonitoringDataContract
{
	/// <summary>
	/// Maps the class to the root element LogMonitoring_EventViewerRow with an empty namespace and
	/// no nil form. getClassAttribute builds an XmlRootAttribute with the same name and settings,
	/// so the two have to change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract()]
	public class EventViewerRow : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold null for strings and 0 for ulongs until assigned. The getters return
		/// them whatever the matching flag says, so read the flag, or getFieldValue's return value,
		/// to know whether a value was ever set.
		/// </summary>
		private string dateField;
		
		private string severityField;
		
		private string libraryNameField;
		
		/// <summary>
		/// First of the ten ulong fields. For these, the flag is the only way to tell an assigned 0
		/// from a value that was never set.
		/// </summary>
		private ulong eventIdField;
		
		private ulong clientIdField;
		
		private string clientNameField;
		
		private string mediaBarCodeField;
		
		private ulong libraryIdField;
		
		private ulong maClientIdField;
		
		private string subsystemField;
		
		private string driveNameField;
		
		private string userNameField;
		
		private ulong mediaIdField;
		
		private ulong userIdField;
		
		private string eventCodeField;
		
		private string jobIdField;
		
		private string commCellNameField;
		
		private ulong driveIdField;
		
		private string eventTextField;
		
		private ulong commCellIdField;
		
		private string maClientNameField;
		
		private ulong timeField;
		
		private ulong localeIdField;
		
		/// <summary>
		/// Serialized both as an XML attribute and as a data member. The setter stores the value
		/// and raises dateFieldSpecified in one step, and assigning null still counts as set.
		/// Nothing in the class lowers the flag again. The value stays a plain string: no code here
		/// parses it or relates it to time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string date
		{
			get
			{
				return this.dateField;
			}
			set
			{
				this.dateField = value; dateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of dateFieldSpecified. The setter has an empty body, so assigning to
		/// isdateSet is silently ignored; to clear the flag, write dateFieldSpecified directly.
		/// </summary>
		public bool isdateSet
		{
			get
			{
				return this.dateFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Its id 1905405 ends in 5, so every id-keyed method finds severity in its case 5 branch.
		/// That branch also holds eventId and eventCode.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value; severityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like every is...Set property in this class, the setter discards whatever is assigned.
		/// </summary>
		public bool isseveritySet
		{
			get
			{
				return this.severityFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 10894822 leaves remainder 2, which places libraryName beside libraryId and jobId in
		/// the case 2 branches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string libraryName
		{
			get
			{
				return this.libraryNameField;
			}
			set
			{
				this.libraryNameField = value; libraryNameFieldSpecified = true;
			}
		}

		public bool islibraryNameSet
		{
			get
			{
				return this.libraryNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The setter marks the flag even for 0, so an explicit eventId of 0 is reported as set by
		/// getFieldValue. Its id 16006485 falls in the case 5 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong eventId
		{
			get
			{
				return this.eventIdField;
			}
			set
			{
				this.eventIdField = value; eventIdFieldSpecified = true;
			}
		}

		public bool iseventIdSet
		{
			get
			{
				return this.eventIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 2438726 % 10 is 6, the branch shared with mediaBarCode and maClientId. setFieldValue
		/// unboxes the incoming object as ulong here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value; clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Reached through case 4 (11732214 % 10 is 4). Assigning an empty string raises the flag
		/// just as any other value does.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value; clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// String attribute in the case 6 branch (3775516 % 10 is 6). A null passed through
		/// setFieldValue is stored and flagged as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string mediaBarCode
		{
			get
			{
				return this.mediaBarCodeField;
			}
			set
			{
				this.mediaBarCodeField = value; mediaBarCodeFieldSpecified = true;
			}
		}

		public bool ismediaBarCodeSet
		{
			get
			{
				return this.mediaBarCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 7465782 ends in 2. This ulong and the string libraryName are separate fields with
		/// separate flags, and setting one leaves the other untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value; libraryIdFieldSpecified = true;
			}
		}

		public bool islibraryIdSet
		{
			get
			{
				return this.libraryIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Case 6 branch (3331066 % 10 is 6). Its flag is independent of
		/// maClientNameFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong maClientId
		{
			get
			{
				return this.maClientIdField;
			}
			set
			{
				this.maClientIdField = value; maClientIdFieldSpecified = true;
			}
		}

		public bool ismaClientIdSet
		{
			get
			{
				return this.maClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 15106159 gives remainder 9, the branch also used by driveName and localeId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string subsystem
		{
			get
			{
				return this.subsystemField;
			}
			set
			{
				this.subsystemField = value; subsystemFieldSpecified = true;
			}
		}

		public bool issubsystemSet
		{
			get
			{
				return this.subsystemFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 8368949 % 10 is 9. Stored as a string, unlike the ulong driveId, so setFieldValue
		/// casts with (string).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string driveName
		{
			get
			{
				return this.driveNameField;
			}
			set
			{
				this.driveNameField = value; driveNameFieldSpecified = true;
			}
		}

		public bool isdriveNameSet
		{
			get
			{
				return this.driveNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 1768694 ends in 4, the branch that also holds date, clientName and userId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value; userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 1249311 ends in 1, so mediaId is matched in the case 1 branch together with
		/// commCellName, driveId and time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong mediaId
		{
			get
			{
				return this.mediaIdField;
			}
			set
			{
				this.mediaIdField = value; mediaIdFieldSpecified = true;
			}
		}

		public bool ismediaIdSet
		{
			get
			{
				return this.mediaIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Case 4 branch (2829894 % 10 is 4). It is the only ulong in that branch, so setFieldValue
		/// needs a boxed ulong for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value; userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Stored as a string although eventId is a ulong. Both fall in the case 5 branch (14137255
		/// % 10 is 5).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string eventCode
		{
			get
			{
				return this.eventCodeField;
			}
			set
			{
				this.eventCodeField = value; eventCodeFieldSpecified = true;
			}
		}

		public bool iseventCodeSet
		{
			get
			{
				return this.eventCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// A string field, unlike the ulong ids, so setFieldValue casts it with (string) and
		/// getFieldDef declares it dt_string. Id 633272 falls in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value; jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 7028281 ends in 1. This string and the ulong commCellId sit in different branches (1
		/// and 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value; commCellNameFieldSpecified = true;
			}
		}

		public bool iscommCellNameSet
		{
			get
			{
				return this.commCellNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Case 1 branch (7759941 % 10 is 1). The setter raises driveIdFieldSpecified even when the
		/// value is unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong driveId
		{
			get
			{
				return this.driveIdField;
			}
			set
			{
				this.driveIdField = value; driveIdFieldSpecified = true;
			}
		}

		public bool isdriveIdSet
		{
			get
			{
				return this.driveIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Id 14634727 % 10 is 7, the branch shared only with commCellId. The text is stored
		/// exactly as given, with no length limit applied here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string eventText
		{
			get
			{
				return this.eventTextField;
			}
			set
			{
				this.eventTextField = value; eventTextFieldSpecified = true;
			}
		}

		public bool iseventTextSet
		{
			get
			{
				return this.eventTextFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Case 7 branch (1107017 % 10 is 7). An assigned 0 is flagged as set like any other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value; commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Only field whose id ends in 8 (13632938), so the case 8 branches each hold a single
		/// entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string maClientName
		{
			get
			{
				return this.maClientNameField;
			}
			set
			{
				this.maClientNameField = value; maClientNameFieldSpecified = true;
			}
		}

		public bool ismaClientNameSet
		{
			get
			{
				return this.maClientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Stored as a ulong with id 3560141, case 1 branch. No code here links it to the string
		/// date field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value; timeFieldSpecified = true;
			}
		}

		public bool istimeSet
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Last attribute in declaration order and last in getAllFields. Id 4974869 gives remainder
		/// 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value; localeIdFieldSpecified = true;
			}
		}

		public bool islocaleIdSet
		{
			get
			{
				return this.localeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// One public flag per attribute, all false on construction. Only the matching property
		/// setter raises each flag, and getFieldValue returns it as its result. Because the flags
		/// are public fields, other code can set or clear them directly, and that changes what
		/// getFieldValue reports.
		/// </summary>
		public bool dateFieldSpecified = false;
		
		public bool severityFieldSpecified = false;
		
		public bool libraryNameFieldSpecified = false;
		
		public bool eventIdFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool clientNameFieldSpecified = false;
		
		public bool mediaBarCodeFieldSpecified = false;
		
		public bool libraryIdFieldSpecified = false;
		
		public bool maClientIdFieldSpecified = false;
		
		public bool subsystemFieldSpecified = false;
		
		public bool driveNameFieldSpecified = false;
		
		public bool userNameFieldSpecified = false;
		
		public bool mediaIdFieldSpecified = false;
		
		public bool userIdFieldSpecified = false;
		
		public bool eventCodeFieldSpecified = false;
		
		public bool jobIdFieldSpecified = false;
		
		public bool commCellNameFieldSpecified = false;
		
		public bool driveIdFieldSpecified = false;
		
		public bool eventTextFieldSpecified = false;
		
		public bool commCellIdFieldSpecified = false;
		
		public bool maClientNameFieldSpecified = false;
		
		public bool timeFieldSpecified = false;
		
		public bool localeIdFieldSpecified = false;
		
		/// <summary>
		/// Empty body: a new row starts with every value null or 0 and every flag false, so
		/// getFieldValue returns false for each id until a setter or setFieldValue runs.
		/// </summary>
		public EventViewerRow()
		{
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
		/// numeric tag.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"EventViewerRow", @"LogMonitoringDataContract",600950030);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it was set. For example, 3076014
		/// % 10 is 4, so the call reaches case 4 and copies date. A known id always writes
		/// fieldValue, even when its flag is false, in which case it writes null or 0. An unknown
		/// id leaves fieldValue untouched and returns false. ulong values come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No id ends in 0 or 3, so those remainders fall to the default and return false.
			// Negative ids do too, because their remainder in C# is zero or negative.
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
				case 1249311:
					fieldValue = this.mediaId; return this.mediaIdFieldSpecified;
				case 7028281:
					fieldValue = this.commCellName; return this.commCellNameFieldSpecified;
				case 7759941:
					fieldValue = this.driveId; return this.driveIdFieldSpecified;
				case 3560141:
					fieldValue = this.time; return this.timeFieldSpecified;
				// An id that shares the last digit 1 with a real id but differs elsewhere is
				// rejected here rather than by the outer switch.
				default: return false;
				}
				case 2:
				switch(fieldId)
				{
				case 10894822:
					fieldValue = this.libraryName; return this.libraryNameFieldSpecified;
				case 7465782:
					fieldValue = this.libraryId; return this.libraryIdFieldSpecified;
				case 633272:
					fieldValue = this.jobId; return this.jobIdFieldSpecified;
				default: return false;
				}
				case 4:
				switch(fieldId)
				{
				case 3076014:
					fieldValue = this.date; return this.dateFieldSpecified;
				case 11732214:
					fieldValue = this.clientName; return this.clientNameFieldSpecified;
				case 1768694:
					fieldValue = this.userName; return this.userNameFieldSpecified;
				case 2829894:
					fieldValue = this.userId; return this.userIdFieldSpecified;
				default: return false;
				}
				case 5:
				switch(fieldId)
				{
				case 1905405:
					fieldValue = this.severity; return this.severityFieldSpecified;
				case 16006485:
					fieldValue = this.eventId; return this.eventIdFieldSpecified;
				case 14137255:
					fieldValue = this.eventCode; return this.eventCodeFieldSpecified;
				default: return false;
				}
				case 6:
				switch(fieldId)
				{
				case 2438726:
					fieldValue = this.clientId; return this.clientIdFieldSpecified;
				case 3775516:
					fieldValue = this.mediaBarCode; return this.mediaBarCodeFieldSpecified;
				case 3331066:
					fieldValue = this.maClientId; return this.maClientIdFieldSpecified;
				default: return false;
				}
				case 7:
				switch(fieldId)
				{
				case 14634727:
					fieldValue = this.eventText; return this.eventTextFieldSpecified;
				case 1107017:
					fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
				default: return false;
				}
				case 8:
				switch(fieldId)
				{
				case 13632938:
					fieldValue = this.maClientName; return this.maClientNameFieldSpecified;
				default: return false;
				}
				case 9:
				switch(fieldId)
				{
				case 15106159:
					fieldValue = this.subsystem; return this.subsystemFieldSpecified;
				case 8368949:
					fieldValue = this.driveName; return this.driveNameFieldSpecified;
				case 4974869:
					fieldValue = this.localeId; return this.localeIdFieldSpecified;
				default: return false;
				}
				default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the flag is raised exactly as with direct
		/// assignment. The casts are unboxing or reference casts: a ulong field needs a boxed
		/// ulong, and a boxed int or long throws InvalidCastException. A string field accepts null
		/// but throws for any non-string object. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// There is no default branch: remainders 0 and 3, and negative ids, match no case and
			// the call does nothing.
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
				case 1249311:
					this.mediaId = (ulong)fieldValue; break;
				case 7028281:
					this.commCellName = (string)fieldValue; break;
				case 7759941:
					this.driveId = (ulong)fieldValue; break;
				case 3560141:
					this.time = (ulong)fieldValue; break;
				default: break;
				}
				break;
				case 2:
				switch(fieldId)
				{
				case 10894822:
					this.libraryName = (string)fieldValue; break;
				case 7465782:
					this.libraryId = (ulong)fieldValue; break;
				case 633272:
					this.jobId = (string)fieldValue; break;
				default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
				case 3076014:
					this.date = (string)fieldValue; break;
				case 11732214:
					this.clientName = (string)fieldValue; break;
				case 1768694:
					this.userName = (string)fieldValue; break;
				case 2829894:
					this.userId = (ulong)fieldValue; break;
				default: break;
				}
				break;
				case 5:
				switch(fieldId)
				{
				case 1905405:
					this.severity = (string)fieldValue; break;
				case 16006485:
					this.eventId = (ulong)fieldValue; break;
				case 14137255:
					this.eventCode = (string)fieldValue; break;
				default: break;
				}
				break;
				case 6:
				switch(fieldId)
				{
				case 2438726:
					this.clientId = (ulong)fieldValue; break;
				case 3775516:
					this.mediaBarCode = (string)fieldValue; break;
				case 3331066:
					this.maClientId = (ulong)fieldValue; break;
				default: break;
				}
				break;
				case 7:
				switch(fieldId)
				{
				case 14634727:
					this.eventText = (string)fieldValue; break;
				case 1107017:
					this.commCellId = (ulong)fieldValue; break;
				default: break;
				}
				break;
				case 8:
				switch(fieldId)
				{
				case 13632938:
					this.maClientName = (string)fieldValue; break;
				default: break;
				}
				break;
				case 9:
				switch(fieldId)
				{
				case 15106159:
					this.subsystem = (string)fieldValue; break;
				case 8368949:
					this.driveName = (string)fieldValue; break;
				case 4974869:
					this.localeId = (ulong)fieldValue; break;
				default: break;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since getFieldDef describes each field of this class as a
		/// primitive ULong or dt_string.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Maps a case-sensitive attribute name to its id. The strings match the property names
		/// exactly, and the ids are the ones used by every id-keyed method. An unknown name, a
		/// different casing or null returns 0. Because 0 % 10 is 0, passing that result on yields
		/// false from getFieldValue, no change from setFieldValue, and null from getFieldDef or
		/// getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"date":
				return 3076014;
				case @"severity":
				return 1905405;
				case @"libraryName":
				return 10894822;
				case @"eventId":
				return 16006485;
				case @"clientId":
				return 2438726;
				case @"clientName":
				return 11732214;
				case @"mediaBarCode":
				return 3775516;
				case @"libraryId":
				return 7465782;
				case @"maClientId":
				return 3331066;
				case @"subsystem":
				return 15106159;
				case @"driveName":
				return 8368949;
				case @"userName":
				return 1768694;
				case @"mediaId":
				return 1249311;
				case @"userId":
				return 2829894;
				case @"eventCode":
				return 14137255;
				case @"jobId":
				return 633272;
				case @"commCellName":
				return 7028281;
				case @"driveId":
				return 7759941;
				case @"eventText":
				return 14634727;
				case @"commCellId":
				return 1107017;
				case @"maClientName":
				return 13632938;
				case @"time":
				return 3560141;
				case @"localeId":
				return 4974869;
			}
			return 0;
		}
		
		/// <summary>
		/// This builds a new Fdef on every call. Name, type and id must stay identical to the
		/// entries in getAllFields and getNameToFieldId. Strings map to dt_string and ulong fields
		/// map to ULong.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same two-level dispatch as getFieldValue; an id that matches no inner case returns
			// null. Every entry passes false for both trailing arguments.
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
				case 1249311:
					return new XmlManagedMsg.Fdef(@"mediaId",XmlManagedMsg.PrimitiveType.ULong,1249311,false,false);
				case 7028281:
					return new XmlManagedMsg.Fdef(@"commCellName",XmlManagedMsg.PrimitiveType.dt_string,7028281,false,false);
				case 7759941:
					return new XmlManagedMsg.Fdef(@"driveId",XmlManagedMsg.PrimitiveType.ULong,7759941,false,false);
				case 3560141:
					return new XmlManagedMsg.Fdef(@"time",XmlManagedMsg.PrimitiveType.ULong,3560141,false,false);
				default: return null;
				}
				case 2:
				switch(fieldId)
				{
				case 10894822:
					return new XmlManagedMsg.Fdef(@"libraryName",XmlManagedMsg.PrimitiveType.dt_string,10894822,false,false);
				case 7465782:
					return new XmlManagedMsg.Fdef(@"libraryId",XmlManagedMsg.PrimitiveType.ULong,7465782,false,false);
				case 633272:
					return new XmlManagedMsg.Fdef(@"jobId",XmlManagedMsg.PrimitiveType.dt_string,633272,false,false);
				default: return null;
				}
				case 4:
				switch(fieldId)
				{
				case 3076014:
					return new XmlManagedMsg.Fdef(@"date",XmlManagedMsg.PrimitiveType.dt_string,3076014,false,false);
				case 11732214:
					return new XmlManagedMsg.Fdef(@"clientName",XmlManagedMsg.PrimitiveType.dt_string,11732214,false,false);
				case 1768694:
					return new XmlManagedMsg.Fdef(@"userName",XmlManagedMsg.PrimitiveType.dt_string,1768694,false,false);
				case 2829894:
					return new XmlManagedMsg.Fdef(@"userId",XmlManagedMsg.PrimitiveType.ULong,2829894,false,false);
				default: return null;
				}
				case 5:
				switch(fieldId)
				{
				case 1905405:
					return new XmlManagedMsg.Fdef(@"severity",XmlManagedMsg.PrimitiveType.dt_string,1905405,false,false);
				case 16006485:
					return new XmlManagedMsg.Fdef(@"eventId",XmlManagedMsg.PrimitiveType.ULong,16006485,false,false);
				case 14137255:
					return new XmlManagedMsg.Fdef(@"eventCode",XmlManagedMsg.PrimitiveType.dt_string,14137255,false,false);
				default: return null;
				}
				case 6:
				switch(fieldId)
				{
				case 2438726:
					return new XmlManagedMsg.Fdef(@"clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false);
				case 3775516:
					return new XmlManagedMsg.Fdef(@"mediaBarCode",XmlManagedMsg.PrimitiveType.dt_string,3775516,false,false);
				case 3331066:
					return new XmlManagedMsg.Fdef(@"maClientId",XmlManagedMsg.PrimitiveType.ULong,3331066,false,false);
				default: return null;
				}
				case 7:
				switch(fieldId)
				{
				case 14634727:
					return new XmlManagedMsg.Fdef(@"eventText",XmlManagedMsg.PrimitiveType.dt_string,14634727,false,false);
				case 1107017:
					return new XmlManagedMsg.Fdef(@"commCellId",XmlManagedMsg.PrimitiveType.ULong,1107017,false,false);
				default: return null;
				}
				case 8:
				switch(fieldId)
				{
				case 13632938:
					return new XmlManagedMsg.Fdef(@"maClientName",XmlManagedMsg.PrimitiveType.dt_string,13632938,false,false);
				default: return null;
				}
				case 9:
				switch(fieldId)
				{
				case 15106159:
					return new XmlManagedMsg.Fdef(@"subsystem",XmlManagedMsg.PrimitiveType.dt_string,15106159,false,false);
				case 8368949:
					return new XmlManagedMsg.Fdef(@"driveName",XmlManagedMsg.PrimitiveType.dt_string,8368949,false,false);
				case 4974869:
					return new XmlManagedMsg.Fdef(@"localeId",XmlManagedMsg.PrimitiveType.ULong,4974869,false,false);
				default: return null;
				}
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call with all twenty-three definitions, in the order the
		/// backing fields are declared. Callers may change the list without affecting later calls.
		/// Each entry must match getFieldDef and getNameToFieldId for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			newList.Add(new XmlManagedMsg.Fdef(@"date",XmlManagedMsg.PrimitiveType.dt_string,3076014,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"severity",XmlManagedMsg.PrimitiveType.dt_string,1905405,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"libraryName",XmlManagedMsg.PrimitiveType.dt_string,10894822,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"eventId",XmlManagedMsg.PrimitiveType.ULong,16006485,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"clientName",XmlManagedMsg.PrimitiveType.dt_string,11732214,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"mediaBarCode",XmlManagedMsg.PrimitiveType.dt_string,3775516,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"libraryId",XmlManagedMsg.PrimitiveType.ULong,7465782,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"maClientId",XmlManagedMsg.PrimitiveType.ULong,3331066,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"subsystem",XmlManagedMsg.PrimitiveType.dt_string,15106159,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"driveName",XmlManagedMsg.PrimitiveType.dt_string,8368949,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"userName",XmlManagedMsg.PrimitiveType.dt_string,1768694,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"mediaId",XmlManagedMsg.PrimitiveType.ULong,1249311,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"userId",XmlManagedMsg.PrimitiveType.ULong,2829894,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"eventCode",XmlManagedMsg.PrimitiveType.dt_string,14137255,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"jobId",XmlManagedMsg.PrimitiveType.dt_string,633272,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"commCellName",XmlManagedMsg.PrimitiveType.dt_string,7028281,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"driveId",XmlManagedMsg.PrimitiveType.ULong,7759941,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"eventText",XmlManagedMsg.PrimitiveType.dt_string,14634727,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"commCellId",XmlManagedMsg.PrimitiveType.ULong,1107017,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"maClientName",XmlManagedMsg.PrimitiveType.dt_string,13632938,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"time",XmlManagedMsg.PrimitiveType.ULong,3560141,false,false));
			newList.Add(new XmlManagedMsg.Fdef(@"localeId",XmlManagedMsg.PrimitiveType.ULong,4974869,false,false));
			return newList;
		}
		
		/// <summary>
		/// Reports per field whether it carries an XML-attribute mapping or a data-member marker,
		/// creating a new attribute object on each call. Every known id gives the same pair:
		/// XmlAttributeAttribute for the XmlAttributeAttribute key and IMWSDataMember for the
		/// IMWSDataMember key.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
				case 1249311:
					// Attribute keys other than these two match nothing, break out of both inner
					// switches, and end at the final return null.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 7028281:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 7759941:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 3560141:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 2:
				switch(fieldId)
				{
				case 10894822:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 7465782:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 633272:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 4:
				switch(fieldId)
				{
				case 3076014:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 11732214:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 1768694:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 2829894:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 5:
				switch(fieldId)
				{
				case 1905405:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 16006485:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 14137255:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 6:
				switch(fieldId)
				{
				case 2438726:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 3775516:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 3331066:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 7:
				switch(fieldId)
				{
				case 14634727:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 1107017:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 8:
				switch(fieldId)
				{
				case 13632938:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
				case 9:
				switch(fieldId)
				{
				case 15106159:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 8368949:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				case 4974869:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
				}
				break;
			}
			// Reached for unknown ids, for remainders with no case, and for attribute keys that a
			// known field does not carry.
			return null;
		}
		
		/// <summary>
		/// Reports the three class-level attributes by key, each newly built on every call. Any key
		/// not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The object initializer sets Namespace and IsNullable to the same values as the
				// named arguments on the class declaration; change both places together.
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
