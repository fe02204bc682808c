/*
 * Carries one discovery state record (cached and discovered counts, totals, timestamps, progress,
 * status, error details and an access node). Attributes map it for XmlSerializer and
 * DataContractSerializer, and overrides of CSMessageBase map it for id-based field access. Each of
 * the 21 values has a private backing field and a public Specified flag that its property setter
 * raises, so a zero can be told apart from a value never assigned. getNameToFieldId turns a name
 * into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id, first by its last decimal digit, so a new field needs matching entries in every table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The root element is App_Office365DiscoverState with an empty namespace and no nil form.
	/// getClassAttribute builds the same three class attributes by hand, so a change here needs the
	/// same change there.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_Office365DiscoverState")]
	public class Office365DiscoverState : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at zero or null. They are written only through their properties,
		/// and each pairs with one of the public FieldSpecified flags declared after the
		/// properties.
		/// </summary>
		private long errorTimestampField;

		private ulong lastCacheSiteCountField;

		private ulong discoveredSubsitesField;

		private ulong lastCacheUsersCountField;

		private long lastCacheUpdateTimeField;

		private ulong discoveredSitesField;

		/// <summary>
		/// Holds the enum's default value until assigned; getFieldValue still hands that default
		/// out, alongside a false flag, while discoveryStatusFieldSpecified is unset.
		/// </summary>
		private Office365DiscoveryStatus discoveryStatusField;

		/// <summary>
		/// May stay null; assigning null through errorMessage still marks the field as specified.
		/// </summary>
		private string errorMessageField;

		private int errorCodeField;

		private long lastAssociationUpdateTimeField;

		/// <summary>
		/// The only field that refers to another message object; getFieldValue substitutes a fresh
		/// ClientEntity when this is null.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity accessNodeField;

		private ulong totalSitesField;

		private ulong totalDiscoveredUsersField;

		private ulong totalDiscoveredSharedDrivesField;

		private int discoveryProgressField;

		private ulong totalDiscoveredTeamsField;

		private ulong lastCacheExDbCountField;

		private ulong totalDiscoveredGroupsField;

		private ulong lastCacheSubsiteCountField;

		private ulong totalDiscoveredExDbField;

		private ulong lastCacheGroupsCountField;

		/// <summary>
		/// Signed 64-bit value kept as an XML attribute and a data member. Its reflective id is
		/// 9322478, whose last digit 8 routes it to the case-8 branch of every dispatcher.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long errorTimestamp
		{
			get
			{
				return errorTimestampField;
			}
			set
			{
				errorTimestampField = value;
				// Raising the flag after the write is what makes getFieldValue report this id as
				// present; assigning 0 therefore still counts as set.
				errorTimestampFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports errorTimestampFieldSpecified. The setter below discards its value, so writing
		/// false here leaves the flag raised; clear the public field itself to mark the value
		/// absent.
		/// </summary>
		public bool iserrorTimestampSet
		{
			get
			{
				return errorTimestampFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned 64-bit count, reflective id 4053212 (last digit 2, matched in case 2 with
		/// accessNode and totalDiscoveredTeams).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong lastCacheSiteCount
		{
			get
			{
				return lastCacheSiteCountField;
			}
			set
			{
				lastCacheSiteCountField = value;
				lastCacheSiteCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as iserrorTimestampSet: readable flag, write ignored.
		/// </summary>
		public bool islastCacheSiteCountSet
		{
			get
			{
				return lastCacheSiteCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 3604020 (last digit 0, one of five ids in the case-0
		/// group).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong discoveredSubsites
		{
			get
			{
				return discoveredSubsitesField;
			}
			set
			{
				discoveredSubsitesField = value;
				discoveredSubsitesFieldSpecified = true;
			}
		}

		public bool isdiscoveredSubsitesSet
		{
			get
			{
				return discoveredSubsitesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 11915155 (last digit 5); the order of the two attributes
		/// has no effect on either serializer.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public ulong lastCacheUsersCount
		{
			get
			{
				return lastCacheUsersCountField;
			}
			set
			{
				lastCacheUsersCountField = value;
				lastCacheUsersCountFieldSpecified = true;
			}
		}

		public bool islastCacheUsersCountSet
		{
			get
			{
				return lastCacheUsersCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed 64-bit value described as declInt64, reflective id 4516578 (last digit 8).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long lastCacheUpdateTime
		{
			get
			{
				return lastCacheUpdateTimeField;
			}
			set
			{
				lastCacheUpdateTimeField = value;
				lastCacheUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastCacheUpdateTimeSet
		{
			get
			{
				return lastCacheUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 12753060 (last digit 0).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong discoveredSites
		{
			get
			{
				return discoveredSitesField;
			}
			set
			{
				discoveredSitesField = value;
				discoveredSitesFieldSpecified = true;
			}
		}

		public bool isdiscoveredSitesSet
		{
			get
			{
				return discoveredSitesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum value serialized as an XML attribute, reflective id 9059778 (last digit 8). Its
		/// field descriptor uses msgEnum and is the only one whose final flag is true.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public Office365DiscoveryStatus discoveryStatus
		{
			get
			{
				return discoveryStatusField;
			}
			set
			{
				discoveryStatusField = value;
				discoveryStatusFieldSpecified = true;
			}
		}

		public bool isdiscoveryStatusSet
		{
			get
			{
				return discoveryStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String kept as an XML attribute and described as XmlString, reflective id 12053727 (the
		/// only id ending in 7).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed 32-bit value, reflective id 10268693 (the only id ending in 3).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed 64-bit value, reflective id 9147809 (last digit 9, shared with
		/// totalDiscoveredExDb).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long lastAssociationUpdateTime
		{
			get
			{
				return lastAssociationUpdateTimeField;
			}
			set
			{
				lastAssociationUpdateTimeField = value;
				lastAssociationUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastAssociationUpdateTimeSet
		{
			get
			{
				return lastAssociationUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only property written as a child element rather than an attribute; Unqualified form
		/// keeps the element name without a namespace prefix. Reflective id 15435142, described as
		/// msgType.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity accessNode
		{
			get
			{
				return accessNodeField;
			}
			set
			{
				accessNodeField = value;
				accessNodeFieldSpecified = true;
			}
		}

		public bool isaccessNodeSet
		{
			get
			{
				return accessNodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 4630824 (the only id ending in 4).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalSites
		{
			get
			{
				return totalSitesField;
			}
			set
			{
				totalSitesField = value;
				totalSitesFieldSpecified = true;
			}
		}

		public bool istotalSitesSet
		{
			get
			{
				return totalSitesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 11307196 (last digit 6).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalDiscoveredUsers
		{
			get
			{
				return totalDiscoveredUsersField;
			}
			set
			{
				totalDiscoveredUsersField = value;
				totalDiscoveredUsersFieldSpecified = true;
			}
		}

		public bool istotalDiscoveredUsersSet
		{
			get
			{
				return totalDiscoveredUsersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 13296570 (last digit 0).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalDiscoveredSharedDrives
		{
			get
			{
				return totalDiscoveredSharedDrivesField;
			}
			set
			{
				totalDiscoveredSharedDrivesField = value;
				totalDiscoveredSharedDrivesFieldSpecified = true;
			}
		}

		public bool istotalDiscoveredSharedDrivesSet
		{
			get
			{
				return totalDiscoveredSharedDrivesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed 32-bit value, reflective id 11336701 (the only id ending in 1); the setter
		/// accepts any int without a range check.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int discoveryProgress
		{
			get
			{
				return discoveryProgressField;
			}
			set
			{
				discoveryProgressField = value;
				discoveryProgressFieldSpecified = true;
			}
		}

		public bool isdiscoveryProgressSet
		{
			get
			{
				return discoveryProgressFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 9962602 (last digit 2).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalDiscoveredTeams
		{
			get
			{
				return totalDiscoveredTeamsField;
			}
			set
			{
				totalDiscoveredTeamsField = value;
				totalDiscoveredTeamsFieldSpecified = true;
			}
		}

		public bool istotalDiscoveredTeamsSet
		{
			get
			{
				return totalDiscoveredTeamsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 6799826 (last digit 6).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong lastCacheExDbCount
		{
			get
			{
				return lastCacheExDbCountField;
			}
			set
			{
				lastCacheExDbCountField = value;
				lastCacheExDbCountFieldSpecified = true;
			}
		}

		public bool islastCacheExDbCountSet
		{
			get
			{
				return lastCacheExDbCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 16201120 (last digit 0).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalDiscoveredGroups
		{
			get
			{
				return totalDiscoveredGroupsField;
			}
			set
			{
				totalDiscoveredGroupsField = value;
				totalDiscoveredGroupsFieldSpecified = true;
			}
		}

		public bool istotalDiscoveredGroupsSet
		{
			get
			{
				return totalDiscoveredGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 12811380 (last digit 0).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong lastCacheSubsiteCount
		{
			get
			{
				return lastCacheSubsiteCountField;
			}
			set
			{
				lastCacheSubsiteCountField = value;
				lastCacheSubsiteCountFieldSpecified = true;
			}
		}

		public bool islastCacheSubsiteCountSet
		{
			get
			{
				return lastCacheSubsiteCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 15045469 (last digit 9).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong totalDiscoveredExDb
		{
			get
			{
				return totalDiscoveredExDbField;
			}
			set
			{
				totalDiscoveredExDbField = value;
				totalDiscoveredExDbFieldSpecified = true;
			}
		}

		public bool istotalDiscoveredExDbSet
		{
			get
			{
				return totalDiscoveredExDbFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unsigned count, reflective id 5245295 (last digit 5, paired in case 5 with
		/// lastCacheUsersCount).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong lastCacheGroupsCount
		{
			get
			{
				return lastCacheGroupsCountField;
			}
			set
			{
				lastCacheGroupsCountField = value;
				lastCacheGroupsCountFieldSpecified = true;
			}
		}

		public bool islastCacheGroupsCountSet
		{
			get
			{
				return lastCacheGroupsCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// One public flag per value, false until the matching setter runs. getFieldValue returns
		/// these flags as its result. Being plain fields, they can be cleared directly to mark a
		/// value absent without changing the value.
		/// </summary>
		public bool errorTimestampFieldSpecified;

		public bool lastCacheSiteCountFieldSpecified;

		public bool discoveredSubsitesFieldSpecified;

		public bool lastCacheUsersCountFieldSpecified;

		public bool lastCacheUpdateTimeFieldSpecified;

		public bool discoveredSitesFieldSpecified;

		public bool discoveryStatusFieldSpecified;

		public bool errorMessageFieldSpecified;

		public bool errorCodeFieldSpecified;

		public bool lastAssociationUpdateTimeFieldSpecified;

		public bool accessNodeFieldSpecified;

		public bool totalSitesFieldSpecified;

		public bool totalDiscoveredUsersFieldSpecified;

		public bool totalDiscoveredSharedDrivesFieldSpecified;

		public bool discoveryProgressFieldSpecified;

		public bool totalDiscoveredTeamsFieldSpecified;

		public bool lastCacheExDbCountFieldSpecified;

		public bool totalDiscoveredGroupsFieldSpecified;

		public bool lastCacheSubsiteCountFieldSpecified;

		public bool totalDiscoveredExDbFieldSpecified;

		public bool lastCacheGroupsCountFieldSpecified;

		/// <summary>
		/// Builds a fresh Cdef on each call holding the class name, the namespace string and a
		/// fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365DiscoverState", "AppDataContract", 514810866);
		}

		/// <summary>
		/// Stores the boxed value for fieldId in fieldValue and returns that field's Specified
		/// flag, so the caller learns both the value and whether it was ever assigned. An unmatched
		/// id leaves fieldValue untouched and returns false. This includes 0 from getNameToFieldId
		/// and any negative id, whose remainder is negative and meets no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit splits the 21 ids into ten small groups. For example, 4053212
			// % 10 = 2 selects case 2, where the id is then compared with 4053212, 15435142 and
			// 9962602.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3604020:
					fieldValue = discoveredSubsites;
					// An unassigned field still yields its default, such as 0, together with
					// false.
					return discoveredSubsitesFieldSpecified;
				case 12753060:
					fieldValue = discoveredSites;
					return discoveredSitesFieldSpecified;
				case 13296570:
					fieldValue = totalDiscoveredSharedDrives;
					return totalDiscoveredSharedDrivesFieldSpecified;
				case 16201120:
					fieldValue = totalDiscoveredGroups;
					return totalDiscoveredGroupsFieldSpecified;
				case 12811380:
					fieldValue = lastCacheSubsiteCount;
					return lastCacheSubsiteCountFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11336701)
				{
					fieldValue = discoveryProgress;
					return discoveryProgressFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 4053212:
					fieldValue = lastCacheSiteCount;
					return lastCacheSiteCountFieldSpecified;
				case 15435142:
					// A null accessNode yields a new empty ClientEntity and false, even if the
					// flag is raised (assigning null through the property raises it), so callers
					// never receive null for this id.
					if (accessNode == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = accessNode;
					return accessNodeFieldSpecified;
				case 9962602:
					fieldValue = totalDiscoveredTeams;
					return totalDiscoveredTeamsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4630824)
				{
					fieldValue = totalSites;
					return totalSitesFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11915155:
					fieldValue = lastCacheUsersCount;
					return lastCacheUsersCountFieldSpecified;
				case 5245295:
					fieldValue = lastCacheGroupsCount;
					return lastCacheGroupsCountFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 11307196:
					fieldValue = totalDiscoveredUsers;
					return totalDiscoveredUsersFieldSpecified;
				case 6799826:
					fieldValue = lastCacheExDbCount;
					return lastCacheExDbCountFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9322478:
					fieldValue = errorTimestamp;
					return errorTimestampFieldSpecified;
				case 4516578:
					fieldValue = lastCacheUpdateTime;
					return lastCacheUpdateTimeFieldSpecified;
				case 9059778:
					fieldValue = discoveryStatus;
					return discoveryStatusFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9147809:
					fieldValue = lastAssociationUpdateTime;
					return lastAssociationUpdateTimeFieldSpecified;
				case 15045469:
					fieldValue = totalDiscoveredExDb;
					return totalDiscoveredExDbFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each write also raises that field's Specified flag.
		/// The casts are unboxing conversions: a boxed int sent for a ulong id throws
		/// InvalidCastException, and null for a value-type field throws NullReferenceException. An
		/// unmatched id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3604020:
					discoveredSubsites = (ulong)fieldValue;
					break;
				case 12753060:
					discoveredSites = (ulong)fieldValue;
					break;
				case 13296570:
					totalDiscoveredSharedDrives = (ulong)fieldValue;
					break;
				case 16201120:
					totalDiscoveredGroups = (ulong)fieldValue;
					break;
				case 12811380:
					lastCacheSubsiteCount = (ulong)fieldValue;
					break;
				}
				break;
			case 1:
				if (fieldId == 11336701)
				{
					discoveryProgress = (int)fieldValue;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 4053212:
					lastCacheSiteCount = (ulong)fieldValue;
					break;
				case 15435142:
					// Reference cast: null is accepted and still marks accessNode as specified,
					// while an object of another type throws InvalidCastException.
					accessNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				case 9962602:
					totalDiscoveredTeams = (ulong)fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 4630824)
				{
					totalSites = (ulong)fieldValue;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11915155:
					lastCacheUsersCount = (ulong)fieldValue;
					break;
				case 5245295:
					lastCacheGroupsCount = (ulong)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 11307196:
					totalDiscoveredUsers = (ulong)fieldValue;
					break;
				case 6799826:
					lastCacheExDbCount = (ulong)fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					// A null string passes the cast and leaves errorMessage null but marked as
					// specified.
					errorMessage = (string)fieldValue;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9322478:
					errorTimestamp = (long)fieldValue;
					break;
				case 4516578:
					lastCacheUpdateTime = (long)fieldValue;
					break;
				case 9059778:
					// Expects a boxed Office365DiscoveryStatus; the setter then raises
					// discoveryStatusFieldSpecified like the others.
					discoveryStatus = (Office365DiscoveryStatus)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9147809:
					lastAssociationUpdateTime = (long)fieldValue;
					break;
				case 15045469:
					totalDiscoveredExDb = (ulong)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, accessNode's 15435142 included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Gives the id that the other dispatchers expect. Matching is exact and case-sensitive, so
		/// "ErrorCode" or a null name falls to the default and yields 0, which no dispatcher
		/// matches. For example, "errorCode" gives 10268693, which getFieldValue reaches through
		/// case 3.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorTimestamp":
				return 9322478;
			case "lastCacheSiteCount":
				return 4053212;
			case "discoveredSubsites":
				return 3604020;
			case "lastCacheUsersCount":
				return 11915155;
			case "lastCacheUpdateTime":
				return 4516578;
			case "discoveredSites":
				return 12753060;
			case "discoveryStatus":
				return 9059778;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "lastAssociationUpdateTime":
				return 9147809;
			case "accessNode":
				return 15435142;
			case "totalSites":
				return 4630824;
			case "totalDiscoveredUsers":
				return 11307196;
			case "totalDiscoveredSharedDrives":
				return 13296570;
			case "discoveryProgress":
				return 11336701;
			case "totalDiscoveredTeams":
				return 9962602;
			case "lastCacheExDbCount":
				return 6799826;
			case "totalDiscoveredGroups":
				return 16201120;
			case "lastCacheSubsiteCount":
				return 12811380;
			case "totalDiscoveredExDb":
				return 15045469;
			case "lastCacheGroupsCount":
				return 5245295;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor for one id holding the name, wire type, id and two flags; an
		/// unmatched id gives null. The wire type follows the property's C# type: declUInt64 for
		/// ulong, declInt64 for long, declInt32 for int, XmlString for the string, msgEnum for the
		/// enum and msgType for accessNode.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3604020:
					return new XmlManagedMsg.Fdef("discoveredSubsites", XmlManagedMsg.PrimitiveType.declUInt64, 3604020, false, false);
				case 12753060:
					return new XmlManagedMsg.Fdef("discoveredSites", XmlManagedMsg.PrimitiveType.declUInt64, 12753060, false, false);
				case 13296570:
					return new XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", XmlManagedMsg.PrimitiveType.declUInt64, 13296570, false, false);
				case 16201120:
					return new XmlManagedMsg.Fdef("totalDiscoveredGroups", XmlManagedMsg.PrimitiveType.declUInt64, 16201120, false, false);
				case 12811380:
					return new XmlManagedMsg.Fdef("lastCacheSubsiteCount", XmlManagedMsg.PrimitiveType.declUInt64, 12811380, false, false);
				}
				break;
			case 1:
				if (fieldId == 11336701)
				{
					return new XmlManagedMsg.Fdef("discoveryProgress", XmlManagedMsg.PrimitiveType.declInt32, 11336701, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 4053212:
					return new XmlManagedMsg.Fdef("lastCacheSiteCount", XmlManagedMsg.PrimitiveType.declUInt64, 4053212, false, false);
				case 15435142:
					return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.msgType, 15435142, false, false);
				case 9962602:
					return new XmlManagedMsg.Fdef("totalDiscoveredTeams", XmlManagedMsg.PrimitiveType.declUInt64, 9962602, false, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.declInt32, 10268693, false, false);
				}
				break;
			case 4:
				if (fieldId == 4630824)
				{
					return new XmlManagedMsg.Fdef("totalSites", XmlManagedMsg.PrimitiveType.declUInt64, 4630824, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11915155:
					return new XmlManagedMsg.Fdef("lastCacheUsersCount", XmlManagedMsg.PrimitiveType.declUInt64, 11915155, false, false);
				case 5245295:
					return new XmlManagedMsg.Fdef("lastCacheGroupsCount", XmlManagedMsg.PrimitiveType.declUInt64, 5245295, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 11307196:
					return new XmlManagedMsg.Fdef("totalDiscoveredUsers", XmlManagedMsg.PrimitiveType.declUInt64, 11307196, false, false);
				case 6799826:
					return new XmlManagedMsg.Fdef("lastCacheExDbCount", XmlManagedMsg.PrimitiveType.declUInt64, 6799826, false, false);
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9322478:
					return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.declInt64, 9322478, false, false);
				case 4516578:
					return new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.declInt64, 4516578, false, false);
				case 9059778:
					// The final true flag is unique to this field, and getAllFields repeats these
					// exact arguments, so the two tables have to stay in step.
					return new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.msgEnum, 9059778, false, true);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9147809:
					return new XmlManagedMsg.Fdef("lastAssociationUpdateTime", XmlManagedMsg.PrimitiveType.declInt64, 9147809, false, false);
				case 15045469:
					return new XmlManagedMsg.Fdef("totalDiscoveredExDb", XmlManagedMsg.PrimitiveType.declUInt64, 15045469, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of 21 descriptors on every call, with the same arguments getFieldDef
		/// uses. Order follows the property declarations, except that accessNode, the single
		/// element-mapped field, comes last after all the attribute-mapped ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.declInt64, 9322478, false, false),
				new XmlManagedMsg.Fdef("lastCacheSiteCount", XmlManagedMsg.PrimitiveType.declUInt64, 4053212, false, false),
				new XmlManagedMsg.Fdef("discoveredSubsites", XmlManagedMsg.PrimitiveType.declUInt64, 3604020, false, false),
				new XmlManagedMsg.Fdef("lastCacheUsersCount", XmlManagedMsg.PrimitiveType.declUInt64, 11915155, false, false),
				new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.declInt64, 4516578, false, false),
				new XmlManagedMsg.Fdef("discoveredSites", XmlManagedMsg.PrimitiveType.declUInt64, 12753060, false, false),
				new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.msgEnum, 9059778, false, true),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.declInt32, 10268693, false, false),
				new XmlManagedMsg.Fdef("lastAssociationUpdateTime", XmlManagedMsg.PrimitiveType.declInt64, 9147809, false, false),
				new XmlManagedMsg.Fdef("totalSites", XmlManagedMsg.PrimitiveType.declUInt64, 4630824, false, false),
				new XmlManagedMsg.Fdef("totalDiscoveredUsers", XmlManagedMsg.PrimitiveType.declUInt64, 11307196, false, false),
				new XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", XmlManagedMsg.PrimitiveType.declUInt64, 13296570, false, false),
				new XmlManagedMsg.Fdef("discoveryProgress", XmlManagedMsg.PrimitiveType.declInt32, 11336701, false, false),
				new XmlManagedMsg.Fdef("totalDiscoveredTeams", XmlManagedMsg.PrimitiveType.declUInt64, 9962602, false, false),
				new XmlManagedMsg.Fdef("lastCacheExDbCount", XmlManagedMsg.PrimitiveType.declUInt64, 6799826, false, false),
				new XmlManagedMsg.Fdef("totalDiscoveredGroups", XmlManagedMsg.PrimitiveType.declUInt64, 16201120, false, false),
				new XmlManagedMsg.Fdef("lastCacheSubsiteCount", XmlManagedMsg.PrimitiveType.declUInt64, 12811380, false, false),
				new XmlManagedMsg.Fdef("totalDiscoveredExDb", XmlManagedMsg.PrimitiveType.declUInt64, 15045469, false, false),
				new XmlManagedMsg.Fdef("lastCacheGroupsCount", XmlManagedMsg.PrimitiveType.declUInt64, 5245295, false, false),
				new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.msgType, 15435142, false, false)
			};
		}

		/// <summary>
		/// Reports which serialization attribute a field carries. For each attribute-mapped field,
		/// the XmlAttribute query yields a new XmlAttributeAttribute and the data-member query a
		/// new IMWSDataMember. Any other query, or an unmatched id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3604020:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 12753060:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 13296570:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 16201120:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 12811380:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				if (fieldId == 11336701)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 4053212:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				// accessNode answers the XmlElement query instead, with the Unqualified form from
				// its property, and returns null when asked for XmlAttribute.
				case 15435142:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 9962602:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 4630824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11915155:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 5245295:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 11307196:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 6799826:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9322478:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4516578:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 9059778:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9147809:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15045469:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. The data-contract query gives
		/// IMWSDataContract, Serializable gives SerializableAttribute, and XmlRoot gives the
		/// declared root name with an empty namespace and IsNullable false. Any other query gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_Office365DiscoverState")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
