/*
 * Holds one hardware description record: VM name, memory limits, CPU, NIC, IDE, SCSI and
 * mount-point counts and lists, boot firmware, disk type and several flags. It exposes the record
 * as ordinary properties for XML and data-contract serialization, and also through the numeric
 * field-id interface it overrides from CSMessageBase. Every property setter stores the value and
 * raises a matching public Specified flag, so a reader can tell an assigned value from a default
 * one. getNameToFieldId turns a field name into an id, and the other overrides take that id to
 * read or write the value, build a list element, describe the field or rebuild its attributes.
 * Each of those id-based overrides first switches on fieldId % 10 and then on the exact id, so an
 * id must be placed in the group matching its last digit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ResponseFileDataContract
{
	/// <summary>
	/// The XmlRoot element name, the empty namespace and IsNullable = false are rebuilt by
	/// getClassAttribute, so a change here must be made there too or the two attribute paths will
	/// disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ResponseFile_HardwareConfig", Namespace = "", IsNullable = false)]
	[DataContract]

	public class HardwareConfig : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the properties below. Each has a public ...FieldSpecified flag
		/// declared at the end of the class, and diskType's backing field is also declared there,
		/// with its own non-default starting value.
		/// </summary>
		private long minMemoryMBField;
		private string vmNameField;
		private string magicnoField;
		/// <summary>
		/// Starts out null. getFieldValue hands out a new empty list instead of null for this field
		/// and reports it as not specified.
		/// </summary>
		private System.Collections.Generic.List<DiskInfo> scsi_disksField;
		private bool enableDynamicMemoryField;
		/// <summary>
		/// Starts out null, like the list fields. For this single nested value, getFieldValue
		/// substitutes a new DiskInfo and returns false.
		/// </summary>
		private DiskInfo systemDiskField;
		/// <summary>
		/// Starts at the enum's zero value while bootFirmwareFieldSpecified is false, so reading
		/// bootFirmware alone cannot show whether it was ever set.
		/// </summary>
		private BOOT_FIRMWARE bootFirmwareField;
		private System.Collections.Generic.List<DiskInfo> ide_disksField;
		private string versionField;
		/// <summary>
		/// Plain int, unlike the long minMemoryMB and maxMemoryMB. setFieldValue unboxes it with
		/// (int), so a boxed long passed for this id throws InvalidCastException.
		/// </summary>
		private int mem_sizeField;
		private int cpu_countField;
		private long maxMemoryMBField;
		private System.Collections.Generic.List<CpuInfo> cpu_listField;
		private int nic_countField;
		private System.Collections.Generic.List<MountPoint> mtpt_listField;
		private bool overwriteVmField;
		private bool useMtptSelectionField;
		private int ide_countField;
		private int mtpt_countField;
		private int scsi_countField;
		private bool optimizeStorageField;

		/// <summary>
		/// Written as an XML attribute. getFieldDef and getAllFields describe it as
		/// PrimitiveType.Long with id 13181640, and setFieldValue requires a boxed long for that
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long minMemoryMB
		{
			// Returns the stored value whether or not it was ever assigned; for an unassigned long
			// that is 0.
			get
			{
				return this.minMemoryMBField;
			}
			// Any assignment, including 0, marks the field as specified, and the flag stays true
			// afterwards. Only a direct write to the public minMemoryMBFieldSpecified field turns
			// it back to false. Every property setter in this class follows this same pattern.
			set
			{
				this.minMemoryMBField = value;
				this.minMemoryMBFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the assigned value, so assigning to this property changes nothing.
		/// The flag changes only through the minMemoryMB setter or the public field, and every
		/// is...Set property below behaves the same way.
		/// </summary>
		public bool isminMemoryMBSet
		{
			get
			{
				return this.minMemoryMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute. Assigning null still marks it specified, and getFieldValue then
		/// returns null together with true for id 8440290.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			// Setting vmName through setFieldValue(8440290, ...) passes through this setter, so
			// that path raises the flag as well.
			set
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		public bool isvmNameSet
		{
			get
			{
				return this.vmNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Kept as the given string. Nothing in this class checks or transforms its content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string magicno
		{
			get
			{
				return this.magicnoField;
			}
			set
			{
				this.magicnoField = value;
				this.magicnoFieldSpecified = true;
			}
		}
		public bool ismagicnoSet
		{
			get
			{
				return this.magicnoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The list is written as a run of repeated scsi_disks elements, one per DiskInfo, with no
		/// wrapper element. getElementInstance returns a new DiskInfo for this id so that a reader
		/// can build the items one at a time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scsi_disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ResponseFileDataContract." + "DiskInfo")]
		[DataMember]
		public System.Collections.Generic.List<DiskInfo> scsi_disks
		{
			get
			{
				return this.scsi_disksField;
			}
			// The list is stored by reference, so later changes the caller makes to the same list
			// object are visible through this property.
			set
			{
				this.scsi_disksField = value;
				this.scsi_disksFieldSpecified = true;
			}
		}
		public bool isscsi_disksSet
		{
			get
			{
				return this.scsi_disksFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An unassigned false and an assigned false look the same here. Only
		/// enableDynamicMemoryFieldSpecified tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enableDynamicMemory
		{
			get
			{
				return this.enableDynamicMemoryField;
			}
			set
			{
				this.enableDynamicMemoryField = value;
				this.enableDynamicMemoryFieldSpecified = true;
			}
		}
		public bool isenableDynamicMemorySet
		{
			get
			{
				return this.enableDynamicMemoryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A single nested element described as PrimitiveType.CDef with isList false. No element
		/// name is given, so it takes the property name. getElementInstance returns null for it
		/// because it is not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DiskInfo systemDisk
		{
			get
			{
				return this.systemDiskField;
			}
			set
			{
				this.systemDiskField = value;
				this.systemDiskFieldSpecified = true;
			}
		}
		public bool issystemDiskSet
		{
			get
			{
				return this.systemDiskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute whose id 12961485 ends in 5. Every dispatch switch therefore finds it in
		/// the case-5 group, alongside scsi_disks and cpu_list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ResponseFileDataContract.BOOT_FIRMWARE bootFirmware
		{
			get
			{
				return this.bootFirmwareField;
			}
			set
			{
				this.bootFirmwareField = value;
				this.bootFirmwareFieldSpecified = true;
			}
		}
		public bool isbootFirmwareSet
		{
			get
			{
				return this.bootFirmwareFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same shape as scsi_disks, also holding DiskInfo items. Its id 11237537 ends in 7, so it
		/// shares the case-7 group with mtpt_count.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ide_disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ResponseFileDataContract." + "DiskInfo")]
		[DataMember]
		public System.Collections.Generic.List<DiskInfo> ide_disks
		{
			get
			{
				return this.ide_disksField;
			}
			set
			{
				this.ide_disksField = value;
				this.ide_disksFieldSpecified = true;
			}
		}
		public bool iside_disksSet
		{
			get
			{
				return this.ide_disksFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Kept as text. Nothing here parses or compares it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Dispatched in the case-1 group because 2510891 % 10 is 1, the same group as diskType
		/// (11336311 % 10 is also 1).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int mem_size
		{
			get
			{
				return this.mem_sizeField;
			}
			set
			{
				this.mem_sizeField = value;
				this.mem_sizeFieldSpecified = true;
			}
		}
		public bool ismem_sizeSet
		{
			get
			{
				return this.mem_sizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored independently of cpu_list. This class never compares it with cpu_list.Count, and
		/// the same holds for nic_count, ide_count, scsi_count and mtpt_count against their lists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cpu_count
		{
			get
			{
				return this.cpu_countField;
			}
			set
			{
				this.cpu_countField = value;
				this.cpu_countFieldSpecified = true;
			}
		}
		public bool iscpu_countSet
		{
			get
			{
				return this.cpu_countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long like minMemoryMB. The class does not check any order between the two limits or any
		/// link to enableDynamicMemory.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long maxMemoryMB
		{
			get
			{
				return this.maxMemoryMBField;
			}
			set
			{
				this.maxMemoryMBField = value;
				this.maxMemoryMBFieldSpecified = true;
			}
		}
		public bool ismaxMemoryMBSet
		{
			get
			{
				return this.maxMemoryMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated cpu_list elements of CpuInfo. getElementInstance supplies a new CpuInfo for id
		/// 14856405 (14856405 % 10 is 5).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cpu_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ResponseFileDataContract." + "CpuInfo")]
		[DataMember]
		public System.Collections.Generic.List<CpuInfo> cpu_list
		{
			get
			{
				return this.cpu_listField;
			}
			set
			{
				this.cpu_listField = value;
				this.cpu_listFieldSpecified = true;
			}
		}
		public bool iscpu_listSet
		{
			get
			{
				return this.cpu_listFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 9418776 ends in 6, so it is matched in the case-6 group together with scsi_count.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int nic_count
		{
			get
			{
				return this.nic_countField;
			}
			set
			{
				this.nic_countField = value;
				this.nic_countFieldSpecified = true;
			}
		}
		public bool isnic_countSet
		{
			get
			{
				return this.nic_countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated mtpt_list elements of MountPoint. Id 4527730 ends in 0, so it sits in the first
		/// dispatch group with minMemoryMB, vmName and systemDisk.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mtpt_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ResponseFileDataContract." + "MountPoint")]
		[DataMember]
		public System.Collections.Generic.List<MountPoint> mtpt_list
		{
			get
			{
				return this.mtpt_listField;
			}
			set
			{
				this.mtpt_listField = value;
				this.mtpt_listFieldSpecified = true;
			}
		}
		public bool ismtpt_listSet
		{
			get
			{
				return this.mtpt_listFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// One of the five ids ending in 8. That case-8 group is the largest group in every
		/// dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool overwriteVm
		{
			get
			{
				return this.overwriteVmField;
			}
			set
			{
				this.overwriteVmField = value;
				this.overwriteVmFieldSpecified = true;
			}
		}
		public bool isoverwriteVmSet
		{
			get
			{
				return this.overwriteVmFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Plain bool attribute. Nothing here ties it to the contents of mtpt_list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool useMtptSelection
		{
			get
			{
				return this.useMtptSelectionField;
			}
			set
			{
				this.useMtptSelectionField = value;
				this.useMtptSelectionFieldSpecified = true;
			}
		}
		public bool isuseMtptSelectionSet
		{
			get
			{
				return this.useMtptSelectionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Case-8 id 10494778. It is kept separate from ide_disks, as the other counts are from
		/// their lists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int ide_count
		{
			get
			{
				return this.ide_countField;
			}
			set
			{
				this.ide_countField = value;
				this.ide_countFieldSpecified = true;
			}
		}
		public bool iside_countSet
		{
			get
			{
				return this.ide_countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Case-7 id 14788027, matched next to ide_disks.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int mtpt_count
		{
			get
			{
				return this.mtpt_countField;
			}
			set
			{
				this.mtpt_countField = value;
				this.mtpt_countFieldSpecified = true;
			}
		}
		public bool ismtpt_countSet
		{
			get
			{
				return this.mtpt_countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Case-6 id 13494326, matched next to nic_count.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int scsi_count
		{
			get
			{
				return this.scsi_countField;
			}
			set
			{
				this.scsi_countField = value;
				this.scsi_countFieldSpecified = true;
			}
		}
		public bool isscsi_countSet
		{
			get
			{
				return this.scsi_countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Its backing field is initialized to VHardDiskType.ThinProvisioned. Reading diskType
		/// before any assignment therefore gives ThinProvisioned while isdiskTypeSet is still
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ResponseFileDataContract.VHardDiskType diskType
		{
			get
			{
				return this.diskTypeField;
			}
			set
			{
				this.diskTypeField = value;
				this.diskTypeFieldSpecified = true;
			}
		}
		public bool isdiskTypeSet
		{
			get
			{
				return this.diskTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Case-8 id 4392158. Like the other bools, it is told apart from an unassigned false only
		/// by its Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool optimizeStorage
		{
			get
			{
				return this.optimizeStorageField;
			}
			set
			{
				this.optimizeStorageField = value;
				this.optimizeStorageFieldSpecified = true;
			}
		}
		public bool isoptimizeStorageSet
		{
			get
			{
				return this.optimizeStorageFieldSpecified;
			}
			set
			{
			}
		}

		#region XmlManageMsgBase members
		//******************************************************************
		public override Cdef getClassDef ()
		{
			// Builds a new Cdef on each call from the class name, its namespace and a fixed
			// numeric class id. Renaming or moving the class means updating the first two
			// arguments.
			return new Cdef ("HardwareConfig", "ResponseFileDataContract", 558437226);
		}
		//******************************************************************
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Splits on the last decimal digit of the id before matching the exact id. For
			// example, 13181640 % 10 is 0, so the call enters the first group and returns
			// minMemoryMB. A negative id gives a negative remainder in C#, falls to the outer
			// default and returns false with fieldValue left as passed in.
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 13181640:	/* minMemoryMB */
					fieldValue = minMemoryMB;
					// The return value is the Specified flag, not a success flag: a known field
					// that was never assigned still yields its current value, here 0, together
					// with false.
					return minMemoryMBFieldSpecified;
				case 8440290:	/* vmName */
					fieldValue = vmName;
					return vmNameFieldSpecified;
				// A null systemDisk is replaced by a new DiskInfo so the caller never receives
				// null for this id. False is returned in that case even if
				// systemDiskFieldSpecified is true.
				case 4867180:
					if (null == systemDisk)
					{
					fieldValue = new DiskInfo ();
					return false;
					}
					fieldValue = systemDisk;
					return systemDiskFieldSpecified;
				case 4527730:	/* mtpt_list */
					if (null == mtpt_list)
					{
					fieldValue = new System.Collections.Generic.List<MountPoint> ();
					return false;
					}
					fieldValue = mtpt_list;
					return mtpt_listFieldSpecified;
				// An unmatched id in this group returns false and leaves fieldValue untouched.
				// That includes 0, which getNameToFieldId returns for an unknown name.
				default:
					return false;
				}
			case 1:
				switch (fieldId)
				{
				case 2510891:	/* mem_size */
					fieldValue = mem_size;
					return mem_sizeFieldSpecified;
				case 11336311:	/* diskType */
					// The enum comes back boxed as VHardDiskType. Before any assignment that is
					// ThinProvisioned, returned with false.
					fieldValue = diskType;
					return diskTypeFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch (fieldId)
				{
				case 6946862:	/* magicno */
					fieldValue = magicno;
					return magicnoFieldSpecified;
				case 2333082:	/* useMtptSelection */
					fieldValue = useMtptSelection;
					return useMtptSelectionFieldSpecified;
				default:
					return false;
				}
			case 3:
				switch (fieldId)
				{
				case 12186973:	/* enableDynamicMemory */
					fieldValue = enableDynamicMemory;
					return enableDynamicMemoryFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch (fieldId)
				{
				case 16063704:	/* version */
					fieldValue = version;
					return versionFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch (fieldId)
				{
				case 14237085:	/* scsi_disks */
					// Same substitution as mtpt_list: a null list becomes a fresh empty
					// List<DiskInfo> and the call reports false.
					if (null == scsi_disks)
					{
					fieldValue = new System.Collections.Generic.List<DiskInfo> ();
					return false;
					}
					fieldValue = scsi_disks;
					return scsi_disksFieldSpecified;
				case 12961485:
					// Boxed BOOT_FIRMWARE. Unassigned, it is the enum's zero value with false.
					fieldValue = bootFirmware;
					return bootFirmwareFieldSpecified;
				case 14856405:	/* cpu_list */
					if (null == cpu_list)
					{
					fieldValue = new System.Collections.Generic.List<CpuInfo> ();
					return false;
					}
					fieldValue = cpu_list;
					return cpu_listFieldSpecified;
				default:
					return false;
				}
			case 6:
				switch (fieldId)
				{
				case 9418776:	/* nic_count */
					fieldValue = nic_count;
					return nic_countFieldSpecified;
				case 13494326:	/* scsi_count */
					fieldValue = scsi_count;
					return scsi_countFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId)
				{
				case 11237537:	/* ide_disks */
					if (null == ide_disks)
					{
					fieldValue = new System.Collections.Generic.List<DiskInfo> ();
					return false;
					}
					fieldValue = ide_disks;
					return ide_disksFieldSpecified;
				case 14788027:	/* mtpt_count */
					fieldValue = mtpt_count;
					return mtpt_countFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId)
				{
				case 16209848:	/* cpu_count */
					fieldValue = cpu_count;
					return cpu_countFieldSpecified;
				case 2748378:	/* maxMemoryMB */
					fieldValue = maxMemoryMB;
					return maxMemoryMBFieldSpecified;
				case 13980578:	/* overwriteVm */
					fieldValue = overwriteVm;
					return overwriteVmFieldSpecified;
				case 10494778:	/* ide_count */
					fieldValue = ide_count;
					return ide_countFieldSpecified;
				case 4392158:	/* optimizeStorage */
					fieldValue = optimizeStorage;
					return optimizeStorageFieldSpecified;
				default:
					return false;
				}
			// No id ends in 9, so any id with remainder 9 or a negative remainder lands here.
			default:
				return false;
			}
		}
		//******************************************************************
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Assigns through the properties, so every matched call here also sets that field's
			// Specified flag. The casts unbox exactly: a value of another type throws
			// InvalidCastException, and null for a value-type field throws NullReferenceException.
			// Unknown ids are ignored without error.
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 13181640:	/* minMemoryMB */
					minMemoryMB = (long)fieldValue;
					break;
				case 8440290:	/* vmName */
					vmName = (string)fieldValue;
					break;
				case 4867180:
					systemDisk = (DiskInfo)fieldValue;
					break;
				case 4527730:	/* mtpt_list */
					// Null is accepted and marks mtpt_list as specified. getFieldValue still
					// reports a null list as an empty list with false.
					mtpt_list = (System.Collections.Generic.List<MountPoint>)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 2510891:	/* mem_size */
					mem_size = (int)fieldValue;
					break;
				case 11336311:	/* diskType */
					diskType = (VHardDiskType)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 6946862:	/* magicno */
					magicno = (string)fieldValue;
					break;
				case 2333082:	/* useMtptSelection */
					useMtptSelection = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 12186973:	/* enableDynamicMemory */
					enableDynamicMemory = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 16063704:	/* version */
					version = (string)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 14237085:	/* scsi_disks */
					// The list object is taken by reference, not copied, like the other list
					// fields set here.
					scsi_disks = (System.Collections.Generic.List<DiskInfo>)fieldValue;
					break;
				case 12961485:
					bootFirmware = (BOOT_FIRMWARE)fieldValue;
					break;
				case 14856405:	/* cpu_list */
					cpu_list = (System.Collections.Generic.List<CpuInfo>)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 9418776:	/* nic_count */
					nic_count = (int)fieldValue;
					break;
				case 13494326:	/* scsi_count */
					scsi_count = (int)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 11237537:	/* ide_disks */
					ide_disks = (System.Collections.Generic.List<DiskInfo>)fieldValue;
					break;
				case 14788027:	/* mtpt_count */
					mtpt_count = (int)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 16209848:	/* cpu_count */
					cpu_count = (int)fieldValue;
					break;
				case 2748378:	/* maxMemoryMB */
					maxMemoryMB = (long)fieldValue;
					break;
				case 13980578:	/* overwriteVm */
					overwriteVm = (bool)fieldValue;
					break;
				case 10494778:	/* ide_count */
					ide_count = (int)fieldValue;
					break;
				case 4392158:	/* optimizeStorage */
					optimizeStorage = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
		}
		//******************************************************************
		public override Object getElementInstance (int fieldId)
		{
			// Only the four list fields (mtpt_list, scsi_disks, cpu_list, ide_disks) produce an
			// element. Every other id, including the single nested systemDisk, returns null, so
			// callers must check the result before using it.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4527730:	/* mtpt_list */
					return new MountPoint ();
				default:
					return null;
				}
			case 5:
				switch (fieldId)
				{
				case 14237085:	/* scsi_disks */
					return new DiskInfo ();
				case 14856405:	/* cpu_list */
					return new CpuInfo ();
				default:
					return null;
				}
			case 7:
				switch (fieldId)
				{
				case 11237537:	/* ide_disks */
					return new DiskInfo ();
				default:
					return null;
				}
			default:
				return null;
			}
		}
		//******************************************************************
		public override int getNameToFieldId (string fieldName)
		{
			// Matches names exactly and case-sensitively. Any other name, including null, returns
			// 0. No field uses 0 as its id, so the other lookups treat it as unknown.
			switch (fieldName)
			{
			case "minMemoryMB":
				return 13181640;
			case "vmName":
				return 8440290;
			case "magicno":
				return 6946862;
			case "scsi_disks":
				return 14237085;
			case "enableDynamicMemory":
				return 12186973;
			case "systemDisk":
				return 4867180;
			case "bootFirmware":
				return 12961485;
			case "ide_disks":
				return 11237537;
			case "version":
				return 16063704;
			case "mem_size":
				return 2510891;
			case "cpu_count":
				return 16209848;
			case "maxMemoryMB":
				return 2748378;
			case "cpu_list":
				return 14856405;
			case "nic_count":
				return 9418776;
			case "mtpt_list":
				return 4527730;
			case "overwriteVm":
				return 13980578;
			case "useMtptSelection":
				return 2333082;
			case "ide_count":
				return 10494778;
			case "mtpt_count":
				return 14788027;
			case "scsi_count":
				return 13494326;
			case "diskType":
				return 11336311;
			case "optimizeStorage":
				return 4392158;
			default:
				return 0;
			}
		}
		//******************************************************************
		public override Fdef getFieldDef (int fieldId)
		{
			// Uses the same two-level dispatch as getFieldValue and returns null for an unknown
			// id. List fields carry PrimitiveType.CDef with isList true, and the two enum fields
			// carry PrimitiveType.Enum with isEnum true.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 13181640:	/* minMemoryMB */
					return new Fdef ("minMemoryMB", PrimitiveType.Long, 13181640, false /* isList */, false /* not isEnum */);
				case 8440290:	/* vmName */
					return new Fdef ("vmName", PrimitiveType.String, 8440290, false /* isList */, false /* not isEnum */);
				case 4867180:
					return new Fdef ("systemDisk", PrimitiveType.CDef, 4867180, false /* isList */, false /* not isEnum */);
				case 4527730:	/* mtpt_list */
					return new Fdef ("mtpt_list", PrimitiveType.CDef, 4527730, true /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 1:
				switch (fieldId)
				{
				case 2510891:	/* mem_size */
					return new Fdef ("mem_size", PrimitiveType.Int, 2510891, false /* isList */, false /* not isEnum */);
				case 11336311:	/* diskType */
					return new Fdef ("diskType", PrimitiveType.Enum, 11336311, false /* isList */, true /* isEnum */);
				default:
					return null;
				}
			case 2:
				switch (fieldId)
				{
				case 6946862:	/* magicno */
					return new Fdef ("magicno", PrimitiveType.String, 6946862, false /* isList */, false /* not isEnum */);
				case 2333082:	/* useMtptSelection */
					return new Fdef ("useMtptSelection", PrimitiveType.Bool, 2333082, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 3:
				switch (fieldId)
				{
				case 12186973:	/* enableDynamicMemory */
					return new Fdef ("enableDynamicMemory", PrimitiveType.Bool, 12186973, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 4:
				switch (fieldId)
				{
				case 16063704:	/* version */
					return new Fdef ("version", PrimitiveType.String, 16063704, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 5:
				switch (fieldId)
				{
				case 14237085:	/* scsi_disks */
					return new Fdef ("scsi_disks", PrimitiveType.CDef, 14237085, true /* isList */, false /* not isEnum */);
				case 12961485:
					return new Fdef ("bootFirmware", PrimitiveType.Enum, 12961485, false /* isList */, true /* isEnum */);
				case 14856405:	/* cpu_list */
					return new Fdef ("cpu_list", PrimitiveType.CDef, 14856405, true /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 6:
				switch (fieldId)
				{
				case 9418776:	/* nic_count */
					return new Fdef ("nic_count", PrimitiveType.Int, 9418776, false /* isList */, false /* not isEnum */);
				case 13494326:	/* scsi_count */
					return new Fdef ("scsi_count", PrimitiveType.Int, 13494326, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 7:
				switch (fieldId)
				{
				case 11237537:	/* ide_disks */
					return new Fdef ("ide_disks", PrimitiveType.CDef, 11237537, true /* isList */, false /* not isEnum */);
				case 14788027:	/* mtpt_count */
					return new Fdef ("mtpt_count", PrimitiveType.Int, 14788027, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 16209848:	/* cpu_count */
					return new Fdef ("cpu_count", PrimitiveType.Int, 16209848, false /* isList */, false /* not isEnum */);
				case 2748378:	/* maxMemoryMB */
					return new Fdef ("maxMemoryMB", PrimitiveType.Long, 2748378, false /* isList */, false /* not isEnum */);
				case 13980578:	/* overwriteVm */
					return new Fdef ("overwriteVm", PrimitiveType.Bool, 13980578, false /* isList */, false /* not isEnum */);
				case 10494778:	/* ide_count */
					return new Fdef ("ide_count", PrimitiveType.Int, 10494778, false /* isList */, false /* not isEnum */);
				case 4392158:	/* optimizeStorage */
					return new Fdef ("optimizeStorage", PrimitiveType.Bool, 4392158, false /* isList */, false /* not isEnum */);
				default:
					return null;
				}
			default:
				return null;
			}
		}
		//******************************************************************
		public override List<Fdef> getAllFields ()
		{
			// Builds a new list on every call holding all 22 field definitions: scalar and enum
			// fields first, then the nested and list fields, which is not the declaration order.
			// Each entry matches what getFieldDef returns for the same id, so both must change
			// together.
			List<Fdef> allFields = new List<Fdef> ();
			allFields.Add ( new Fdef ("minMemoryMB", PrimitiveType.Long, 13181640, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("vmName", PrimitiveType.String, 8440290, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("magicno", PrimitiveType.String, 6946862, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("enableDynamicMemory", PrimitiveType.Bool, 12186973, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("bootFirmware", PrimitiveType.Enum, 12961485, false /* isList */, true /* isEnum */));
			allFields.Add ( new Fdef ("version", PrimitiveType.String, 16063704, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("mem_size", PrimitiveType.Int, 2510891, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("cpu_count", PrimitiveType.Int, 16209848, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("maxMemoryMB", PrimitiveType.Long, 2748378, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("nic_count", PrimitiveType.Int, 9418776, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("overwriteVm", PrimitiveType.Bool, 13980578, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("useMtptSelection", PrimitiveType.Bool, 2333082, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("ide_count", PrimitiveType.Int, 10494778, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("mtpt_count", PrimitiveType.Int, 14788027, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("scsi_count", PrimitiveType.Int, 13494326, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("diskType", PrimitiveType.Enum, 11336311, false /* isList */, true /* isEnum */));
			allFields.Add ( new Fdef ("optimizeStorage", PrimitiveType.Bool, 4392158, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("scsi_disks", PrimitiveType.CDef, 14237085, true /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("systemDisk", PrimitiveType.CDef, 4867180, false /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("ide_disks", PrimitiveType.CDef, 11237537, true /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("cpu_list", PrimitiveType.CDef, 14856405, true /* isList */, false /* not isEnum */));
			allFields.Add ( new Fdef ("mtpt_list", PrimitiveType.CDef, 4527730, true /* isList */, false /* not isEnum */));
			return allFields;
		}
		//******************************************************************
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, as fresh instances, the attributes on the matching property:
			// XmlAttributeAttribute for attribute fields, XmlElementAttribute with unqualified
			// form for nested and list fields, a ListAttribute for each list, and an
			// IMWSDataMember marker for every field. Asking for an attribute kind a field does not
			// carry returns null.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 13181640:	/* minMemoryMB */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 8440290:	/* vmName */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 4867180:
					switch (attributeName)
					{
					case AttributeEnum.XML_Element:
						// No element name is passed, in line with the systemDisk property, whose
						// element takes the property name.
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 4527730:	/* mtpt_list */
					switch (attributeName)
					{
					case AttributeEnum.XML_Element:
						// The explicit element name repeats the one on the mtpt_list property, so
						// both attribute paths name the element the same way.
						return new System.Xml.Serialization.XmlElementAttribute ("mtpt_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("ResponseFileMsg.MountPoint");
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 1:
				switch (fieldId)
				{
				case 2510891:	/* mem_size */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 11336311:	/* diskType */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 2:
				switch (fieldId)
				{
				case 6946862:	/* magicno */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 2333082:	/* useMtptSelection */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 3:
				switch (fieldId)
				{
				case 12186973:	/* enableDynamicMemory */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				switch (fieldId)
				{
				case 16063704:	/* version */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 5:
				switch (fieldId)
				{
				case 14237085:	/* scsi_disks */
					switch (attributeName)
					{
					case AttributeEnum.XML_Element:
						return new System.Xml.Serialization.XmlElementAttribute ("scsi_disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("ResponseFileMsg.DiskInfo");
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				// bootFirmware is an attribute field, so asking it for XML_Element or
				// ListAttribute returns null.
				case 12961485:
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 14856405:	/* cpu_list */
					switch (attributeName)
					{
					case AttributeEnum.XML_Element:
						return new System.Xml.Serialization.XmlElementAttribute ("cpu_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("ResponseFileMsg.CpuInfo");
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 6:
				switch (fieldId)
				{
				case 9418776:	/* nic_count */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 13494326:	/* scsi_count */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 7:
				switch (fieldId)
				{
				case 11237537:	/* ide_disks */
					switch (attributeName)
					{
					case AttributeEnum.XML_Element:
						return new System.Xml.Serialization.XmlElementAttribute ("ide_disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("ResponseFileMsg.DiskInfo");
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 14788027:	/* mtpt_count */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch (fieldId)
				{
				case 16209848:	/* cpu_count */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 2748378:	/* maxMemoryMB */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 13980578:	/* overwriteVm */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 10494778:	/* ide_count */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				case 4392158:	/* optimizeStorage */
					switch (attributeName)
					{
					case AttributeEnum.XML_Attribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.IMW_DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}
		//******************************************************************
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh copies of the three class-level attribute kinds. Any other kind
			// returns null.
			switch (attributeName)
			{
			case AttributeEnum.IMW_DataContract:
				return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				// Element name, empty namespace and IsNullable = false match the XmlRoot attribute
				// on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute ("ResponseFile_HardwareConfig") { Namespace = "", IsNullable = false  };
			default:
				return null;
			}
		}
		//******************************************************************
		#endregion

		public bool minMemoryMBFieldSpecified = false;
		/// <summary>
		/// These flags are public fields, so callers can read or reset them directly, bypassing the
		/// properties. Each starts false and is raised by the matching property setter, which
		/// setFieldValue also goes through.
		/// </summary>
		public bool vmNameFieldSpecified = false;
		public bool magicnoFieldSpecified = false;
		public bool scsi_disksFieldSpecified = false;
		public bool enableDynamicMemoryFieldSpecified = false;
		public bool systemDiskFieldSpecified = false;
		public bool bootFirmwareFieldSpecified = false;
		public bool ide_disksFieldSpecified = false;
		public bool versionFieldSpecified = false;
		public bool mem_sizeFieldSpecified = false;
		public bool cpu_countFieldSpecified = false;
		public bool maxMemoryMBFieldSpecified = false;
		public bool cpu_listFieldSpecified = false;
		public bool nic_countFieldSpecified = false;
		public bool mtpt_listFieldSpecified = false;
		public bool overwriteVmFieldSpecified = false;
		public bool useMtptSelectionFieldSpecified = false;
		public bool ide_countFieldSpecified = false;
		public bool mtpt_countFieldSpecified = false;
		public bool scsi_countFieldSpecified = false;
		/// <summary>
		/// The only backing field given a starting value. As a result, getFieldValue for diskType
		/// returns ThinProvisioned with false until diskType is assigned.
		/// </summary>
		private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
		public bool diskTypeFieldSpecified = false;
		public bool optimizeStorageFieldSpecified = false;
	}

}
