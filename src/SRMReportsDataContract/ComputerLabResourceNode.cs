/*
 * Holds one report node made of eighteen optional parts: seventeen class-typed child nodes and one
 * string timestamp. They are exposed as attributed properties for the XML and data-contract
 * serializers, and also through the numeric-id methods that the CSMessageBase overrides supply.
 * Each property setter stores the value and raises a matching Specified flag, so the flag records
 * that an assignment happened, not that the value is non-null. The id methods first branch on
 * fieldId % 10 and then compare the exact id. Resolving a name with getNameToFieldId and passing
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute reaches the same
 * properties and flags.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public partial class ComputerLabResourceNode : CSMessageBase
	{
		/// <summary>
		/// The setter stores the value and sets SystemRoleInfoFieldSpecified to true even when the
		/// value is null, so assigning null still counts as set. The getter returns the stored
		/// reference unchanged. Every property below repeats this store-and-flag pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SystemRoleNode SystemRoleInfo { get { return SystemRoleInfoField; } set { this.SystemRoleInfoField = value; this.SystemRoleInfoFieldSpecified = true; } }
		/// <summary>
		/// Stays null until something is assigned through SystemRoleInfo; nothing in this class
		/// creates a default instance for it.
		/// </summary>
		private SystemRoleNode SystemRoleInfoField;
		/// <summary>
		/// Starts false and becomes true on any assignment through the property. Nothing in this
		/// class sets it back to false, but because it is public, outside code can.
		/// </summary>
		public bool SystemRoleInfoFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// to isSystemRoleInfoSet leaves the flag unchanged. To clear the state, write the public
		/// flag field instead.
		/// </summary>
		public bool isSystemRoleInfoSet { get { return SystemRoleInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public PelvevelProductsNode PelvevelAppInfo { get { return PelvevelAppInfoField; } set { this.PelvevelAppInfoField = value; this.PelvevelAppInfoFieldSpecified = true; } }
		private PelvevelProductsNode PelvevelAppInfoField;
		public bool PelvevelAppInfoFieldSpecified = false;
		public bool isPelvevelAppInfoSet { get { return PelvevelAppInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ProcessorNode ProcessorInfo { get { return ProcessorInfoField; } set { this.ProcessorInfoField = value; this.ProcessorInfoFieldSpecified = true; } }
		private ProcessorNode ProcessorInfoField;
		public bool ProcessorInfoFieldSpecified = false;
		public bool isProcessorInfoSet { get { return ProcessorInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public NetworkNode NetworkInfo { get { return NetworkInfoField; } set { this.NetworkInfoField = value; this.NetworkInfoFieldSpecified = true; } }
		private NetworkNode NetworkInfoField;
		public bool NetworkInfoFieldSpecified = false;
		public bool isNetworkInfoSet { get { return NetworkInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public MajorApplicationList MajorApplicationRoleInfo { get { return MajorApplicationRoleInfoField; } set { this.MajorApplicationRoleInfoField = value; this.MajorApplicationRoleInfoFieldSpecified = true; } }
		private MajorApplicationList MajorApplicationRoleInfoField;
		public bool MajorApplicationRoleInfoFieldSpecified = false;
		public bool isMajorApplicationRoleInfoSet { get { return MajorApplicationRoleInfoFieldSpecified; } set { } }
    
		/// <summary>
		/// The only member written as an XML attribute instead of a child element, and the only
		/// non-class member. It is kept as a raw string, and no parsing or format check happens
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string DataCollectionTimeStamp { get { return DataCollectionTimeStampField; } set { this.DataCollectionTimeStampField = value; this.DataCollectionTimeStampFieldSpecified = true; } }
		private string DataCollectionTimeStampField;
		/// <summary>
		/// As with the other flags, it becomes true even when null is assigned. getFieldValue then
		/// reports the timestamp as set with a null value, because that branch has no null check.
		/// </summary>
		public bool DataCollectionTimeStampFieldSpecified = false;
		public bool isDataCollectionTimeStampSet { get { return DataCollectionTimeStampFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public VolumeListNode VolumeInfo { get { return VolumeInfoField; } set { this.VolumeInfoField = value; this.VolumeInfoFieldSpecified = true; } }
		private VolumeListNode VolumeInfoField;
		public bool VolumeInfoFieldSpecified = false;
		public bool isVolumeInfoSet { get { return VolumeInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public UserListNode UserInfo { get { return UserInfoField; } set { this.UserInfoField = value; this.UserInfoFieldSpecified = true; } }
		private UserListNode UserInfoField;
		public bool UserInfoFieldSpecified = false;
		public bool isUserInfoSet { get { return UserInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SystemGenericNode SystemGenericInfo { get { return SystemGenericInfoField; } set { this.SystemGenericInfoField = value; this.SystemGenericInfoFieldSpecified = true; } }
		private SystemGenericNode SystemGenericInfoField;
		public bool SystemGenericInfoFieldSpecified = false;
		public bool isSystemGenericInfoSet { get { return SystemGenericInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SystemModelNode SystemModelInfo { get { return SystemModelInfoField; } set { this.SystemModelInfoField = value; this.SystemModelInfoFieldSpecified = true; } }
		private SystemModelNode SystemModelInfoField;
		public bool SystemModelInfoFieldSpecified = false;
		public bool isSystemModelInfoSet { get { return SystemModelInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public MemoryNode MemoryInfo { get { return MemoryInfoField; } set { this.MemoryInfoField = value; this.MemoryInfoFieldSpecified = true; } }
		private MemoryNode MemoryInfoField;
		public bool MemoryInfoFieldSpecified = false;
		public bool isMemoryInfoSet { get { return MemoryInfoFieldSpecified; } set { } }
    
		/// <summary>
		/// The literal "ApllicationInfo" also appears in getNameToFieldId, getFieldDef and
		/// getAllFields, so renaming this property means changing those strings together with it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ApllicationListNode ApllicationInfo { get { return ApllicationInfoField; } set { this.ApllicationInfoField = value; this.ApllicationInfoFieldSpecified = true; } }
		private ApllicationListNode ApllicationInfoField;
		public bool ApllicationInfoFieldSpecified = false;
		public bool isApllicationInfoSet { get { return ApllicationInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public OSNode OSInfo { get { return OSInfoField; } set { this.OSInfoField = value; this.OSInfoFieldSpecified = true; } }
		private OSNode OSInfoField;
		public bool OSInfoFieldSpecified = false;
		public bool isOSInfoSet { get { return OSInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public NetworkComputerListNode NetworkComputerInfo { get { return NetworkComputerInfoField; } set { this.NetworkComputerInfoField = value; this.NetworkComputerInfoFieldSpecified = true; } }
		private NetworkComputerListNode NetworkComputerInfoField;
		public bool NetworkComputerInfoFieldSpecified = false;
		public bool isNetworkComputerInfoSet { get { return NetworkComputerInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public DriveListNode DriveInfo { get { return DriveInfoField; } set { this.DriveInfoField = value; this.DriveInfoFieldSpecified = true; } }
		private DriveListNode DriveInfoField;
		public bool DriveInfoFieldSpecified = false;
		public bool isDriveInfoSet { get { return DriveInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public UpdatesNode UpdatesInfo { get { return UpdatesInfoField; } set { this.UpdatesInfoField = value; this.UpdatesInfoFieldSpecified = true; } }
		private UpdatesNode UpdatesInfoField;
		public bool UpdatesInfoFieldSpecified = false;
		public bool isUpdatesInfoSet { get { return UpdatesInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CircuitBoardNode CircuitBoardInfo { get { return CircuitBoardInfoField; } set { this.CircuitBoardInfoField = value; this.CircuitBoardInfoFieldSpecified = true; } }
		private CircuitBoardNode CircuitBoardInfoField;
		public bool CircuitBoardInfoFieldSpecified = false;
		public bool isCircuitBoardInfoSet { get { return CircuitBoardInfoFieldSpecified; } set { } }
    
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public AVProductDetailsNode AVDetails { get { return AVDetailsField; } set { this.AVDetailsField = value; this.AVDetailsFieldSpecified = true; } }
		private AVProductDetailsNode AVDetailsField;
		public bool AVDetailsFieldSpecified = false;
		public bool isAVDetailsSet { get { return AVDetailsFieldSpecified; } set { } }
    
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// A new Cdef is built on every call from the class name and namespace as string literals,
		// so these must be edited by hand if the class is renamed or moved.
		return new XmlManagedMsg.Cdef("ComputerLabResourceNode", "SRMReportsDataContract", 51171490);
	}
	
	/// <summary>
	/// Returns through fieldValue the object stored for fieldId, and returns its Specified flag as
	/// the result. For an id that matches nothing, it returns false and leaves the caller's
	/// fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a small group of candidate ids before the exact compare.
		// For example, 2774010 % 10 = 0 selects case 0, where it matches ApllicationInfo. No id
		// ends in 2, 7 or 8, so those fall to default. A negative id gives a negative remainder in
		// C# (for example, -5 % 10 = -5), which also lands in default.
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 2774010)
				{
				// When the property is null, the caller still gets a usable empty
				// ApllicationListNode, but false signals that no real value exists. The new
				// instance is not stored, so each such call creates another one.
				if (ApllicationInfo == null) {fieldValue = new ApllicationListNode(); return false; }
				fieldValue = (ApllicationListNode)ApllicationInfo;
				// The value is non-null here and could only have arrived through the setter, so
				// this is true unless outside code cleared the public flag afterwards.
				return ApllicationInfoFieldSpecified;
				}
				return false;
			}
			case 1:
			{
				// Case 1 holds three ids ending in 1: 5452211, 2034031 and 12972951. They are
				// tried in turn, and the first exact match returns.
				if (fieldId == 5452211)
				{
				if (SystemRoleInfo == null) {fieldValue = new SystemRoleNode(); return false; }
				fieldValue = (SystemRoleNode)SystemRoleInfo;
				return SystemRoleInfoFieldSpecified;
				}
				if (fieldId == 2034031)
				{
				if (MemoryInfo == null) {fieldValue = new MemoryNode(); return false; }
				fieldValue = (MemoryNode)MemoryInfo;
				return MemoryInfoFieldSpecified;
				}
				if (fieldId == 12972951)
				{
				if (NetworkComputerInfo == null) {fieldValue = new NetworkComputerListNode(); return false; }
				fieldValue = (NetworkComputerListNode)NetworkComputerInfo;
				return NetworkComputerInfoFieldSpecified;
				}
				return false;
			}
			case 3:
			{
				if (fieldId == 1494093)
				{
				if (AVDetails == null) {fieldValue = new AVProductDetailsNode(); return false; }
				fieldValue = (AVProductDetailsNode)AVDetails;
				return AVDetailsFieldSpecified;
				}
				return false;
			}
			case 4:
			{
				// Case 4 holds four ids ending in 4: 12129244, 6783464, 8605874 and 15711544.
				if (fieldId == 12129244)
				{
				if (NetworkInfo == null) {fieldValue = new NetworkNode(); return false; }
				fieldValue = (NetworkNode)NetworkInfo;
				return NetworkInfoFieldSpecified;
				}
				if (fieldId == 6783464)
				{
				if (SystemModelInfo == null) {fieldValue = new SystemModelNode(); return false; }
				fieldValue = (SystemModelNode)SystemModelInfo;
				return SystemModelInfoFieldSpecified;
				}
				if (fieldId == 8605874)
				{
				if (OSInfo == null) {fieldValue = new OSNode(); return false; }
				fieldValue = (OSNode)OSInfo;
				return OSInfoFieldSpecified;
				}
				if (fieldId == 15711544)
				{
				if (DriveInfo == null) {fieldValue = new DriveListNode(); return false; }
				fieldValue = (DriveListNode)DriveInfo;
				return DriveInfoFieldSpecified;
				}
				return false;
			}
			case 5:
			{
				if (fieldId == 14502235)
				{
				if (MajorApplicationRoleInfo == null) {fieldValue = new MajorApplicationList(); return false; }
				fieldValue = (MajorApplicationList)MajorApplicationRoleInfo;
				return MajorApplicationRoleInfoFieldSpecified;
				}
				if (fieldId == 15944505)
				{
				if (UserInfo == null) {fieldValue = new UserListNode(); return false; }
				fieldValue = (UserListNode)UserInfo;
				return UserInfoFieldSpecified;
				}
				return false;
			}
			case 6:
			{
				// Case 6 has the largest group, five ids ending in 6, including the string
				// timestamp 13101006.
				if (fieldId == 310336)
				{
				if (ProcessorInfo == null) {fieldValue = new ProcessorNode(); return false; }
				fieldValue = (ProcessorNode)ProcessorInfo;
				return ProcessorInfoFieldSpecified;
				}
				if (fieldId == 13101006)
				{
				// Unlike the class-typed branches, this one has no null substitute. An unassigned
				// timestamp yields null and false, and a timestamp explicitly set to null yields
				// null and true.
				fieldValue = (string)DataCollectionTimeStamp;
				return DataCollectionTimeStampFieldSpecified;
				}
				if (fieldId == 4357896)
				{
				if (VolumeInfo == null) {fieldValue = new VolumeListNode(); return false; }
				fieldValue = (VolumeListNode)VolumeInfo;
				return VolumeInfoFieldSpecified;
				}
				if (fieldId == 5812566)
				{
				if (SystemGenericInfo == null) {fieldValue = new SystemGenericNode(); return false; }
				fieldValue = (SystemGenericNode)SystemGenericInfo;
				return SystemGenericInfoFieldSpecified;
				}
				if (fieldId == 4320376)
				{
				if (UpdatesInfo == null) {fieldValue = new UpdatesNode(); return false; }
				fieldValue = (UpdatesNode)UpdatesInfo;
				return UpdatesInfoFieldSpecified;
				}
				return false;
			}
			case 9:
			{
				if (fieldId == 7046409)
				{
				if (PelvevelAppInfo == null) {fieldValue = new PelvevelProductsNode(); return false; }
				fieldValue = (PelvevelProductsNode)PelvevelAppInfo;
				return PelvevelAppInfoFieldSpecified;
				}
				if (fieldId == 9445099)
				{
				if (CircuitBoardInfo == null) {fieldValue = new CircuitBoardNode(); return false; }
				fieldValue = (CircuitBoardNode)CircuitBoardInfo;
				return CircuitBoardInfoFieldSpecified;
				}
				return false;
			}
			// Reached for ids ending in 2, 7 or 8 and for negative ids. An unmatched id inside a
			// listed case returns false from that case instead.
			default:
			{
				return false;
			}
		}
	}

	/// <summary>
	/// Writes through the properties, so every successful store also sets the field's Specified
	/// flag. A value of the wrong type makes the cast throw InvalidCastException before anything is
	/// stored. Null passes the cast and marks the field as set with a null value. An unknown id is
	/// ignored without any error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				// The inner break leaves the switch right after the store; the trailing break is
				// reached only when no id in the case matched.
				if (fieldId == 2774010) { this.ApllicationInfo = (ApllicationListNode)fieldValue; break;}
				break;
			}
			case 1:
			{
				if (fieldId == 5452211) { this.SystemRoleInfo = (SystemRoleNode)fieldValue; break;}
				if (fieldId == 2034031) { this.MemoryInfo = (MemoryNode)fieldValue; break;}
				if (fieldId == 12972951) { this.NetworkComputerInfo = (NetworkComputerListNode)fieldValue; break;}
				break;
			}
			case 3:
			{
				if (fieldId == 1494093) { this.AVDetails = (AVProductDetailsNode)fieldValue; break;}
				break;
			}
			case 4:
			{
				if (fieldId == 12129244) { this.NetworkInfo = (NetworkNode)fieldValue; break;}
				if (fieldId == 6783464) { this.SystemModelInfo = (SystemModelNode)fieldValue; break;}
				if (fieldId == 8605874) { this.OSInfo = (OSNode)fieldValue; break;}
				if (fieldId == 15711544) { this.DriveInfo = (DriveListNode)fieldValue; break;}
				break;
			}
			case 5:
			{
				if (fieldId == 14502235) { this.MajorApplicationRoleInfo = (MajorApplicationList)fieldValue; break;}
				if (fieldId == 15944505) { this.UserInfo = (UserListNode)fieldValue; break;}
				break;
			}
			case 6:
			{
				if (fieldId == 310336) { this.ProcessorInfo = (ProcessorNode)fieldValue; break;}
				// The cast to string means a non-string value, such as a DateTime, throws here
				// instead of being converted.
				if (fieldId == 13101006) { this.DataCollectionTimeStamp = (string)fieldValue; break;}
				if (fieldId == 4357896) { this.VolumeInfo = (VolumeListNode)fieldValue; break;}
				if (fieldId == 5812566) { this.SystemGenericInfo = (SystemGenericNode)fieldValue; break;}
				if (fieldId == 4320376) { this.UpdatesInfo = (UpdatesNode)fieldValue; break;}
				break;
			}
			case 9:
			{
				if (fieldId == 7046409) { this.PelvevelAppInfo = (PelvevelProductsNode)fieldValue; break;}
				if (fieldId == 9445099) { this.CircuitBoardInfo = (CircuitBoardNode)fieldValue; break;}
				break;
			}
		}
	}

	public override object getElementInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its numeric id with an exact, case-sensitive comparison. Any other
	/// name, including null, returns 0. Passing 0 on to the other methods is harmless: 0 % 10 = 0
	/// selects case 0, which only knows 2774010, so reads return false, writes do nothing and
	/// getFieldDef returns null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "SystemRoleInfo":
			{
				return 5452211;
			}
			case "PelvevelAppInfo":
			{
				return 7046409;
			}
			case "ProcessorInfo":
			{
				return 310336;
			}
			case "NetworkInfo":
			{
				return 12129244;
			}
			case "MajorApplicationRoleInfo":
			{
				return 14502235;
			}
			case "DataCollectionTimeStamp":
			{
				return 13101006;
			}
			case "VolumeInfo":
			{
				return 4357896;
			}
			case "UserInfo":
			{
				return 15944505;
			}
			case "SystemGenericInfo":
			{
				return 5812566;
			}
			case "SystemModelInfo":
			{
				return 6783464;
			}
			case "MemoryInfo":
			{
				return 2034031;
			}
			// This string must stay identical to the property name, because getFieldDef and
			// getAllFields report the same spelling.
			case "ApllicationInfo":
			{
				return 2774010;
			}
			case "OSInfo":
			{
				return 8605874;
			}
			case "NetworkComputerInfo":
			{
				return 12972951;
			}
			case "DriveInfo":
			{
				return 15711544;
			}
			case "UpdatesInfo":
			{
				return 4320376;
			}
			case "CircuitBoardInfo":
			{
				return 9445099;
			}
			case "AVDetails":
			{
				return 1494093;
			}
			default:
			{
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Describes one field as a new Fdef holding its name, type kind and id. Unknown ids return
	/// null, so callers should check before using the result. The two trailing arguments are false
	/// for every field of this class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 2774010)
				{
					return new XmlManagedMsg.Fdef("ApllicationInfo", XmlManagedMsg.PrimitiveType.classtype, 2774010, false, false);
				}
				return null;
			}
			case 1:
			{
				if (fieldId == 5452211)
				{
					return new XmlManagedMsg.Fdef("SystemRoleInfo", XmlManagedMsg.PrimitiveType.classtype, 5452211, false, false);
				}
				if (fieldId == 2034031)
				{
					return new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.classtype, 2034031, false, false);
				}
				if (fieldId == 12972951)
				{
					return new XmlManagedMsg.Fdef("NetworkComputerInfo", XmlManagedMsg.PrimitiveType.classtype, 12972951, false, false);
				}
				return null;
			}
			case 3:
			{
				if (fieldId == 1494093)
				{
					return new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.classtype, 1494093, false, false);
				}
				return null;
			}
			case 4:
			{
				if (fieldId == 12129244)
				{
					return new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.classtype, 12129244, false, false);
				}
				if (fieldId == 6783464)
				{
					return new XmlManagedMsg.Fdef("SystemModelInfo", XmlManagedMsg.PrimitiveType.classtype, 6783464, false, false);
				}
				if (fieldId == 8605874)
				{
					return new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.classtype, 8605874, false, false);
				}
				if (fieldId == 15711544)
				{
					return new XmlManagedMsg.Fdef("DriveInfo", XmlManagedMsg.PrimitiveType.classtype, 15711544, false, false);
				}
				return null;
			}
			case 5:
			{
				if (fieldId == 14502235)
				{
					return new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", XmlManagedMsg.PrimitiveType.classtype, 14502235, false, false);
				}
				if (fieldId == 15944505)
				{
					return new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.classtype, 15944505, false, false);
				}
				return null;
			}
			case 6:
			{
				if (fieldId == 310336)
				{
					return new XmlManagedMsg.Fdef("ProcessorInfo", XmlManagedMsg.PrimitiveType.classtype, 310336, false, false);
				}
				if (fieldId == 13101006)
				{
					// The timestamp is the only field described with stringtype; all the others
					// use classtype.
					return new XmlManagedMsg.Fdef("DataCollectionTimeStamp", XmlManagedMsg.PrimitiveType.stringtype, 13101006, false, false);
				}
				if (fieldId == 4357896)
				{
					return new XmlManagedMsg.Fdef("VolumeInfo", XmlManagedMsg.PrimitiveType.classtype, 4357896, false, false);
				}
				if (fieldId == 5812566)
				{
					return new XmlManagedMsg.Fdef("SystemGenericInfo", XmlManagedMsg.PrimitiveType.classtype, 5812566, false, false);
				}
				if (fieldId == 4320376)
				{
					return new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.classtype, 4320376, false, false);
				}
				return null;
			}
			case 9:
			{
				if (fieldId == 7046409)
				{
					return new XmlManagedMsg.Fdef("PelvevelAppInfo", XmlManagedMsg.PrimitiveType.classtype, 7046409, false, false);
				}
				if (fieldId == 9445099)
				{
					return new XmlManagedMsg.Fdef("CircuitBoardInfo", XmlManagedMsg.PrimitiveType.classtype, 9445099, false, false);
				}
				return null;
			}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Builds a new list on every call, so a caller may modify it without affecting later calls. It
	/// lists all eighteen fields, timestamp first and then the element fields in declaration order.
	/// The names and ids here must match getNameToFieldId and getFieldDef. Adding a field means
	/// updating this list, the switch in each id method and the property trio.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
		all.Add(new XmlManagedMsg.Fdef("DataCollectionTimeStamp", XmlManagedMsg.PrimitiveType.stringtype, 13101006, false, false));
		all.Add(new XmlManagedMsg.Fdef("SystemRoleInfo", XmlManagedMsg.PrimitiveType.classtype, 5452211, false, false));
		all.Add(new XmlManagedMsg.Fdef("PelvevelAppInfo", XmlManagedMsg.PrimitiveType.classtype, 7046409, false, false));
		all.Add(new XmlManagedMsg.Fdef("ProcessorInfo", XmlManagedMsg.PrimitiveType.classtype, 310336, false, false));
		all.Add(new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.classtype, 12129244, false, false));
		all.Add(new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", XmlManagedMsg.PrimitiveType.classtype, 14502235, false, false));
		all.Add(new XmlManagedMsg.Fdef("VolumeInfo", XmlManagedMsg.PrimitiveType.classtype, 4357896, false, false));
		all.Add(new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.classtype, 15944505, false, false));
		all.Add(new XmlManagedMsg.Fdef("SystemGenericInfo", XmlManagedMsg.PrimitiveType.classtype, 5812566, false, false));
		all.Add(new XmlManagedMsg.Fdef("SystemModelInfo", XmlManagedMsg.PrimitiveType.classtype, 6783464, false, false));
		all.Add(new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.classtype, 2034031, false, false));
		all.Add(new XmlManagedMsg.Fdef("ApllicationInfo", XmlManagedMsg.PrimitiveType.classtype, 2774010, false, false));
		all.Add(new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.classtype, 8605874, false, false));
		all.Add(new XmlManagedMsg.Fdef("NetworkComputerInfo", XmlManagedMsg.PrimitiveType.classtype, 12972951, false, false));
		all.Add(new XmlManagedMsg.Fdef("DriveInfo", XmlManagedMsg.PrimitiveType.classtype, 15711544, false, false));
		all.Add(new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.classtype, 4320376, false, false));
		all.Add(new XmlManagedMsg.Fdef("CircuitBoardInfo", XmlManagedMsg.PrimitiveType.classtype, 9445099, false, false));
		all.Add(new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.classtype, 1494093, false, false));
		return all;
	}
	
	/// <summary>
	/// Rebuilds, as new objects, the serialization attributes that sit on the matching property. An
	/// element field answers XmlElementAttribute or DataMemberAttribute, and any other attribute
	/// kind returns null. Unknown ids also return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 2774010)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Form is set to Unqualified to match the XmlElementAttribute on the
							// property declaration.
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							// A DataMemberAttribute request is answered with
							// XmlManagedMsg.IMWSDataMember, not with
							// System.Runtime.Serialization.DataMemberAttribute.
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 1:
			{
				if (fieldId == 5452211)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 2034031)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 12972951)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 3:
			{
				if (fieldId == 1494093)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 4:
			{
				if (fieldId == 12129244)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 6783464)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 8605874)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 15711544)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 5:
			{
				if (fieldId == 14502235)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 15944505)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 6:
			{
				if (fieldId == 310336)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				// The timestamp answers XmlAttributeAttribute and returns null for
				// XmlElementAttribute. This reverses the other fields and mirrors its attribute
				// form in XML.
				if (fieldId == 13101006)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 4357896)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 5812566)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 4320376)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
			case 9:
			{
				if (fieldId == 7046409)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				if (fieldId == 9445099)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember{};
					}
					return null;
				}
				return null;
			}
		}
		// Reached when the id's last digit has no case (2, 7, 8, or a negative remainder).
		return null;
	}

	/// <summary>
	/// Mirrors the three class-level attributes; the data-contract request maps to
	/// XmlManagedMsg.IMWSDataContract. Any other attribute kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			{
				return new XmlManagedMsg.IMWSDataContract{};
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				// The root name, empty namespace and IsNullable=false must stay in step with the
				// XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode") { Namespace="", IsNullable=false };
			}
		}
		return null;
	}
	
    /// <summary>
    /// Leaves every backing field null and every flag false. On a new instance, getFieldValue
    /// returns false for every id, and class-typed ids get empty placeholder nodes.
    /// </summary>
    public ComputerLabResourceNode() {
    }
	}
}
