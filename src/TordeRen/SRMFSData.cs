/*
 * Holds thirteen optional values and exposes them two ways: as ordinary properties, and through an
 * integer-keyed interface that overrides members of CSMessageBase. Each value is paired with a
 * public flag that the property setter raises, so a value assigned even to zero, null or empty can
 * be told apart from one left at its default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the type's shape from fixed literals that mirror the attributes
 * declared in the code.
 */
namespace TordeRen
{
	/// <summary>
	/// getClassAttribute rebuilds the XmlRoot name and settings given here at runtime. Changing one
	/// without the other lets the two descriptions of the class disagree.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SRMFSData : global::CSMessageBase
	{
		/// <summary>
		/// Each backing field has a public ...FieldSpecified flag beside it that starts false. Only
		/// the matching property setter raises it, and no code here lowers it. Because the flag is
		/// a public field, any caller can flip it directly, which changes what getFieldValue
		/// reports without touching the value.
		/// </summary>
		private int gidField;
		public bool gidFieldSpecified = false;

		private long fileEffectiveSizeField;
		public bool fileEffectiveSizeFieldSpecified = false;

		private long cTimeField;
		public bool cTimeFieldSpecified = false;

		/// <summary>
		/// String fields accept null through their setters, and the flag is still raised, so "set
		/// to null" is a distinct state from "never set".
		/// </summary>
		private string userNameField;
		public bool userNameFieldSpecified = false;

		private uint st_modeField;
		public bool st_modeFieldSpecified = false;

		private string fileExtensionNameField;
		public bool fileExtensionNameFieldSpecified = false;

		private long aTimeField;
		public bool aTimeFieldSpecified = false;

		private int uidField;
		public bool uidFieldSpecified = false;

		private string groupNameField;
		public bool groupNameFieldSpecified = false;

		private uint st_blocksField;
		public bool st_blocksFieldSpecified = false;

		private long fileAttributesField;
		public bool fileAttributesFieldSpecified = false;

		private uint dwReservedZeroField;
		public bool dwReservedZeroFieldSpecified = false;

		private string fileSystemNameField;
		public bool fileSystemNameFieldSpecified = false;

		/// <summary>
		/// Marked as both an XML attribute and a data-contract member. The isgidSet companion
		/// carries no DataMember, so under data-contract serialization the flag itself is not
		/// written; only the value is.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int  gid 
		{
			get
			{
				return gidField;
			}
			set
			{
				// The value is stored before the flag is raised, and there is no locking between
				// the two writes.
				gidField = value;
				// Raised on every assignment, including gid = 0. An explicit zero is therefore
				// reported as present, while an untouched zero is not.
				gidFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors gidFieldSpecified and the setter body is empty, so assigning to
		/// isgidSet changes nothing. The flag moves only through gid's setter or by writing the
		/// public field.
		/// </summary>
		public bool isgidSet
		{
			get
			{
				return gidFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// Through setFieldValue this needs an object boxed as long. A boxed int such as 5 throws
		/// InvalidCastException even though the number would fit.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long  fileEffectiveSize 
		{
			get
			{
				return fileEffectiveSizeField;
			}
			set
			{
				fileEffectiveSizeField = value;
				fileEffectiveSizeFieldSpecified = true;
			}
		}

		public bool isfileEffectiveSizeSet
		{
			get
			{
				return fileEffectiveSizeFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// cTime's id, 10149328, ends in 8, so the dispatchers test it in the same digit case as
		/// gid and groupName.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long  cTime 
		{
			get
			{
				return cTimeField;
			}
			set
			{
				cTimeField = value;
				cTimeFieldSpecified = true;
			}
		}

		public bool iscTimeSet
		{
			get
			{
				return cTimeFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// Assigning null here still sets the flag. getFieldValue then hands back null while
		/// returning true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string  userName 
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// Stored as uint, so no negative value can be held. getFieldDef reports it as rtuint, and
		/// setFieldValue only accepts a boxed uint.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint  st_mode 
		{
			get
			{
				return st_modeField;
			}
			set
			{
				st_modeField = value;
				st_modeFieldSpecified = true;
			}
		}

		public bool isst_modeSet
		{
			get
			{
				return st_modeFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// Its id, 6215502, shares the last-digit-2 case with fileEffectiveSize and uid.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string  fileExtensionName 
		{
			get
			{
				return fileExtensionNameField;
			}
			set
			{
				fileExtensionNameField = value;
				fileExtensionNameFieldSpecified = true;
			}
		}

		public bool isfileExtensionNameSet
		{
			get
			{
				return fileExtensionNameFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// aTime's id, 8302286, is the only one ending in 6, so its case holds a single comparison.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long  aTime 
		{
			get
			{
				return aTimeField;
			}
			set
			{
				aTimeField = value;
				aTimeFieldSpecified = true;
			}
		}

		public bool isaTimeSet
		{
			get
			{
				return aTimeFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// uid's id is 115792, so 115792 % 10 = 2 sends every lookup to the case it shares with
		/// fileEffectiveSize and fileExtensionName.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int  uid 
		{
			get
			{
				return uidField;
			}
			set
			{
				uidField = value;
				uidFieldSpecified = true;
			}
		}

		public bool isuidSet
		{
			get
			{
				return uidFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// groupName's id, 9997738, is the third id ending in 8. In that case it is compared after
		/// gid and cTime.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string  groupName 
		{
			get
			{
				return groupNameField;
			}
			set
			{
				groupNameField = value;
				groupNameFieldSpecified = true;
			}
		}

		public bool isgroupNameSet
		{
			get
			{
				return groupNameFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// st_blocks, id 9895204, lands in case 4 together with userName.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint  st_blocks 
		{
			get
			{
				return st_blocksField;
			}
			set
			{
				st_blocksField = value;
				st_blocksFieldSpecified = true;
			}
		}

		public bool isst_blocksSet
		{
			get
			{
				return st_blocksFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// fileAttributes is a long, yet its id, 4706291, sits in case 1 beside the uint st_mode.
		/// The casts in setFieldValue differ per id, not per case.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long  fileAttributes 
		{
			get
			{
				return fileAttributesField;
			}
			set
			{
				fileAttributesField = value;
				fileAttributesFieldSpecified = true;
			}
		}

		public bool isfileAttributesSet
		{
			get
			{
				return fileAttributesFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// No code here restricts the stored value. Any uint is kept and flagged. Its id, 1328675,
		/// is the only one ending in 5.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint  dwReservedZero 
		{
			get
			{
				return dwReservedZeroField;
			}
			set
			{
				dwReservedZeroField = value;
				dwReservedZeroFieldSpecified = true;
			}
		}

		public bool isdwReservedZeroSet
		{
			get
			{
				return dwReservedZeroFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// fileSystemName's id, 6871030, is the only one ending in 0. An unknown name's id of 0 is
		/// therefore compared against it and fails.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string  fileSystemName 
		{
			get
			{
				return fileSystemNameField;
			}
			set
			{
				fileSystemNameField = value;
				fileSystemNameFieldSpecified = true;
			}
		}

		public bool isfileSystemNameSet
		{
			get
			{
				return fileSystemNameFieldSpecified;
			}
			set
			{
			}
			
		}
		/// <summary>
		/// Leaves every value at its default and every flag false, so a new instance reports all
		/// thirteen fields as unset.
		/// </summary>
		public SRMFSData()
		{
		}

		/// <summary>
		/// Builds a new descriptor on each call from fixed literals: the class name, the namespace
		/// string and a numeric constant.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SRMFSData","TordeRen",1706388837);
		}

		/// <summary>
		/// The return value is the field's set flag, not whether the id was recognised. For
		/// example, on a new instance, id 102338 sets fieldValue to a boxed 0 and returns false.
		/// After gid = 7, the same call yields 7 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit, so 13416641 % 10 = 1 is compared only with the two
			// ids in case 1. Digits 3, 7 and 9 have no fields and go straight to false. A negative
			// id gives a negative remainder in C#, matches no case and also returns false.
			switch(fieldId%10)
			{
			case 0:
				if (fieldId == 6871030)
				{
					// The value is copied out even when unset, so for an untouched instance
					// fieldValue becomes null here while the method returns false.
					fieldValue = fileSystemName;
					return fileSystemNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 13416641)
				{
					// Boxes the value as uint, the exact type setFieldValue unboxes, so a value
					// read here can be written back unchanged.
					fieldValue = st_mode;
					return st_modeFieldSpecified;
				}
				else if (fieldId == 4706291)
				{
					fieldValue = fileAttributes;
					return fileAttributesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12932652)
				{
					fieldValue = fileEffectiveSize;
					return fileEffectiveSizeFieldSpecified;
				}
				else if (fieldId == 6215502)
				{
					fieldValue = fileExtensionName;
					return fileExtensionNameFieldSpecified;
				}
				else if (fieldId == 115792)
				{
					fieldValue = uid;
					return uidFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				else if (fieldId == 9895204)
				{
					fieldValue = st_blocks;
					return st_blocksFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1328675)
				{
					fieldValue = dwReservedZero;
					return dwReservedZeroFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8302286)
				{
					fieldValue = aTime;
					return aTimeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 102338)
				{
					fieldValue = gid;
					return gidFieldSpecified;
				}
				else if (fieldId == 10149328)
				{
					fieldValue = cTime;
					return cTimeFieldSpecified;
				}
				else if (fieldId == 9997738)
				{
					fieldValue = groupName;
					return groupNameFieldSpecified;
				}
				break;
			}
			// Reached for unrecognised ids. fieldValue keeps whatever the caller passed in, so the
			// return value alone cannot separate an unknown id from an unset field.
			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so each successful call also raises the field's
		/// flag. The casts are unboxing conversions: the object must be boxed as exactly the
		/// declared type, and null for a numeric field throws NullReferenceException. Null is
		/// accepted for string fields and still marks them set. An unknown id changes nothing and
		/// raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Adding a field means putting its id in the matching digit case here and in
			// getFieldValue, getFieldDef and getFieldAttribute, plus adding its name to
			// getNameToFieldId and an entry to getAllFields. Otherwise the lookups disagree.
			switch(fieldId%10)
			{
			case 0:
				if (fieldId == 6871030)
				{
					fileSystemName = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 13416641)
				{
					// A boxed int or long throws InvalidCastException here even when the number is
					// non-negative. Callers must convert to uint first.
					st_mode = (uint)fieldValue;
					return;
				}
				else if (fieldId == 4706291)
				{
					fileAttributes = (long)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 12932652)
				{
					fileEffectiveSize = (long)fieldValue;
					return;
				}
				else if (fieldId == 6215502)
				{
					fileExtensionName = (string)fieldValue;
					return;
				}
				else if (fieldId == 115792)
				{
					uid = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					userName = (string)fieldValue;
					return;
				}
				else if (fieldId == 9895204)
				{
					st_blocks = (uint)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 1328675)
				{
					dwReservedZero = (uint)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8302286)
				{
					aTime = (long)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 102338)
				{
					gid = (int)fieldValue;
					return;
				}
				else if (fieldId == 10149328)
				{
					cTime = (long)fieldValue;
					return;
				}
				else if (fieldId == 9997738)
				{
					groupName = (string)fieldValue;
					return;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively, so "GID" returns 0. Id 0 reaches
		/// case 0 in the dispatchers but equals no id there: it reads as unset, writes nowhere and
		/// has no definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "gid":
				return 102338;
			case "fileEffectiveSize":
				return 12932652;
			case "cTime":
				return 10149328;
			case "userName":
				return 1768694;
			case "st_mode":
				return 13416641;
			case "fileExtensionName":
				return 6215502;
			case "aTime":
				return 8302286;
			case "uid":
				return 115792;
			case "groupName":
				return 9997738;
			case "st_blocks":
				return 9895204;
			case "fileAttributes":
				return 4706291;
			case "dwReservedZero":
				return 1328675;
			case "fileSystemName":
				return 6871030;
			}
			// Returned for any name not listed above, including null, which matches no case.
			return 0;
		}
		/// <summary>
		/// Creates a new Fdef on each call. The PrimitiveType follows the C# type: int gives rtint,
		/// long gives rtlong, uint gives rtuint and string gives rtstring. The two trailing false
		/// arguments are the same for every field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				if (fieldId == 6871030)
				{
					return new global::XmlManagedMsg.Fdef("fileSystemName",global::XmlManagedMsg.PrimitiveType.rtstring,6871030,false,false);
				}
				break;
			case 1:
				if (fieldId == 13416641)
				{
					return new global::XmlManagedMsg.Fdef("st_mode",global::XmlManagedMsg.PrimitiveType.rtuint,13416641,false,false);
				}
				else if (fieldId == 4706291)
				{
					return new global::XmlManagedMsg.Fdef("fileAttributes",global::XmlManagedMsg.PrimitiveType.rtlong,4706291,false,false);
				}
				break;
			case 2:
				if (fieldId == 12932652)
				{
					return new global::XmlManagedMsg.Fdef("fileEffectiveSize",global::XmlManagedMsg.PrimitiveType.rtlong,12932652,false,false);
				}
				else if (fieldId == 6215502)
				{
					return new global::XmlManagedMsg.Fdef("fileExtensionName",global::XmlManagedMsg.PrimitiveType.rtstring,6215502,false,false);
				}
				else if (fieldId == 115792)
				{
					return new global::XmlManagedMsg.Fdef("uid",global::XmlManagedMsg.PrimitiveType.rtint,115792,false,false);
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new global::XmlManagedMsg.Fdef("userName",global::XmlManagedMsg.PrimitiveType.rtstring,1768694,false,false);
				}
				else if (fieldId == 9895204)
				{
					return new global::XmlManagedMsg.Fdef("st_blocks",global::XmlManagedMsg.PrimitiveType.rtuint,9895204,false,false);
				}
				break;
			case 5:
				if (fieldId == 1328675)
				{
					return new global::XmlManagedMsg.Fdef("dwReservedZero",global::XmlManagedMsg.PrimitiveType.rtuint,1328675,false,false);
				}
				break;
			case 6:
				if (fieldId == 8302286)
				{
					return new global::XmlManagedMsg.Fdef("aTime",global::XmlManagedMsg.PrimitiveType.rtlong,8302286,false,false);
				}
				break;
			case 8:
				if (fieldId == 102338)
				{
					return new global::XmlManagedMsg.Fdef("gid",global::XmlManagedMsg.PrimitiveType.rtint,102338,false,false);
				}
				else if (fieldId == 10149328)
				{
					return new global::XmlManagedMsg.Fdef("cTime",global::XmlManagedMsg.PrimitiveType.rtlong,10149328,false,false);
				}
				else if (fieldId == 9997738)
				{
					return new global::XmlManagedMsg.Fdef("groupName",global::XmlManagedMsg.PrimitiveType.rtstring,9997738,false,false);
				}
				break;
			}
			// Unknown ids give null, so callers must check before using the result.
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. Entries follow
		/// declaration order rather than id or digit order, and hold the same thirteen ids the
		/// dispatchers recognise.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdef = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fdef.Add(new global::XmlManagedMsg.Fdef("gid",global::XmlManagedMsg.PrimitiveType.rtint,102338,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("fileEffectiveSize",global::XmlManagedMsg.PrimitiveType.rtlong,12932652,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("cTime",global::XmlManagedMsg.PrimitiveType.rtlong,10149328,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("userName",global::XmlManagedMsg.PrimitiveType.rtstring,1768694,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("st_mode",global::XmlManagedMsg.PrimitiveType.rtuint,13416641,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("fileExtensionName",global::XmlManagedMsg.PrimitiveType.rtstring,6215502,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("aTime",global::XmlManagedMsg.PrimitiveType.rtlong,8302286,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("uid",global::XmlManagedMsg.PrimitiveType.rtint,115792,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("groupName",global::XmlManagedMsg.PrimitiveType.rtstring,9997738,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("st_blocks",global::XmlManagedMsg.PrimitiveType.rtuint,9895204,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("fileAttributes",global::XmlManagedMsg.PrimitiveType.rtlong,4706291,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("dwReservedZero",global::XmlManagedMsg.PrimitiveType.rtuint,1328675,false,false));
			fdef.Add(new global::XmlManagedMsg.Fdef("fileSystemName",global::XmlManagedMsg.PrimitiveType.rtstring,6871030,false,false));
			return fdef;
		}

		/// <summary>
		/// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember on each call. Any
		/// other attributeName gives null, and unknown ids give null. Every field answers the same
		/// two kinds, so the branches differ only in which ids they accept.
		/// </summary>
		public override global::System.Attribute	getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 6871030)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							// Returned when a recognised field is asked for an attribute kind it
							// does not carry, such as XmlRootAttribute requested for
							// fileSystemName.
							return null;
						}
						break;
					}
				case 1:
					{
						if (fieldId == 13416641)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							// Unlike the outer break, this return ends the method at once for a
							// matched id. The later else-if is tried only when the first
							// comparison fails.
							return null;
						}
						else if (fieldId == 4706291)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
				case 2:
					{
						if (fieldId == 12932652)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						else if (fieldId == 6215502)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						else if (fieldId == 115792)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 1768694)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						else if (fieldId == 9895204)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 1328675)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 8302286)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 102338)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						else if (fieldId == 10149328)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						else if (fieldId == 9997738)
						{
							switch (attributeName)
							{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								global::System.Xml.Serialization.XmlAttributeAttribute xmlattribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
								return xmlattribute;
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
								global::XmlManagedMsg.IMWSDataMember imwsdatamember = new global::XmlManagedMsg.IMWSDataMember();
								return imwsdatamember;
							}
							return null;
						}
						break;
					}
			 }
			// Reached when the id matches no entry in its digit case or the digit has no case at
			// all.
			return null;
		}
		/// <summary>
		/// The class-level counterpart answers three attribute kinds with new instances and gives
		/// null for every other kind, including the per-field kinds such as IMWSDataMember.
		/// </summary>
		public override global::System.Attribute	getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
					global::XmlManagedMsg.IMWSDataContract imwsdatacontract = new global::XmlManagedMsg.IMWSDataContract();
					return imwsdatacontract;
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					global::System.SerializableAttribute serializableattribute = new global::System.SerializableAttribute();
					return serializableattribute;
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Name, empty namespace and IsNullable false copy the class declaration. This
					// constructor takes only the element name, so the other two settings are
					// assigned on the following lines before returning.
					global::System.Xml.Serialization.XmlRootAttribute xmlrootattribute = new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData");
					xmlrootattribute.Namespace = "";
					xmlrootattribute.IsNullable = false;
					return xmlrootattribute;
			}
			return null;
		}
	}
}
