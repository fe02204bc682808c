/*
 * Holds one package record as a set of XML-attribute properties, each paired with a public flag
 * that records whether a value was ever assigned, and exposes the same fields to the XmlManagedMsg
 * base class by numeric field id. Every value property's setter stores the value and raises its
 * flag, so the flags track assignment rather than content. The overridden accessor methods route
 * an id by its last decimal digit and then compare the full id. The ids in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay
 * identical for a field to be reachable by every path.
 */
namespace UpdatePatchesDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using XmlManagedMsg;

	/// <summary>
	/// The root element name, empty namespace and IsNullable setting here are rebuilt by hand in
	/// getClassAttribute, so a change to one has to be repeated in the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPackageInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AdditionalPackageInfo : CSMessageBase
	{
		#region Members
		/// <summary>
		/// Backing fields are private and, inside this class, are written only through their
		/// property setters, including from setFieldValue; that is what keeps each value paired
		/// with its Specified flag.
		/// </summary>
		private string pkgDescField;

		/// <summary>
		/// Specified flags start false and are public, so outside code can clear or set them
		/// directly without touching the value; nothing in this class ever sets one back to false.
		/// </summary>
		public bool pkgDescFieldSpecified = false;

		private string fileNameField;

		public bool fileNameFieldSpecified = false;

		/// <summary>
		/// Several numeric fields are held as C# int although getFieldDef and getAllFields describe
		/// them to the message layer as CmUint8; this class applies no range check, so any int,
		/// including a negative one, is stored and returned exactly as given.
		/// </summary>
		private int InstallFromShareField;

		public bool InstallFromShareFieldSpecified = false;

		private string spare4Field;

		public bool spare4FieldSpecified = false;

		private int spare3Field;

		public bool spare3FieldSpecified = false;

		private string osNameField;

		public bool osNameFieldSpecified = false;

		private int CanUninstallField;

		public bool CanUninstallFieldSpecified = false;

		private string spare2Field;

		public bool spare2FieldSpecified = false;

		private int spare1Field;

		public bool spare1FieldSpecified = false;

		private int UninstallFromShareField;

		public bool UninstallFromShareFieldSpecified = false;

		/// <summary>
		/// The one bool field; its Fdef type is CmBinary, and setFieldValue unboxes it with a bool
		/// cast, so a caller must pass a boxed bool for this id.
		/// </summary>
		private bool inclFolNameInCmdField;

		public bool inclFolNameInCmdFieldSpecified = false;

		private string installCmdField;

		public bool installCmdFieldSpecified = false;

		private int NoMultiselectField;

		public bool NoMultiselectFieldSpecified = false;

		private int binarysetIdField;

		public bool binarysetIdFieldSpecified = false;

		private int IsAvailableField;

		public bool IsAvailableFieldSpecified = false;

		private string uninstallCmdField;

		public bool uninstallCmdFieldSpecified = false;

		private int RebootReqField;

		public bool RebootReqFieldSpecified = false;

		private string DisplayNameField;

		public bool DisplayNameFieldSpecified = false;

		/// <summary>
		/// The only unsigned field, described as CmUint16 in the field tables; setFieldValue casts
		/// with (uint), so the boxed value must be exactly a uint, because unboxing a boxed int to
		/// uint throws InvalidCastException.
		/// </summary>
		private uint pkgIdField;

		public bool pkgIdFieldSpecified = false;

		private string folderNameField;

		public bool folderNameFieldSpecified = false;

		private string postInstallCmdField;

		public bool postInstallCmdFieldSpecified = false;
		#endregion
		/// <summary>
		/// Value properties all follow one pattern: the getter returns the backing field even when
		/// nothing was assigned, which is then null for strings and zero or false for value types,
		/// so telling absent from empty needs the matching is...Set property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string pkgDesc
		{
			get
			{
				return this.pkgDescField;
			}
			set
			{
				this.pkgDescField = value;
				// Assigning null still raises the flag, so a field explicitly set to null counts
				// as specified; any caller or serializer that assigns through this setter,
				// setFieldValue included, marks the field present.
				this.pkgDescFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool ispkgDescSet
		{
			// Reads the same public flag the pkgDesc setter raises, so it reflects both property
			// assignments and direct writes to pkgDescFieldSpecified.
			get
			{
				return this.pkgDescFieldSpecified;
			}
			// The setter body is empty, so assigning to ispkgDescSet compiles but has no effect;
			// the flag changes only through the pkgDesc setter or the public field. Every is...Set
			// property in the class behaves the same way.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other int properties, writing 0 here still marks the field specified, which is
		/// how an explicit zero is told apart from a never-assigned field that also reads as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int InstallFromShare
		{
			get
			{
				return this.InstallFromShareField;
			}
			set
			{
				this.InstallFromShareField = value;
				this.InstallFromShareFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isInstallFromShareSet
		{
			get
			{
				return this.InstallFromShareFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string spare4
		{
			get
			{
				return this.spare4Field;
			}
			set
			{
				this.spare4Field = value;
				this.spare4FieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isspare4Set
		{
			get
			{
				return this.spare4FieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int spare3
		{
			get
			{
				return this.spare3Field;
			}
			set
			{
				this.spare3Field = value;
				this.spare3FieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isspare3Set
		{
			get
			{
				return this.spare3FieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string osName
		{
			get
			{
				return this.osNameField;
			}
			set
			{
				this.osNameField = value;
				this.osNameFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isosNameSet
		{
			get
			{
				return this.osNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int CanUninstall
		{
			get
			{
				return this.CanUninstallField;
			}
			set
			{
				this.CanUninstallField = value;
				this.CanUninstallFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isCanUninstallSet
		{
			get
			{
				return this.CanUninstallFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string spare2
		{
			get
			{
				return this.spare2Field;
			}
			set
			{
				this.spare2Field = value;
				this.spare2FieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isspare2Set
		{
			get
			{
				return this.spare2FieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int spare1
		{
			get
			{
				return this.spare1Field;
			}
			set
			{
				this.spare1Field = value;
				this.spare1FieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isspare1Set
		{
			get
			{
				return this.spare1FieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int UninstallFromShare
		{
			get
			{
				return this.UninstallFromShareField;
			}
			set
			{
				this.UninstallFromShareField = value;
				this.UninstallFromShareFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isUninstallFromShareSet
		{
			get
			{
				return this.UninstallFromShareFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Since false is also the default, inclFolNameInCmdFieldSpecified is the only way to tell
		/// an explicit false from an unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool inclFolNameInCmd
		{
			get
			{
				return this.inclFolNameInCmdField;
			}
			set
			{
				this.inclFolNameInCmdField = value;
				this.inclFolNameInCmdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isinclFolNameInCmdSet
		{
			get
			{
				return this.inclFolNameInCmdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string installCmd
		{
			get
			{
				return this.installCmdField;
			}
			set
			{
				this.installCmdField = value;
				this.installCmdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isinstallCmdSet
		{
			get
			{
				return this.installCmdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int NoMultiselect
		{
			get
			{
				return this.NoMultiselectField;
			}
			set
			{
				this.NoMultiselectField = value;
				this.NoMultiselectFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isNoMultiselectSet
		{
			get
			{
				return this.NoMultiselectFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int binarysetId
		{
			get
			{
				return this.binarysetIdField;
			}
			set
			{
				this.binarysetIdField = value;
				this.binarysetIdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isbinarysetIdSet
		{
			get
			{
				return this.binarysetIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int IsAvailable
		{
			get
			{
				return this.IsAvailableField;
			}
			set
			{
				this.IsAvailableField = value;
				this.IsAvailableFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isIsAvailableSet
		{
			get
			{
				return this.IsAvailableFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string uninstallCmd
		{
			get
			{
				return this.uninstallCmdField;
			}
			set
			{
				this.uninstallCmdField = value;
				this.uninstallCmdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isuninstallCmdSet
		{
			get
			{
				return this.uninstallCmdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int RebootReq
		{
			get
			{
				return this.RebootReqField;
			}
			set
			{
				this.RebootReqField = value;
				this.RebootReqFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isRebootReqSet
		{
			get
			{
				return this.RebootReqFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string DisplayName
		{
			get
			{
				return this.DisplayNameField;
			}
			set
			{
				this.DisplayNameField = value;
				this.DisplayNameFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isDisplayNameSet
		{
			get
			{
				return this.DisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint pkgId
		{
			get
			{
				return this.pkgIdField;
			}
			set
			{
				this.pkgIdField = value;
				// Zero is an accepted pkgId and still marks the field set; getFieldValue hands it
				// back boxed as uint, so readers must unbox it with a uint cast.
				this.pkgIdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool ispkgIdSet
		{
			get
			{
				return this.pkgIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string folderName
		{
			get
			{
				return this.folderNameField;
			}
			set
			{
				this.folderNameField = value;
				this.folderNameFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool isfolderNameSet
		{
			get
			{
				return this.folderNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string postInstallCmd
		{
			get
			{
				return this.postInstallCmdField;
			}
			set
			{
				this.postInstallCmdField = value;
				this.postInstallCmdFieldSpecified = true;
			}
		}

		// returns true if field specified
		public bool ispostInstallCmdSet
		{
			get
			{
				return this.postInstallCmdFieldSpecified;
			}
			set
			{
			}
		}
		#region Methods
		// return the Cdef for this class
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Creates a fresh Cdef on every call from the class name, the namespace string and a
			// fixed numeric class identifier; nothing is cached, so each caller gets its own
			// instance.
			return new XmlManagedMsg.Cdef("AdditionalPackageInfo",
				"UpdatePatchesDataContract",
				400010061);
		}

		// field accessors

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket and the full id is then compared
			// inside it; for example 14903951 % 10 is 1, so osName is found in case 1 after one
			// comparison. A negative id gives a zero or negative remainder in C#, matches no case
			// and falls through to return false.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 14903951)
					{
						// osName
						fieldValue = this.osName;
						// For a known id, fieldValue always receives the current value, boxed for
						// value types, and the return is the Specified flag; an unset osName
						// therefore yields null in fieldValue and false as the result.
						return this.osNameFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10753013)
					{
						// inclFolNameInCmd
						fieldValue = this.inclFolNameInCmd;
						return this.inclFolNameInCmdFieldSpecified;
					}
					if(fieldId == 10626073)
					{
						// folderName
						fieldValue = this.folderName;
						return this.folderNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 14477074)
					{
						// CanUninstall
						fieldValue = this.CanUninstall;
						return this.CanUninstallFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14881715)
					{
						// UninstallFromShare
						fieldValue = this.UninstallFromShare;
						return this.UninstallFromShareFieldSpecified;
					}
					break;
				// Four ids end in 6, so a lookup here compares up to four full ids in turn; the
				// order of the tests does not change the result because every id is distinct.
				case 6:
					if(fieldId == 3792666)
					{
						// InstallFromShare
						fieldValue = this.InstallFromShare;
						return this.InstallFromShareFieldSpecified;
					}
					if(fieldId == 9791546)
					{
						// spare1
						fieldValue = this.spare1;
						return this.spare1FieldSpecified;
					}
					if(fieldId == 15368636)
					{
						// binarysetId
						fieldValue = this.binarysetId;
						return this.binarysetIdFieldSpecified;
					}
					if(fieldId == 2137336)
					{
						// uninstallCmd
						fieldValue = this.uninstallCmd;
						return this.uninstallCmdFieldSpecified;
					}
					break;
				// Seven is the largest bucket with six ids; 12805727 % 10 is 7, so postInstallCmd
				// is reached only after the five earlier ids fail to match.
				case 7:
					if(fieldId == 1859197)
					{
						// pkgDesc
						fieldValue = this.pkgDesc;
						return this.pkgDescFieldSpecified;
					}
					if(fieldId == 9791547)
					{
						// spare2
						fieldValue = this.spare2;
						return this.spare2FieldSpecified;
					}
					if(fieldId == 11221407)
					{
						// installCmd
						fieldValue = this.installCmd;
						return this.installCmdFieldSpecified;
					}
					if(fieldId == 15234207)
					{
						// IsAvailable
						fieldValue = this.IsAvailable;
						return this.IsAvailableFieldSpecified;
					}
					if(fieldId == 9797197)
					{
						// DisplayName
						fieldValue = this.DisplayName;
						return this.DisplayNameFieldSpecified;
					}
					if(fieldId == 12805727)
					{
						// postInstallCmd
						fieldValue = this.postInstallCmd;
						return this.postInstallCmdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 9791548)
					{
						// spare3
						fieldValue = this.spare3;
						return this.spare3FieldSpecified;
					}
					if(fieldId == 10605268)
					{
						// NoMultiselect
						fieldValue = this.NoMultiselect;
						return this.NoMultiselectFieldSpecified;
					}
					break;
				// Example: 6060039 % 10 is 9, so pkgId is found here on the fourth comparison and
				// returned boxed as uint.
				case 9:
					if(fieldId == 2475559)
					{
						// fileName
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					if(fieldId == 9791549)
					{
						// spare4
						fieldValue = this.spare4;
						return this.spare4FieldSpecified;
					}
					if(fieldId == 10554009)
					{
						// RebootReq
						fieldValue = this.RebootReq;
						return this.RebootReqFieldSpecified;
					}
					if(fieldId == 6060039)
					{
						// pkgId
						fieldValue = this.pkgId;
						return this.pkgIdFieldSpecified;
					}
					break;
			}
			// Reached for unknown ids and for ids ending in 0 or 2, which no field uses;
			// fieldValue is then left exactly as the caller passed it in, so only the return value
			// shows whether anything was found.
			return false;
		}

		/// <summary>
		/// Routes the id as getFieldValue does and assigns through the property, so each successful
		/// call also raises that field's Specified flag; an unknown id is ignored without error.
		/// The casts need the boxed runtime type to match exactly: null for an int, bool or uint
		/// field throws NullReferenceException, and a boxed long, or an int for pkgId, throws
		/// InvalidCastException. For string fields a null value is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Within a bucket the if tests have no early return, so after a match the remaining
			// tests still run, but none can match again because the ids in a bucket are all
			// different.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 14903951)
					{
						// osName
						this.osName = (string) fieldValue;
					}
					break;
				case 3:
					if(fieldId == 10753013)
					{
						// inclFolNameInCmd
						this.inclFolNameInCmd = (bool) fieldValue;
					}
					if(fieldId == 10626073)
					{
						// folderName
						this.folderName = (string) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 14477074)
					{
						// CanUninstall
						this.CanUninstall = (int) fieldValue;
					}
					break;
				case 5:
					if(fieldId == 14881715)
					{
						// UninstallFromShare
						this.UninstallFromShare = (int) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 3792666)
					{
						// InstallFromShare
						this.InstallFromShare = (int) fieldValue;
					}
					if(fieldId == 9791546)
					{
						// spare1
						this.spare1 = (int) fieldValue;
					}
					if(fieldId == 15368636)
					{
						// binarysetId
						this.binarysetId = (int) fieldValue;
					}
					if(fieldId == 2137336)
					{
						// uninstallCmd
						this.uninstallCmd = (string) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 1859197)
					{
						// pkgDesc
						this.pkgDesc = (string) fieldValue;
					}
					if(fieldId == 9791547)
					{
						// spare2
						this.spare2 = (string) fieldValue;
					}
					if(fieldId == 11221407)
					{
						// installCmd
						this.installCmd = (string) fieldValue;
					}
					if(fieldId == 15234207)
					{
						// IsAvailable
						this.IsAvailable = (int) fieldValue;
					}
					if(fieldId == 9797197)
					{
						// DisplayName
						this.DisplayName = (string) fieldValue;
					}
					if(fieldId == 12805727)
					{
						// postInstallCmd
						this.postInstallCmd = (string) fieldValue;
					}
					break;
				case 8:
					if(fieldId == 9791548)
					{
						// spare3
						this.spare3 = (int) fieldValue;
					}
					if(fieldId == 10605268)
					{
						// NoMultiselect
						this.NoMultiselect = (int) fieldValue;
					}
					break;
				case 9:
					if(fieldId == 2475559)
					{
						// fileName
						this.fileName = (string) fieldValue;
					}
					if(fieldId == 9791549)
					{
						// spare4
						this.spare4 = (string) fieldValue;
					}
					if(fieldId == 10554009)
					{
						// RebootReq
						this.RebootReq = (int) fieldValue;
					}
					if(fieldId == 6060039)
					{
						// pkgId
						this.pkgId = (uint) fieldValue;
					}
					break;
			}
		}

		// element instance
		// return an element instance given a fieldId, NULL if not found

		public override object getElementInstance(int fieldId)
		{
			// Always returns null, whatever the id; every field in this class is a plain attribute
			// value, none a child element.
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match, so "PkgDesc" or
		/// "pkgdesc" do not find pkgDesc.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// A new field needs its name added here with the same id used in the id-keyed methods
			// and getAllFields; if the numbers differ, the field is reachable by name but not by
			// id, or the other way round.
			switch(fieldName)
			{
				case @"pkgDesc":
					return 1859197;
				case @"fileName":
					return 2475559;
				case @"InstallFromShare":
					return 3792666;
				case @"spare4":
					return 9791549;
				case @"spare3":
					return 9791548;
				case @"osName":
					return 14903951;
				case @"CanUninstall":
					return 14477074;
				case @"spare2":
					return 9791547;
				case @"spare1":
					return 9791546;
				case @"UninstallFromShare":
					return 14881715;
				case @"inclFolNameInCmd":
					return 10753013;
				case @"installCmd":
					return 11221407;
				case @"NoMultiselect":
					return 10605268;
				case @"binarysetId":
					return 15368636;
				case @"IsAvailable":
					return 15234207;
				case @"uninstallCmd":
					return 2137336;
				case @"RebootReq":
					return 10554009;
				case @"DisplayName":
					return 9797197;
				case @"pkgId":
					return 6060039;
				case @"folderName":
					return 10626073;
				case @"postInstallCmd":
					return 12805727;
			}
			// Unmatched names, null among them since a C# switch on a null string takes no case,
			// return 0; no field uses 0 and 0 % 10 selects no bucket elsewhere, so passing the
			// result on yields false, no change or null rather than an exception.
			return 0;
		}

		// return the Fdef for this field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Describes one field by the same last-digit routing; each Fdef built here must carry
			// the same name, type and id as the matching entry in getAllFields, because the two
			// are kept as separate literal copies.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 14903951)
					{
						// osName
						return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.CmString,
							14903951, false, false);
					}
					break;
				case 3:
					if(fieldId == 10753013)
					{
						// inclFolNameInCmd
						return new XmlManagedMsg.Fdef("inclFolNameInCmd", XmlManagedMsg.PrimitiveType.CmBinary,
							10753013, false, false);
					}
					if(fieldId == 10626073)
					{
						// folderName
						return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.CmString,
							10626073, false, false);
					}
					break;
				// The PrimitiveType follows the C# property type as a fixed mapping: string fields
				// report CmString, int fields CmUint8, the uint pkgId CmUint16 and the bool
				// inclFolNameInCmd CmBinary; the two trailing false arguments are the same for all
				// 21 fields.
				case 4:
					if(fieldId == 14477074)
					{
						// CanUninstall
						return new XmlManagedMsg.Fdef("CanUninstall", XmlManagedMsg.PrimitiveType.CmUint8,
							14477074, false, false);
					}
					break;
				case 5:
					if(fieldId == 14881715)
					{
						// UninstallFromShare
						return new XmlManagedMsg.Fdef("UninstallFromShare", XmlManagedMsg.PrimitiveType.CmUint8,
							14881715, false, false);
					}
					break;
				case 6:
					if(fieldId == 3792666)
					{
						// InstallFromShare
						return new XmlManagedMsg.Fdef("InstallFromShare", XmlManagedMsg.PrimitiveType.CmUint8,
							3792666, false, false);
					}
					if(fieldId == 9791546)
					{
						// spare1
						return new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.CmUint8,
							9791546, false, false);
					}
					if(fieldId == 15368636)
					{
						// binarysetId
						return new XmlManagedMsg.Fdef("binarysetId", XmlManagedMsg.PrimitiveType.CmUint8,
							15368636, false, false);
					}
					if(fieldId == 2137336)
					{
						// uninstallCmd
						return new XmlManagedMsg.Fdef("uninstallCmd", XmlManagedMsg.PrimitiveType.CmString,
							2137336, false, false);
					}
					break;
				case 7:
					if(fieldId == 1859197)
					{
						// pkgDesc
						return new XmlManagedMsg.Fdef("pkgDesc", XmlManagedMsg.PrimitiveType.CmString,
							1859197, false, false);
					}
					if(fieldId == 9791547)
					{
						// spare2
						return new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.CmString,
							9791547, false, false);
					}
					if(fieldId == 11221407)
					{
						// installCmd
						return new XmlManagedMsg.Fdef("installCmd", XmlManagedMsg.PrimitiveType.CmString,
							11221407, false, false);
					}
					if(fieldId == 15234207)
					{
						// IsAvailable
						return new XmlManagedMsg.Fdef("IsAvailable", XmlManagedMsg.PrimitiveType.CmUint8,
							15234207, false, false);
					}
					if(fieldId == 9797197)
					{
						// DisplayName
						return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.CmString,
							9797197, false, false);
					}
					if(fieldId == 12805727)
					{
						// postInstallCmd
						return new XmlManagedMsg.Fdef("postInstallCmd", XmlManagedMsg.PrimitiveType.CmString,
							12805727, false, false);
					}
					break;
				case 8:
					if(fieldId == 9791548)
					{
						// spare3
						return new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.CmUint8,
							9791548, false, false);
					}
					if(fieldId == 10605268)
					{
						// NoMultiselect
						return new XmlManagedMsg.Fdef("NoMultiselect", XmlManagedMsg.PrimitiveType.CmUint8,
							10605268, false, false);
					}
					break;
				case 9:
					if(fieldId == 2475559)
					{
						// fileName
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CmString,
							2475559, false, false);
					}
					if(fieldId == 9791549)
					{
						// spare4
						return new XmlManagedMsg.Fdef("spare4", XmlManagedMsg.PrimitiveType.CmString,
							9791549, false, false);
					}
					if(fieldId == 10554009)
					{
						// RebootReq
						return new XmlManagedMsg.Fdef("RebootReq", XmlManagedMsg.PrimitiveType.CmUint8,
							10554009, false, false);
					}
					if(fieldId == 6060039)
					{
						// pkgId
						return new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.CmUint16,
							6060039, false, false);
					}
					break;
			}
			// Reached for unknown ids and for ids ending in 0 or 2, so a caller receives null
			// rather than an exception and has to check for it before using the Fdef.
			return null;
		}

		// return an array of Fdefs for all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so callers may add or remove entries without
			// affecting this class or later calls; the 21 entries follow the declaration order of
			// the backing fields, not id order.
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("pkgDesc", XmlManagedMsg.PrimitiveType.CmString,
				1859197, false, false));
			l.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.CmString,
				2475559, false, false));
			l.Add(new XmlManagedMsg.Fdef("InstallFromShare", XmlManagedMsg.PrimitiveType.CmUint8,
				3792666, false, false));
			l.Add(new XmlManagedMsg.Fdef("spare4", XmlManagedMsg.PrimitiveType.CmString,
				9791549, false, false));
			l.Add(new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.CmUint8,
				9791548, false, false));
			l.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.CmString,
				14903951, false, false));
			l.Add(new XmlManagedMsg.Fdef("CanUninstall", XmlManagedMsg.PrimitiveType.CmUint8,
				14477074, false, false));
			l.Add(new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.CmString,
				9791547, false, false));
			l.Add(new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.CmUint8,
				9791546, false, false));
			l.Add(new XmlManagedMsg.Fdef("UninstallFromShare", XmlManagedMsg.PrimitiveType.CmUint8,
				14881715, false, false));
			l.Add(new XmlManagedMsg.Fdef("inclFolNameInCmd", XmlManagedMsg.PrimitiveType.CmBinary,
				10753013, false, false));
			l.Add(new XmlManagedMsg.Fdef("installCmd", XmlManagedMsg.PrimitiveType.CmString,
				11221407, false, false));
			l.Add(new XmlManagedMsg.Fdef("NoMultiselect", XmlManagedMsg.PrimitiveType.CmUint8,
				10605268, false, false));
			l.Add(new XmlManagedMsg.Fdef("binarysetId", XmlManagedMsg.PrimitiveType.CmUint8,
				15368636, false, false));
			l.Add(new XmlManagedMsg.Fdef("IsAvailable", XmlManagedMsg.PrimitiveType.CmUint8,
				15234207, false, false));
			l.Add(new XmlManagedMsg.Fdef("uninstallCmd", XmlManagedMsg.PrimitiveType.CmString,
				2137336, false, false));
			l.Add(new XmlManagedMsg.Fdef("RebootReq", XmlManagedMsg.PrimitiveType.CmUint8,
				10554009, false, false));
			l.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.CmString,
				9797197, false, false));
			l.Add(new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.CmUint16,
				6060039, false, false));
			l.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.CmString,
				10626073, false, false));
			l.Add(new XmlManagedMsg.Fdef("postInstallCmd", XmlManagedMsg.PrimitiveType.CmString,
				12805727, false, false));
			// The count returned, 21, equals the number of names getNameToFieldId recognises and
			// the number of ids the switch-based methods accept.
			return l;
		}

		// get a custom attribute value
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a fresh attribute object for the given field: XmlAttribute yields a new
			// XmlAttributeAttribute and DataMember yields a new IMWSDataMember. Every known field
			// gives the same pair of answers, so the id tests only decide between that pair and
			// null.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 14903951)
					{
						// The inner switch has no default; any other AttributeEnum value leaves
						// the if block, reaches break and ends at return null, so even a known
						// field reports null for attribute kinds it is not given here.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 10753013)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 10626073)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 14477074)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 14881715)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 3792666)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9791546)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 15368636)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 2137336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 1859197)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9791547)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 11221407)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 15234207)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9797197)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 12805727)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId == 9791548)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 10605268)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 2475559)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9791549)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 10554009)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 6060039)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Reached for unknown ids, for ids ending in 0 or 2, and for attribute kinds other
			// than XmlAttribute and DataMember.
			return null;
		}

		// get a custom class attribute value
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers three class-level attribute kinds, each with a newly created instance;
			// requests are matched only by the enum value, not by any field id.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The object initializer sets Namespace and IsNullable after construction,
					// giving the same settings as the named arguments on the class's XmlRoot
					// attribute.
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPackageInfo"){Namespace="", IsNullable=false};
			}
			// Any other AttributeEnum value, including XmlAttribute or DataMember asked for at
			// class level, returns null.
			return null;
		}
		#endregion
	}
}
