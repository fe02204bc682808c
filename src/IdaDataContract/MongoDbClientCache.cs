#pragma warning disable 109, 114, 219, 429, 168, 162

namespace IdaDataContract
{
	/// <summary>
	/// Serializable, XmlRoot and DataContract all apply to the class. XML output uses the root
	/// element name given here with an empty namespace, and every value property is marked as an
	/// XML attribute, so no value is written as a child element. getClassAttribute rebuilds the
	/// same XmlRoot settings as literals, so changing one without the other makes the two
	/// descriptions of the class disagree.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Ida_MongoDbClientCache", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDbClientCache : CSMessageBase
	{
		/// <summary>
		/// Every value below follows one pattern: a private backing field, a public bool flag right
		/// after it, a property whose setter writes both, and an is...Set property that reads the
		/// flag. Adding a value means repeating that pattern and adding its ID to each ID-based
		/// method at the bottom of the class.
		/// </summary>
		private string hostNameField;

		/// <summary>
		/// The flag starts false and is made true by the hostName setter, even when the assigned
		/// value is null or equal to the old one. Nothing in the class sets it back to false.
		/// Because the flag is public, outside code can clear or set it directly without touching
		/// the value.
		/// </summary>
		public bool hostNameFieldSpecified = false;

		private string sslPEMKeyPasswordField;

		public bool sslPEMKeyPasswordFieldSpecified = false;

		private string osUserField;

		public bool osUserFieldSpecified = false;

		private bool participatingNodeField;

		public bool participatingNodeFieldSpecified = false;

		/// <summary>
		/// The port starts at 27017, but its flag starts false. Until something assigns portNumber,
		/// the property reads 27017 while isportNumberSet and getFieldValue still report it as not
		/// supplied.
		/// </summary>
		private int portNumberField = 27017;

		public bool portNumberFieldSpecified = false;

		private string binPathField;

		public bool binPathFieldSpecified = false;

		/// <summary>
		/// The setter accepts any ulong without a check, so nothing in this class keeps the
		/// percentage within 0 to 100.
		/// </summary>
		private ulong usedDiskSpaceInPercentageField;

		public bool usedDiskSpaceInPercentageFieldSpecified = false;

		/// <summary>
		/// The class applies no unit or conversion to this ulong; it stores and returns exactly the
		/// number it was given.
		/// </summary>
		private ulong timeStampField;

		public bool timeStampFieldSpecified = false;

		/// <summary>
		/// The explicit 0 is the same default a long gets anyway. Reading 0 back does not show
		/// whether a job ID of 0 was actually set; only the flag shows that.
		/// </summary>
		private long lastFullBackupJobIdField = 0;

		public bool lastFullBackupJobIdFieldSpecified = false;

		private string sslPEMKeyFileField;

		public bool sslPEMKeyFileFieldSpecified = false;

		private string repsetNameField;

		public bool repsetNameFieldSpecified = false;

		private string sslCAFileField;

		public bool sslCAFileFieldSpecified = false;

		private string maCachePathField;

		public bool maCachePathFieldSpecified = false;

		private string dbUserField;

		public bool dbUserFieldSpecified = false;

		private ulong oplogDumpCountField;

		public bool oplogDumpCountFieldSpecified = false;

		private string dbPasswordField;

		public bool dbPasswordFieldSpecified = false;

		/// <summary>
		/// Held as a plain int with no check on which values it takes; getFieldDef and getAllFields
		/// describe it as Int.
		/// </summary>
		private int mdbServerTypeField;

		public bool mdbServerTypeFieldSpecified = false;

		private ulong ordinalField;

		public bool ordinalFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName
		{
			// Every setter writes the value and raises the flag together, so assigning the
			// property is the only way inside this class to mark a value as supplied. The getter
			// never looks at the flag and returns null for a string that was never set.
			set { this.hostNameField = value; hostNameFieldSpecified = true; }
			get { return this.hostNameField; }
		}

		public bool ishostNameSet
		{
			// The setter is empty, so assigning to ishostNameSet is silently ignored. The flag
			// changes only through the hostName setter or by writing hostNameFieldSpecified
			// directly. The same holds for every is...Set property below.
			set { }
			get { return this.hostNameFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sslPEMKeyPassword
		{
			set { this.sslPEMKeyPasswordField = value; sslPEMKeyPasswordFieldSpecified = true; }
			get { return this.sslPEMKeyPasswordField; }
		}

		public bool issslPEMKeyPasswordSet
		{
			set { }
			get { return this.sslPEMKeyPasswordFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osUser
		{
			set { this.osUserField = value; osUserFieldSpecified = true; }
			get { return this.osUserField; }
		}

		public bool isosUserSet
		{
			set { }
			get { return this.osUserFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool participatingNode
		{
			// Assigning false still marks the value as supplied. That lets isparticipatingNodeSet
			// tell an explicit false apart from a value that was never set, which the bool alone
			// cannot do.
			set { this.participatingNodeField = value; participatingNodeFieldSpecified = true; }
			get { return this.participatingNodeField; }
		}

		public bool isparticipatingNodeSet
		{
			set { }
			get { return this.participatingNodeFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int portNumber
		{
			set { this.portNumberField = value; portNumberFieldSpecified = true; }
			get { return this.portNumberField; }
		}

		public bool isportNumberSet
		{
			set { }
			get { return this.portNumberFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string binPath
		{
			set { this.binPathField = value; binPathFieldSpecified = true; }
			get { return this.binPathField; }
		}

		public bool isbinPathSet
		{
			set { }
			get { return this.binPathFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong usedDiskSpaceInPercentage
		{
			set { this.usedDiskSpaceInPercentageField = value; usedDiskSpaceInPercentageFieldSpecified = true; }
			get { return this.usedDiskSpaceInPercentageField; }
		}

		public bool isusedDiskSpaceInPercentageSet
		{
			set { }
			get { return this.usedDiskSpaceInPercentageFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong timeStamp
		{
			set { this.timeStampField = value; timeStampFieldSpecified = true; }
			get { return this.timeStampField; }
		}

		public bool istimeStampSet
		{
			set { }
			get { return this.timeStampFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastFullBackupJobId
		{
			// setFieldValue unboxes this value with a cast to long, so a boxed int such as
			// (object)5 throws InvalidCastException even though the number fits. Callers must box
			// a long here, and the same exact-type rule applies to the int and ulong members.
			set { this.lastFullBackupJobIdField = value; lastFullBackupJobIdFieldSpecified = true; }
			get { return this.lastFullBackupJobIdField; }
		}

		public bool islastFullBackupJobIdSet
		{
			set { }
			get { return this.lastFullBackupJobIdFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sslPEMKeyFile
		{
			set { this.sslPEMKeyFileField = value; sslPEMKeyFileFieldSpecified = true; }
			get { return this.sslPEMKeyFileField; }
		}

		public bool issslPEMKeyFileSet
		{
			set { }
			get { return this.sslPEMKeyFileFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string repsetName
		{
			set { this.repsetNameField = value; repsetNameFieldSpecified = true; }
			get { return this.repsetNameField; }
		}

		public bool isrepsetNameSet
		{
			set { }
			get { return this.repsetNameFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sslCAFile
		{
			set { this.sslCAFileField = value; sslCAFileFieldSpecified = true; }
			get { return this.sslCAFileField; }
		}

		public bool issslCAFileSet
		{
			set { }
			get { return this.sslCAFileFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string maCachePath
		{
			set { this.maCachePathField = value; maCachePathFieldSpecified = true; }
			get { return this.maCachePathField; }
		}

		public bool ismaCachePathSet
		{
			set { }
			get { return this.maCachePathFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbUser
		{
			set { this.dbUserField = value; dbUserFieldSpecified = true; }
			get { return this.dbUserField; }
		}

		public bool isdbUserSet
		{
			set { }
			get { return this.dbUserFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong oplogDumpCount
		{
			set { this.oplogDumpCountField = value; oplogDumpCountFieldSpecified = true; }
			get { return this.oplogDumpCountField; }
		}

		public bool isoplogDumpCountSet
		{
			set { }
			get { return this.oplogDumpCountFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbPassword
		{
			set { this.dbPasswordField = value; dbPasswordFieldSpecified = true; }
			get { return this.dbPasswordField; }
		}

		public bool isdbPasswordSet
		{
			set { }
			get { return this.dbPasswordFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int mdbServerType
		{
			set { this.mdbServerTypeField = value; mdbServerTypeFieldSpecified = true; }
			get { return this.mdbServerTypeField; }
		}

		public bool ismdbServerTypeSet
		{
			set { }
			get { return this.mdbServerTypeFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ordinal
		{
			set { this.ordinalField = value; ordinalFieldSpecified = true; }
			get { return this.ordinalField; }
		}

		public bool isordinalSet
		{
			set { }
			get { return this.ordinalFieldSpecified; }
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
		/// number. The name and namespace are string literals rather than values read from the
		/// type, so they must be edited by hand if the class or namespace is renamed.
		/// </summary>
		public override	XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("MongoDbClientCache", "IdaDataContract", 385018533); }
		/// <summary>
		/// Routes on fieldId % 10 first and then on the exact ID, so each ID must sit under the
		/// case matching its last digit. For example, 2374442 % 10 is 2, which reaches the case-2
		/// switch and then portNumber. A matching ID boxes the current value into fieldValue and
		/// returns that member's flag, so an unset port yields 27017 with false. An unknown ID,
		/// including 0, leaves fieldValue unchanged and returns false, so false alone does not
		/// separate an unknown ID from an unset value. A negative ID gives a negative remainder in
		/// C#, which no case matches.
		/// </summary>
		public override	bool getFieldValue (int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 1: switch (fieldId) { case 15129551: fieldValue = osUser; return osUserFieldSpecified; default: return false; } case 2: switch (fieldId) { case 2374442: fieldValue = portNumber; return portNumberFieldSpecified; case 12026152: fieldValue = mdbServerType; return mdbServerTypeFieldSpecified; default: return false; } case 3: switch (fieldId) { case 1354173: fieldValue = participatingNode; return participatingNodeFieldSpecified; case 6613483: fieldValue = usedDiskSpaceInPercentage; return usedDiskSpaceInPercentageFieldSpecified; case 2169233: fieldValue = lastFullBackupJobId; return lastFullBackupJobIdFieldSpecified; case 965233: fieldValue = ordinal; return ordinalFieldSpecified; default: return false; } case 4: switch (fieldId) { case 8746704: fieldValue = repsetName; return repsetNameFieldSpecified; default: return false; } case 6: switch (fieldId) { case 2838286: fieldValue = sslPEMKeyPassword; return sslPEMKeyPasswordFieldSpecified; case 8616396: fieldValue = binPath; return binPathFieldSpecified; case 8796406: fieldValue = timeStamp; return timeStampFieldSpecified; case 1054726: fieldValue = sslCAFile; return sslCAFileFieldSpecified; case 4615416: fieldValue = oplogDumpCount; return oplogDumpCountFieldSpecified; default: return false; } case 7: switch (fieldId) { case 14400367: fieldValue = sslPEMKeyFile; return sslPEMKeyFileFieldSpecified; case 10817427: fieldValue = maCachePath; return maCachePathFieldSpecified; case 3276137: fieldValue = dbUser; return dbUserFieldSpecified; case 4640057: fieldValue = dbPassword; return dbPasswordFieldSpecified; default: return false; } case 9: switch (fieldId) { case 1232979: fieldValue = hostName; return hostNameFieldSpecified; default: return false; } default: return false; } } 
		/// <summary>
		/// Uses the same two-level routing as getFieldValue and assigns through the properties, so
		/// every successful set also raises that member's flag. For the value types the casts are
		/// unboxing casts: null, or a boxed value of another type such as (object)1L for
		/// portNumber, throws. A string member accepts null and records it as supplied. An unknown
		/// ID, or one filed under the wrong last digit, is ignored without any error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) { switch (fieldId % 10) { case 1: switch (fieldId) { case 15129551: osUser = (string)fieldValue; break; } break; case 2: switch (fieldId) { case 2374442: portNumber = (int)fieldValue; break; case 12026152: mdbServerType = (int)fieldValue; break; } break; case 3: switch (fieldId) { case 1354173: participatingNode = (bool)fieldValue; break; case 6613483: usedDiskSpaceInPercentage = (ulong)fieldValue; break; case 2169233: lastFullBackupJobId = (long)fieldValue; break; case 965233: ordinal = (ulong)fieldValue; break; } break; case 4: switch (fieldId) { case 8746704: repsetName = (string)fieldValue; break; } break; case 6: switch (fieldId) { case 2838286: sslPEMKeyPassword = (string)fieldValue; break; case 8616396: binPath = (string)fieldValue; break; case 8796406: timeStamp = (ulong)fieldValue; break; case 1054726: sslCAFile = (string)fieldValue; break; case 4615416: oplogDumpCount = (ulong)fieldValue; break; } break; case 7: switch (fieldId) { case 14400367: sslPEMKeyFile = (string)fieldValue; break; case 10817427: maCachePath = (string)fieldValue; break; case 3276137: dbUser = (string)fieldValue; break; case 4640057: dbPassword = (string)fieldValue; break; } break; case 9: switch (fieldId) { case 1232979: hostName = (string)fieldValue; break; } break; } } 
		/// <summary>
		/// The switch has only a default branch, so the method returns null for every ID; all
		/// eighteen members are primitive or string values.
		/// </summary>
		public override	object getElementInstance (int fieldId) { switch (fieldId % 10) {
			// getNameToFieldId matches the exact, case-sensitive property name and returns its ID.
			// Any other string, such as "HostName" or "hostNameField", and a null name (which C#
			// sends to default) return 0. Since 0 % 10 is 0 and no ID-based method has a case 0,
			// passing that 0 on yields false, null or no change rather than an exception.
			default: break; } return null; } public override	int getNameToFieldId (string fieldName) { switch (fieldName) { case "hostName": return 1232979; case "sslPEMKeyPassword": return 2838286; case "osUser": return 15129551; case "participatingNode": return 1354173; case "portNumber": return 2374442; case "binPath": return 8616396; case "usedDiskSpaceInPercentage": return 6613483; case "timeStamp": return 8796406; case "lastFullBackupJobId": return 2169233; case "sslPEMKeyFile": return 14400367; case "repsetName": return 8746704; case "sslCAFile": return 1054726; case "maCachePath": return 10817427; case "dbUser": return 3276137; case "oplogDumpCount": return 4615416; case "dbPassword": return 4640057; case "mdbServerType": return 12026152; case "ordinal": return 965233; default: return 0; } }
		/// <summary>
		/// Builds a fresh descriptor holding the property name, its primitive type, the ID and two
		/// false flags. For example, 6613483 ends in 3 and returns a Ulong descriptor named
		/// usedDiskSpaceInPercentage. Unknown IDs return null. These entries must match
		/// getAllFields and getNameToFieldId exactly, since nothing in the code ties the three
		/// tables together.
		/// </summary>
		public override	XmlManagedMsg.Fdef getFieldDef (int fieldId) { switch (fieldId % 10) { case 1: switch (fieldId) { case 15129551: return new XmlManagedMsg.Fdef ("osUser", XmlManagedMsg.PrimitiveType.String, 15129551, false, false); default: return null; } case 2: switch (fieldId) { case 2374442: return new XmlManagedMsg.Fdef ("portNumber", XmlManagedMsg.PrimitiveType.Int, 2374442, false, false); case 12026152: return new XmlManagedMsg.Fdef ("mdbServerType", XmlManagedMsg.PrimitiveType.Int, 12026152, false, false); default: return null; } case 3: switch (fieldId) { case 1354173: return new XmlManagedMsg.Fdef ("participatingNode", XmlManagedMsg.PrimitiveType.Bool, 1354173, false, false); case 6613483: return new XmlManagedMsg.Fdef ("usedDiskSpaceInPercentage", XmlManagedMsg.PrimitiveType.Ulong, 6613483, false, false); case 2169233: return new XmlManagedMsg.Fdef ("lastFullBackupJobId", XmlManagedMsg.PrimitiveType.Long, 2169233, false, false); case 965233: return new XmlManagedMsg.Fdef ("ordinal", XmlManagedMsg.PrimitiveType.Ulong, 965233, false, false); default: return null; } case 4: switch (fieldId) { case 8746704: return new XmlManagedMsg.Fdef ("repsetName", XmlManagedMsg.PrimitiveType.String, 8746704, false, false); default: return null; } case 6: switch (fieldId) { case 2838286: return new XmlManagedMsg.Fdef ("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.String, 2838286, false, false); case 8616396: return new XmlManagedMsg.Fdef ("binPath", XmlManagedMsg.PrimitiveType.String, 8616396, false, false); case 8796406: return new XmlManagedMsg.Fdef ("timeStamp", XmlManagedMsg.PrimitiveType.Ulong, 8796406, false, false); case 1054726: return new XmlManagedMsg.Fdef ("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false); case 4615416: return new XmlManagedMsg.Fdef ("oplogDumpCount", XmlManagedMsg.PrimitiveType.Ulong, 4615416, false, false); default: return null; } case 7: switch (fieldId) { case 14400367: return new XmlManagedMsg.Fdef ("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false); case 10817427: return new XmlManagedMsg.Fdef ("maCachePath", XmlManagedMsg.PrimitiveType.String, 10817427, false, false); case 3276137: return new XmlManagedMsg.Fdef ("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false); case 4640057: return new XmlManagedMsg.Fdef ("dbPassword", XmlManagedMsg.PrimitiveType.String, 4640057, false, false); default: return null; } case 9: switch (fieldId) { case 1232979: return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false); default: return null; } default: return null; } } 
		/// <summary>
		/// Returns a new list on every call, with eighteen descriptors in the same order as the
		/// property declarations. A caller can change the returned list without affecting later
		/// calls. Each entry repeats what getFieldDef returns for the same ID.
		/// </summary>
		public override	System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false)); result.Add(new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.String, 2838286, false, false)); result.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.String, 15129551, false, false)); result.Add(new XmlManagedMsg.Fdef("participatingNode", XmlManagedMsg.PrimitiveType.Bool, 1354173, false, false)); result.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int, 2374442, false, false)); result.Add(new XmlManagedMsg.Fdef("binPath", XmlManagedMsg.PrimitiveType.String, 8616396, false, false)); result.Add(new XmlManagedMsg.Fdef("usedDiskSpaceInPercentage", XmlManagedMsg.PrimitiveType.Ulong, 6613483, false, false)); result.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.Ulong, 8796406, false, false)); result.Add(new XmlManagedMsg.Fdef("lastFullBackupJobId", XmlManagedMsg.PrimitiveType.Long, 2169233, false, false)); result.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, 14400367, false, false)); result.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.String, 8746704, false, false)); result.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, 1054726, false, false)); result.Add(new XmlManagedMsg.Fdef("maCachePath", XmlManagedMsg.PrimitiveType.String, 10817427, false, false)); result.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false)); result.Add(new XmlManagedMsg.Fdef("oplogDumpCount", XmlManagedMsg.PrimitiveType.Ulong, 4615416, false, false)); result.Add(new XmlManagedMsg.Fdef("dbPassword", XmlManagedMsg.PrimitiveType.String, 4640057, false, false)); result.Add(new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.Int, 12026152, false, false)); result.Add(new XmlManagedMsg.Fdef("ordinal", XmlManagedMsg.PrimitiveType.Ulong, 965233, false, false)); return result; } 
		/// <summary>
		/// For each of the eighteen IDs, the XmlAttribute kind yields a new XmlAttributeAttribute
		/// and the IMWSDataMember kind a new IMWSDataMember; any other kind returns null for a
		/// known ID. Unknown IDs break out of both switches and reach the final return null. The
		/// answer is the same for every member, so a new member needs the same inner switch added
		/// under the case for its last digit.
		/// </summary>
		public override	System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { case 1: switch (fieldId) { case 15129551: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 2: switch (fieldId) { case 2374442: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 12026152: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 3: switch (fieldId) { case 1354173: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 6613483: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 2169233: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 965233: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 4: switch (fieldId) { case 8746704: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 6: switch (fieldId) { case 2838286: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 8616396: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 8796406: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 1054726: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 4615416: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 7: switch (fieldId) { case 14400367: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 10817427: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 3276137: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } case 4640057: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; case 9: switch (fieldId) { case 1232979: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } default: break; } break; } return null; } 
		/// <summary>
		/// Answers for three attribute kinds only and builds a new attribute on each call; any
		/// other kind returns null. The XmlRoot result carries the same element name, empty
		/// namespace and IsNullable false as the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_MongoDbClientCache") { Namespace = "", IsNullable = false }; default: return null; } } 
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
