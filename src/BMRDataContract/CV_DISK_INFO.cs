/*
 * Describes one disk as a message with twenty values, three of them lists. Each value sits behind
 * a property whose setter also raises a matching public Specified flag, so a reader can tell an
 * assigned value from one left at its default. Besides the XML and data-contract attributes, the
 * class overrides CSMessageBase hooks that reach the same values by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Each id-based method first switches on the id's last
 * decimal digit and then compares the full id, so every id must appear identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace BMRDataContract
{
	/// <summary>
	/// The root element is BMR_CV_DISK_INFO with an empty namespace. [DataContract] limits
	/// data-contract serialization to the [DataMember] properties, so the Specified flags and the
	/// is...Set properties are not part of that contract. getClassAttribute rebuilds these class
	/// attributes by hand, so a change here has to be repeated there.
	/// </summary>
	[XmlRoot("BMR_CV_DISK_INFO",Namespace = "",IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class CV_DISK_INFO : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the properties below. In this class each one is written only by its
		/// property setter, which also raises the matching flag declared after the properties.
		/// </summary>
		private string vdsDiskPartitionStyleStringField;
		private int vdsDiskPartitionStyleField;
		/// <summary>
		/// Yes/no values such as this one are carried as int rather than bool, and their Fdef type
		/// is Int.
		/// </summary>
		private int bIsBasicField;
		private string physicalDriveField;
		private int vdsdisknumberField;
		/// <summary>
		/// The list fields start null; getFieldValue reports a null list as an empty one.
		/// </summary>
		private List<string> m_VolNumbersOntheDiskField;
		private string typeField;
		private int vdsdisktypeField;
		private int bSelectedField;
		/// <summary>
		/// Both a numeric vdsdisksize (long) and a string size are kept, and nothing in this class
		/// keeps the two consistent.
		/// </summary>
		private long vdsdisksizeField;
		private string numberField;
		private List<CV_PART_INFO> m_PartsOntheDiskField;
		private string diskSignatureField;
		private string sizeField;
		private int bIsClusterField;
		private string idField;
		private int vdsdiskproviderField;
		private List<int> vdsVolumesOnDiskField;
		private string statusField;
		private string infoField;
		/// <summary>
		/// Every property follows one pattern: the getter returns the backing field, and the setter
		/// stores the value and sets the field's Specified flag to true. The flag is raised even
		/// when the value is null or equals the default.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string vdsDiskPartitionStyleString
		{
			get {
				return this.vdsDiskPartitionStyleStringField;
			}
			set {
				this.vdsDiskPartitionStyleStringField = value;
				vdsDiskPartitionStyleStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports whether the setter ever ran, and the empty setter discards whatever
		/// is assigned. A flag can therefore only be cleared by writing false to the public
		/// Specified field.
		/// </summary>
		public bool isvdsDiskPartitionStyleStringSet
		{
			get {
				return vdsDiskPartitionStyleStringFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int vdsDiskPartitionStyle
		{
			get {
				return this.vdsDiskPartitionStyleField;
			}
			set {
				this.vdsDiskPartitionStyleField = value;
				vdsDiskPartitionStyleFieldSpecified = true;
			}
		}
		public bool isvdsDiskPartitionStyleSet
		{
			get {
				return vdsDiskPartitionStyleFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int bIsBasic
		{
			get {
				return this.bIsBasicField;
			}
			set {
				this.bIsBasicField = value;
				bIsBasicFieldSpecified = true;
			}
		}
		public bool isbIsBasicSet
		{
			get {
				return bIsBasicFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string physicalDrive
		{
			get {
				return this.physicalDriveField;
			}
			set {
				this.physicalDriveField = value;
				physicalDriveFieldSpecified = true;
			}
		}
		public bool isphysicalDriveSet
		{
			get {
				return physicalDriveFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int vdsdisknumber
		{
			get {
				return this.vdsdisknumberField;
			}
			set {
				this.vdsdisknumberField = value;
				vdsdisknumberFieldSpecified = true;
			}
		}
		public bool isvdsdisknumberSet
		{
			get {
				return vdsdisknumberFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// List properties are written as repeated child elements named after the property, in
		/// unqualified form, rather than as attributes. The ListAttribute names the element type.
		/// </summary>
		[XmlElement("m_VolNumbersOntheDisk",Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> m_VolNumbersOntheDisk
		{
			get {
				return this.m_VolNumbersOntheDiskField;
			}
			set {
				this.m_VolNumbersOntheDiskField = value;
				m_VolNumbersOntheDiskFieldSpecified = true;
			}
		}
		public bool ism_VolNumbersOntheDiskSet
		{
			get {
				return m_VolNumbersOntheDiskFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string type
		{
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int vdsdisktype
		{
			get {
				return this.vdsdisktypeField;
			}
			set {
				this.vdsdisktypeField = value;
				vdsdisktypeFieldSpecified = true;
			}
		}
		public bool isvdsdisktypeSet
		{
			get {
				return vdsdisktypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int bSelected
		{
			get {
				return this.bSelectedField;
			}
			set {
				this.bSelectedField = value;
				bSelectedFieldSpecified = true;
			}
		}
		public bool isbSelectedSet
		{
			get {
				return bSelectedFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only long-valued field; setFieldValue unboxes it as long.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long vdsdisksize
		{
			get {
				return this.vdsdisksizeField;
			}
			set {
				this.vdsdisksizeField = value;
				vdsdisksizeFieldSpecified = true;
			}
		}
		public bool isvdsdisksizeSet
		{
			get {
				return vdsdisksizeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string number
		{
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
				numberFieldSpecified = true;
			}
		}
		public bool isnumberSet
		{
			get {
				return numberFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only list of complex elements, and getElementInstance creates new
		/// CV_PART_INFO objects for it.
		/// </summary>
		[XmlElement("m_PartsOntheDisk",Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("BMRDataContract.CV_PART_INFO")]
		[DataMember]
		public List<CV_PART_INFO> m_PartsOntheDisk
		{
			get {
				return this.m_PartsOntheDiskField;
			}
			set {
				this.m_PartsOntheDiskField = value;
				m_PartsOntheDiskFieldSpecified = true;
			}
		}
		public bool ism_PartsOntheDiskSet
		{
			get {
				return m_PartsOntheDiskFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string diskSignature
		{
			get {
				return this.diskSignatureField;
			}
			set {
				this.diskSignatureField = value;
				diskSignatureFieldSpecified = true;
			}
		}
		public bool isdiskSignatureSet
		{
			get {
				return diskSignatureFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string size
		{
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get {
				return sizeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int bIsCluster
		{
			get {
				return this.bIsClusterField;
			}
			set {
				this.bIsClusterField = value;
				bIsClusterFieldSpecified = true;
			}
		}
		public bool isbIsClusterSet
		{
			get {
				return bIsClusterFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string id
		{
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int vdsdiskprovider
		{
			get {
				return this.vdsdiskproviderField;
			}
			set {
				this.vdsdiskproviderField = value;
				vdsdiskproviderFieldSpecified = true;
			}
		}
		public bool isvdsdiskproviderSet
		{
			get {
				return vdsdiskproviderFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Volumes on the disk appear twice, as strings in m_VolNumbersOntheDisk and as ints here,
		/// and nothing in this class keeps the two in step.
		/// </summary>
		[XmlElement("vdsVolumesOnDisk",Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMember]
		public List<int> vdsVolumesOnDisk
		{
			get {
				return this.vdsVolumesOnDiskField;
			}
			set {
				this.vdsVolumesOnDiskField = value;
				vdsVolumesOnDiskFieldSpecified = true;
			}
		}
		public bool isvdsVolumesOnDiskSet
		{
			get {
				return vdsVolumesOnDiskFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string status
		{
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string info
		{
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				infoFieldSpecified = true;
			}
		}
		public bool isinfoSet
		{
			get {
				return infoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// These flags start false and are set to true only by the property setters. getFieldValue
		/// returns them as its result, so resetting one to false makes that field read as unset
		/// while its value stays in place.
		/// </summary>
		public bool vdsDiskPartitionStyleStringFieldSpecified = false;
		public bool vdsDiskPartitionStyleFieldSpecified = false;
		public bool bIsBasicFieldSpecified = false;
		public bool physicalDriveFieldSpecified = false;
		public bool vdsdisknumberFieldSpecified = false;
		public bool m_VolNumbersOntheDiskFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool vdsdisktypeFieldSpecified = false;
		public bool bSelectedFieldSpecified = false;
		public bool vdsdisksizeFieldSpecified = false;
		public bool numberFieldSpecified = false;
		public bool m_PartsOntheDiskFieldSpecified = false;
		public bool diskSignatureFieldSpecified = false;
		public bool sizeFieldSpecified = false;
		public bool bIsClusterFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool vdsdiskproviderFieldSpecified = false;
		public bool vdsVolumesOnDiskFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool infoFieldSpecified = false;
		/// <summary>
		/// Identifies the class to the message layer by name, namespace and a fixed numeric code,
		/// building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CV_DISK_INFO","BMRDataContract",33554443);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue, boxing value types, and returns that
		/// field's Specified flag. For id 3355, 3355 % 10 = 5 selects case 5, and the exact
		/// comparison then picks id. An unknown id, such as the 0 that getNameToFieldId returns for
		/// an unknown name, returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue	)
		{
			// Adding a field means giving it an unused id and placing that id under its last digit
			// here, in setFieldValue, getFieldDef and getFieldAttribute, and also in
			// getNameToFieldId and getAllFields.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				if (fieldId == 9697500)
				{
					fieldValue = this.vdsdisktype;
					return this.vdsdisktypeFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 9502241)
				{
					// A null list yields a new empty list and false, so callers never receive null
					// here. The empty list is not stored back, and the flag is not consulted, so a
					// list explicitly set to null still reads as unset.
					if (this.m_PartsOntheDisk == null)
					{
						fieldValue = new List<CV_PART_INFO>(); ;
						return false;
					}
					fieldValue = this.m_PartsOntheDisk;
					return this.m_PartsOntheDiskFieldSpecified;
				}
				if (fieldId == 9424531)
				{
					fieldValue = this.vdsdiskprovider;
					return this.vdsdiskproviderFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 15528902)
				{
					if (this.m_VolNumbersOntheDisk == null)
					{
						fieldValue = new List<string>(); ;
						return false;
					}
					fieldValue = this.m_VolNumbersOntheDisk;
					return this.m_VolNumbersOntheDiskFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 6958153)
				{
					fieldValue = this.vdsDiskPartitionStyle;
					return this.vdsDiskPartitionStyleFieldSpecified;
				}
				if (fieldId == 3520243)
				{
					fieldValue = this.physicalDrive;
					return this.physicalDriveFieldSpecified;
				}
				if (fieldId == 9652643)
				{
					fieldValue = this.vdsdisksize;
					return this.vdsdisksizeFieldSpecified;
				}
				if (fieldId == 3530753)
				{
					fieldValue = this.size;
					return this.sizeFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 16407994)
				{
					fieldValue = this.vdsDiskPartitionStyleString;
					return this.vdsDiskPartitionStyleStringFieldSpecified;
				}
				if (fieldId == 15156834)
				{
					fieldValue = this.bIsBasic;
					return this.bIsBasicFieldSpecified;
				}
				if (fieldId == 13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 1234205)
				{
					fieldValue = this.bSelected;
					return this.bSelectedFieldSpecified;
				}
				if (fieldId == 5823305)
				{
					fieldValue = this.number;
					return this.numberFieldSpecified;
				}
				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 16500526)
				{
					fieldValue = this.bIsCluster;
					return this.bIsClusterFieldSpecified;
				}
				if (fieldId == 942736)
				{
					if (this.vdsVolumesOnDisk == null)
					{
						fieldValue = new List<int>(); ;
						return false;
					}
					fieldValue = this.vdsVolumesOnDisk;
					return this.vdsVolumesOnDiskFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 3237038)
				{
					fieldValue = this.info;
					return this.infoFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 156779)
				{
					fieldValue = this.vdsdisknumber;
					return this.vdsdisknumberFieldSpecified;
				}
				if (fieldId == 15313819)
				{
					fieldValue = this.diskSignature;
					return this.diskSignatureFieldSpecified;
				}
				return false;
			// No id ends in 7, so that digit lands here. So do negative ids, because their
			// remainder is negative.
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the property, so the field's flag becomes true; an unknown id is ignored
		/// without error. fieldValue must carry the field's exact type: unboxing null into an int
		/// throws NullReferenceException, and a box of another type throws InvalidCastException.
		/// String and list fields accept null and are still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue	)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					this.type = (string)fieldValue;
				}
				else
				if (fieldId == 9697500)
				{
					this.vdsdisktype = (int)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 9502241)
				{
					// The cast does not copy, so the caller's list becomes this object's list and
					// later changes to it show through here.
					this.m_PartsOntheDisk = (List<CV_PART_INFO>)fieldValue;
				}
				else
				if (fieldId == 9424531)
				{
					this.vdsdiskprovider = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 15528902)
				{
					this.m_VolNumbersOntheDisk = (List<string>)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 6958153)
				{
					this.vdsDiskPartitionStyle = (int)fieldValue;
				}
				else
				if (fieldId == 3520243)
				{
					this.physicalDrive = (string)fieldValue;
				}
				else
				if (fieldId == 9652643)
				{
					// (long)fieldValue unboxes, so a boxed int here throws InvalidCastException
					// even though the number would fit.
					this.vdsdisksize = (long)fieldValue;
				}
				else
				if (fieldId == 3530753)
				{
					this.size = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 16407994)
				{
					this.vdsDiskPartitionStyleString = (string)fieldValue;
				}
				else
				if (fieldId == 15156834)
				{
					this.bIsBasic = (int)fieldValue;
				}
				else
				if (fieldId == 13488114)
				{
					this.status = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 1234205)
				{
					this.bSelected = (int)fieldValue;
				}
				else
				if (fieldId == 5823305)
				{
					this.number = (string)fieldValue;
				}
				else
				if (fieldId == 3355)
				{
					this.id = (string)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 16500526)
				{
					this.bIsCluster = (int)fieldValue;
				}
				else
				if (fieldId == 942736)
				{
					this.vdsVolumesOnDisk = (List<int>)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 3237038)
				{
					this.info = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 156779)
				{
					this.vdsdisknumber = (int)fieldValue;
				}
				else
				if (fieldId == 15313819)
				{
					this.diskSignature = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Supplies a fresh element object for list fields of complex type. Only m_PartsOntheDisk
		/// (9502241, last digit 1) qualifies. The string and int lists, every scalar field and any
		/// unknown id get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9502241)
				{
					return new CV_PART_INFO();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id the other methods use. Any
		/// other name, a differently cased one or null returns 0, which no field uses. Lookups with
		/// 0 then fail in every id-based method instead of reaching a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "vdsDiskPartitionStyleString":
				return 16407994;
			case "vdsDiskPartitionStyle":
				return 6958153;
			case "bIsBasic":
				return 15156834;
			case "physicalDrive":
				return 3520243;
			case "vdsdisknumber":
				return 156779;
			case "m_VolNumbersOntheDisk":
				return 15528902;
			case "type":
				return 3575610;
			case "vdsdisktype":
				return 9697500;
			case "bSelected":
				return 1234205;
			case "vdsdisksize":
				return 9652643;
			case "number":
				return 5823305;
			case "m_PartsOntheDisk":
				return 9502241;
			case "diskSignature":
				return 15313819;
			case "size":
				return 3530753;
			case "bIsCluster":
				return 16500526;
			case "id":
				return 3355;
			case "vdsdiskprovider":
				return 9424531;
			case "vdsVolumesOnDisk":
				return 942736;
			case "status":
				return 13488114;
			case "info":
				return 3237038;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef from the field's name, primitive type and id. The fourth argument is
		/// true exactly for the three list properties, and the last is false for all twenty.
		/// physicalDrive and diskSignature are typed NullableString, while every other string field
		/// is String. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type", PrimitiveType.String, fieldId, false, false);
				}
				else
				if (fieldId == 9697500)
				{
					return new XmlManagedMsg.Fdef("vdsdisktype", PrimitiveType.Int, fieldId, false, false);
				}
				return null;
			case 1:
				if (fieldId == 9502241)
				{
					return new XmlManagedMsg.Fdef("m_PartsOntheDisk", PrimitiveType.ComplexType, fieldId, true, false);
				}
				else
				if (fieldId == 9424531)
				{
					return new XmlManagedMsg.Fdef("vdsdiskprovider", PrimitiveType.Int, fieldId, false, false);
				}
				return null;
			case 2:
				if (fieldId == 15528902)
				{
					return new XmlManagedMsg.Fdef("m_VolNumbersOntheDisk", PrimitiveType.String, fieldId, true, false);
				}
				return null;
			case 3:
				if (fieldId == 6958153)
				{
					return new XmlManagedMsg.Fdef("vdsDiskPartitionStyle", PrimitiveType.Int, fieldId, false, false);
				}
				else
				if (fieldId == 3520243)
				{
					return new XmlManagedMsg.Fdef("physicalDrive", PrimitiveType.NullableString, fieldId, false, false);
				}
				else
				if (fieldId == 9652643)
				{
					return new XmlManagedMsg.Fdef("vdsdisksize", PrimitiveType.Long, fieldId, false, false);
				}
				else
				if (fieldId == 3530753)
				{
					return new XmlManagedMsg.Fdef("size", PrimitiveType.String, fieldId, false, false);
				}
				return null;
			case 4:
				if (fieldId == 16407994)
				{
					return new XmlManagedMsg.Fdef("vdsDiskPartitionStyleString", PrimitiveType.String, fieldId, false, false);
				}
				else
				if (fieldId == 15156834)
				{
					return new XmlManagedMsg.Fdef("bIsBasic", PrimitiveType.Int, fieldId, false, false);
				}
				else
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef("status", PrimitiveType.String, fieldId, false, false);
				}
				return null;
			case 5:
				if (fieldId == 1234205)
				{
					return new XmlManagedMsg.Fdef("bSelected", PrimitiveType.Int, fieldId, false, false);
				}
				else
				if (fieldId == 5823305)
				{
					return new XmlManagedMsg.Fdef("number", PrimitiveType.String, fieldId, false, false);
				}
				else
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", PrimitiveType.String, fieldId, false, false);
				}
				return null;
			case 6:
				if (fieldId == 16500526)
				{
					return new XmlManagedMsg.Fdef("bIsCluster", PrimitiveType.Int, fieldId, false, false);
				}
				else
				if (fieldId == 942736)
				{
					return new XmlManagedMsg.Fdef("vdsVolumesOnDisk", PrimitiveType.Int, fieldId, true, false);
				}
				return null;
			case 8:
				if (fieldId == 3237038)
				{
					return new XmlManagedMsg.Fdef("info", PrimitiveType.String, fieldId, false, false);
				}
				return null;
			case 9:
				if (fieldId == 156779)
				{
					return new XmlManagedMsg.Fdef("vdsdisknumber", PrimitiveType.Int, fieldId, false, false);
				}
				else
				if (fieldId == 15313819)
				{
					return new XmlManagedMsg.Fdef("diskSignature", PrimitiveType.NullableString, fieldId, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a fresh list of all twenty definitions, with the scalars first and the three
		/// lists last rather than in declaration order. Each entry carries the same name, type, id
		/// and flags that getFieldDef gives for that id, and the two must be kept in agreement.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("vdsDiskPartitionStyleString", PrimitiveType.String, 16407994, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsDiskPartitionStyle", PrimitiveType.Int, 6958153, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bIsBasic", PrimitiveType.Int, 15156834, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("physicalDrive", PrimitiveType.NullableString, 3520243, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsdisknumber", PrimitiveType.Int, 156779, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsdisktype", PrimitiveType.Int, 9697500, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bSelected", PrimitiveType.Int, 1234205, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsdisksize", PrimitiveType.Long, 9652643, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("number", PrimitiveType.String, 5823305, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("diskSignature", PrimitiveType.NullableString, 15313819, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.String, 3530753, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bIsCluster", PrimitiveType.Int, 16500526, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsdiskprovider", PrimitiveType.Int, 9424531, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("info", PrimitiveType.String, 3237038, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("m_VolNumbersOntheDisk", PrimitiveType.String, 15528902, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("m_PartsOntheDisk", PrimitiveType.ComplexType, 9502241, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("vdsVolumesOnDisk", PrimitiveType.Int, 942736, true, false));
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute object that mirrors a property's declaration. Scalar fields
		/// answer XmlAttribute and IMWSDataMember, and list fields answer XmlElementAttribute in
		/// unqualified form, ListAttribute and IMWSDataMember. Any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 9697500)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 9502241)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						// A new attribute is built on each call, so setting Form here cannot
						// affect objects already handed to other callers.
						XmlElementAttribute ret = new XmlElementAttribute("m_PartsOntheDisk");
						ret.Form = XmlSchemaForm.Unqualified;
						return ret;
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("BMRMsg.CV_PART_INFO");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 9424531)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15528902)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute ret = new XmlElementAttribute("m_VolNumbersOntheDisk");
						ret.Form = XmlSchemaForm.Unqualified;
						return ret;
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6958153)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 3520243)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 9652643)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 3530753)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16407994)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 15156834)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1234205)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 5823305)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16500526)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 942736)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute ret = new XmlElementAttribute("vdsVolumesOnDisk");
						ret.Form = XmlSchemaForm.Unqualified;
						return ret;
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3237038)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 156779)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				if (fieldId == 15313819)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			// Reached through the breaks when the last digit has a case but the full id matches
			// none of its fields, and directly for digits with no case.
			return null;
		}
		/// <summary>
		/// Answers for class-level attributes. IMWSDataContract is returned where the declaration
		/// has [DataContract], alongside Serializable and an XmlRoot rebuilt with the same name, an
		/// empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute ret = new XmlRootAttribute("BMR_CV_DISK_INFO");
				ret.Namespace = "";
				ret.IsNullable = false;
				return ret;
			}
			return null;
		}
	} // class CV_DISK_INFO
} // BMRDataContract namespace
