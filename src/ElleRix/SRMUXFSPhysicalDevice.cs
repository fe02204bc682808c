/*
 * Holds one physical device record of fifteen optional attributes, written as XML attributes of
 * the QSMGui_SRMUXFSPhysicalDevice root element: sizes, space figures, identity strings and cost
 * category details. Each property setter stores the value and raises a matching public Specified
 * flag, and getFieldValue reports a field as present only through that flag. The CSMessageBase
 * overrides expose the same fields to generic code by numeric ID. getNameToFieldId maps a name to
 * its ID, and the other methods switch first on the ID's last digit and then on the exact ID. A
 * field added here needs the same ID in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSPhysicalDevice", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class SRMUXFSPhysicalDevice : CSMessageBase
	{
		/// <summary>
		/// Backing values start at their type defaults (0, null or false). Because those defaults
		/// are also legal data, presence is tracked by the Specified flags below, not by the
		/// values.
		/// </summary>
		private long blockCountField;
		
		private string serialNumberField;
		
		private long UnallocatedSpaceField;
		
		private ulong physicalDiskIDField;
		
		private int deviceInterfaceField;
		
		private string costCategoryNameField;
		
		private ulong blockSizeField;
		
		private string manufacturerField;
		
		private long capacityField;
		
		private ulong partitionCountField;
		
		private bool costCategoryEnabledField;
		
		private string physicalDiskNameField;
		
		private long allocatedSpaceField;
		
		private string modelField;
		
		private ulong costCategoryIDField;
		
		/// <summary>
		/// Every property setter in this class stores the value and then sets its Specified flag.
		/// Since setFieldValue assigns through these properties, it marks fields present as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long blockCount
		{
			get
			{
				return this.blockCountField;
			}
			set
			{
				this.blockCountField = value;
				this.blockCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of blockCountFieldSpecified. The empty setter discards assignments, so
		/// presence changes only through the property setter or the public flag.
		/// </summary>
		public bool isblockCountSet
		{
			get
			{
				return this.blockCountFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Public and false until blockCount is assigned. Setting it back to false makes
		/// getFieldValue report the field as absent, while the stored number stays.
		/// </summary>
		public bool blockCountFieldSpecified = false;

		/// <summary>
		/// Assigning null still marks the serial number present, because the setter raises the flag
		/// without checking the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serialNumber
		{
			get
			{
				return this.serialNumberField;
			}
			set
			{
				this.serialNumberField = value;
				this.serialNumberFieldSpecified = true;
			}
		}

		public bool isserialNumberSet
		{
			get
			{
				return this.serialNumberFieldSpecified;
			}
			set {}
		}

		public bool serialNumberFieldSpecified = false;

		/// <summary>
		/// The name starts with a capital letter, and getNameToFieldId matches case-sensitively, so
		/// only "UnallocatedSpace" resolves to its ID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long UnallocatedSpace
		{
			get
			{
				return this.UnallocatedSpaceField;
			}
			set
			{
				this.UnallocatedSpaceField = value;
				this.UnallocatedSpaceFieldSpecified = true;
			}
		}

		public bool isUnallocatedSpaceSet
		{
			get
			{
				return this.UnallocatedSpaceFieldSpecified;
			}
			set {}
		}

		public bool UnallocatedSpaceFieldSpecified = false;

		/// <summary>
		/// setFieldValue unboxes into this ulong, so the object passed for its ID must hold a
		/// ulong. A boxed int or long throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong physicalDiskID
		{
			get
			{
				return this.physicalDiskIDField;
			}
			set
			{
				this.physicalDiskIDField = value;
				this.physicalDiskIDFieldSpecified = true;
			}
		}

		public bool isphysicalDiskIDSet
		{
			get
			{
				return this.physicalDiskIDFieldSpecified;
			}
			set {}
		}

		public bool physicalDiskIDFieldSpecified = false;

		/// <summary>
		/// Stored as int. getFieldDef describes it with the typ_enum type code, while setFieldValue
		/// unboxes the object as int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int deviceInterface
		{
			get
			{
				return this.deviceInterfaceField;
			}
			set
			{
				this.deviceInterfaceField = value;
				this.deviceInterfaceFieldSpecified = true;
			}
		}

		public bool isdeviceInterfaceSet
		{
			get
			{
				return this.deviceInterfaceFieldSpecified;
			}
			set {}
		}

		public bool deviceInterfaceFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string costCategoryName
		{
			get
			{
				return this.costCategoryNameField;
			}
			set
			{
				this.costCategoryNameField = value;
				this.costCategoryNameFieldSpecified = true;
			}
		}

		public bool iscostCategoryNameSet
		{
			get
			{
				return this.costCategoryNameFieldSpecified;
			}
			set {}
		}

		public bool costCategoryNameFieldSpecified = false;

		/// <summary>
		/// Also unboxed as ulong in setFieldValue. Its ID 2606 ends in 6, so it shares bucket 6
		/// with costCategoryName and capacity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong blockSize
		{
			get
			{
				return this.blockSizeField;
			}
			set
			{
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}

		public bool isblockSizeSet
		{
			get
			{
				return this.blockSizeFieldSpecified;
			}
			set {}
		}

		public bool blockSizeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string manufacturer
		{
			get
			{
				return this.manufacturerField;
			}
			set
			{
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}

		public bool ismanufacturerSet
		{
			get
			{
				return this.manufacturerFieldSpecified;
			}
			set {}
		}

		public bool manufacturerFieldSpecified = false;

		/// <summary>
		/// Stored as long, so setFieldValue needs a boxed long. getFieldDef gives it typ_int64, the
		/// same type code as the other long fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long capacity
		{
			get
			{
				return this.capacityField;
			}
			set
			{
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}

		public bool iscapacitySet
		{
			get
			{
				return this.capacityFieldSpecified;
			}
			set {}
		}

		public bool capacityFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong partitionCount
		{
			get
			{
				return this.partitionCountField;
			}
			set
			{
				this.partitionCountField = value;
				this.partitionCountFieldSpecified = true;
			}
		}

		public bool ispartitionCountSet
		{
			get
			{
				return this.partitionCountFieldSpecified;
			}
			set {}
		}

		public bool partitionCountFieldSpecified = false;

		/// <summary>
		/// A stored false can be told apart from never set only through
		/// costCategoryEnabledFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool costCategoryEnabled
		{
			get
			{
				return this.costCategoryEnabledField;
			}
			set
			{
				this.costCategoryEnabledField = value;
				this.costCategoryEnabledFieldSpecified = true;
			}
		}

		public bool iscostCategoryEnabledSet
		{
			get
			{
				return this.costCategoryEnabledFieldSpecified;
			}
			set {}
		}

		public bool costCategoryEnabledFieldSpecified = false;

		/// <summary>
		/// The only field whose ID ends in 1, so bucket 1 in each dispatch switch holds just this
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string physicalDiskName
		{
			get
			{
				return this.physicalDiskNameField;
			}
			set
			{
				this.physicalDiskNameField = value;
				this.physicalDiskNameFieldSpecified = true;
			}
		}

		public bool isphysicalDiskNameSet
		{
			get
			{
				return this.physicalDiskNameFieldSpecified;
			}
			set {}
		}

		public bool physicalDiskNameFieldSpecified = false;

		/// <summary>
		/// Alone in bucket 5 of every dispatch switch, under ID 560255.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long allocatedSpace
		{
			get
			{
				return this.allocatedSpaceField;
			}
			set
			{
				this.allocatedSpaceField = value;
				this.allocatedSpaceFieldSpecified = true;
			}
		}

		public bool isallocatedSpaceSet
		{
			get
			{
				return this.allocatedSpaceFieldSpecified;
			}
			set {}
		}

		public bool allocatedSpaceFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string model
		{
			get
			{
				return this.modelField;
			}
			set
			{
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}

		public bool ismodelSet
		{
			get
			{
				return this.modelFieldSpecified;
			}
			set {}
		}

		public bool modelFieldSpecified = false;

		/// <summary>
		/// Shares bucket 8 with UnallocatedSpace, and setFieldValue unboxes it as ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong costCategoryID
		{
			get
			{
				return this.costCategoryIDField;
			}
			set
			{
				this.costCategoryIDField = value;
				this.costCategoryIDFieldSpecified = true;
			}
		}

		public bool iscostCategoryIDSet
		{
			get
			{
				return this.costCategoryIDFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Like the other flags, it stays true once set, because no code in this class resets it.
		/// </summary>
		public bool costCategoryIDFieldSpecified = false;
		/// <summary>
		/// Names this class and its namespace together with a numeric identifier that differs from
		/// the one EnumerateSRMUXFSPhysicalDeviceRequest returns. A new Cdef is built on every
		/// call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SRMUXFSPhysicalDevice","ElleRix", 268435605);
		}
		/// <summary>
		/// Finds the field by the last digit of fieldId, then by the full ID, copies the property
		/// value into fieldValue and returns its Specified flag. For example, 2606 % 10 = 6 enters
		/// bucket 6, whose inner switch matches 2606 and returns blockSize. The value is copied
		/// even when the flag is false, so fieldValue means something only on a true result.
		/// Unknown IDs return false without touching it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 2712511:
					fieldValue = this.physicalDiskName;
					return this.physicalDiskNameFieldSpecified;
				default:
					return false;
				}

			case 2:
				switch (fieldId)
				{
				case 2256002:
					fieldValue = this.blockCount;
					return this.blockCountFieldSpecified;
				default:
					return false;
				}

			case 3:
				switch (fieldId)
				{
				// A bucket can hold several IDs. 16678493 and 3406633 both end in 3, so the inner
				// switch tells them apart.
				case 16678493:
					fieldValue = this.serialNumber;
					return this.serialNumberFieldSpecified;
				case 3406633:
					fieldValue = this.model;
					return this.modelFieldSpecified;
				default:
					return false;
				}

			case 4:
				switch (fieldId)
				{
				case 8601814:
					fieldValue = this.costCategoryEnabled;
					return this.costCategoryEnabledFieldSpecified;
				default:
					return false;
				}

			case 5:
				switch (fieldId)
				{
				case 560255:
					fieldValue = this.allocatedSpace;
					return this.allocatedSpaceFieldSpecified;
				default:
					return false;
				}

			case 6:
				switch (fieldId)
				{
				case 12367126:
					fieldValue = this.costCategoryName;
					return this.costCategoryNameFieldSpecified;
				case 2606:
					fieldValue = this.blockSize;
					return this.blockSizeFieldSpecified;
				case 16061626:
					fieldValue = this.capacity;
					return this.capacityFieldSpecified;
				default:
					return false;
				}

			case 7:
				switch (fieldId)
				{
				// Bucket 7 is the largest, with four IDs ending in 7.
				case 439087:
					fieldValue = this.physicalDiskID;
					return this.physicalDiskIDFieldSpecified;
				case 4861827:
					fieldValue = this.deviceInterface;
					return this.deviceInterfaceFieldSpecified;
				case 10363857:
					fieldValue = this.manufacturer;
					return this.manufacturerFieldSpecified;
				case 5541957:
					fieldValue = this.partitionCount;
					return this.partitionCountFieldSpecified;
				default:
					return false;
				}

			case 8:
				switch (fieldId)
				{
				case 12509048:
					fieldValue = this.UnallocatedSpace;
					return this.UnallocatedSpaceFieldSpecified;
				case 1863238:
					fieldValue = this.costCategoryID;
					return this.costCategoryIDFieldSpecified;
				default:
					return false;
				}

			// No ID ends in 0 or 9, so those remainders land here. So does the 0 that
			// getNameToFieldId returns for unknown names. Negative IDs also end up here, because
			// C# gives a negative remainder (for example, -4 % 10 = -4).
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the property setters, so each accepted ID also raises that field's
		/// Specified flag, and unknown IDs are ignored silently. The casts unbox, so the object
		/// must carry exactly the property's type. Null is accepted for the string fields but
		/// throws NullReferenceException for the numeric and bool ones.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 2712511:
					// A string cast accepts null, so this stores null and still marks the name
					// present.
					this.physicalDiskName = (string)fieldValue;
					break;
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 2256002:
					this.blockCount = (long)fieldValue;
					break;
				}
				break;

			case 3:
				switch (fieldId)
				{
				case 16678493:
					this.serialNumber = (string)fieldValue;
					break;
				case 3406633:
					this.model = (string)fieldValue;
					break;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 8601814:
					this.costCategoryEnabled = (bool)fieldValue;
					break;
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 560255:
					this.allocatedSpace = (long)fieldValue;
					break;
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 12367126:
					this.costCategoryName = (string)fieldValue;
					break;
				case 2606:
					this.blockSize = (ulong)fieldValue;
					break;
				case 16061626:
					this.capacity = (long)fieldValue;
					break;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 439087:
					this.physicalDiskID = (ulong)fieldValue;
					break;
				case 4861827:
					this.deviceInterface = (int)fieldValue;
					break;
				case 10363857:
					this.manufacturer = (string)fieldValue;
					break;
				case 5541957:
					this.partitionCount = (ulong)fieldValue;
					break;
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 12509048:
					this.UnallocatedSpace = (long)fieldValue;
					break;
				case 1863238:
					this.costCategoryID = (ulong)fieldValue;
					break;
				}
				break;

			}
		}
		/// <summary>
		/// No field here is a nested element, so every ID, known or not, yields null. The remainder
		/// is computed, but only the default branch exists.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int i;
			switch (i=fieldId%10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Maps a property name to the ID used by the other dispatch methods. Matching is exact and
		/// case-sensitive. Any other name, including null, returns 0, which no other method
		/// recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "blockCount":
				// Each ID returned here appears in the value, definition and attribute switches
				// under its last digit. For example, 2256002 sits under bucket 2.
				return 2256002;
			case "serialNumber":
				return 16678493;
			case "UnallocatedSpace":
				return 12509048;
			case "physicalDiskID":
				return 439087;
			case "deviceInterface":
				return 4861827;
			case "costCategoryName":
				return 12367126;
			case "blockSize":
				return 2606;
			case "manufacturer":
				return 10363857;
			case "capacity":
				return 16061626;
			case "partitionCount":
				return 5541957;
			case "costCategoryEnabled":
				return 8601814;
			case "physicalDiskName":
				return 2712511;
			case "allocatedSpace":
				return 560255;
			case "model":
				return 3406633;
			case "costCategoryID":
				return 1863238;
			}
			return 0;
		}
		/// <summary>
		/// Builds a fresh Fdef holding the name, type code and ID, and the two trailing flags are
		/// false for every field here. Unknown IDs return null, so callers must check before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 2712511:
					return new Fdef("physicalDiskName", PrimitiveType.typ_string, 2712511, false, false);
				default:
					return null;
				}

			case 2:
				switch (fieldId)
				{
				case 2256002:
					return new Fdef("blockCount", PrimitiveType.typ_int64, 2256002, false, false);
				default:
					return null;
				}

			case 3:
				switch (fieldId)
				{
				case 16678493:
					return new Fdef("serialNumber", PrimitiveType.typ_string, 16678493, false, false);
				case 3406633:
					return new Fdef("model", PrimitiveType.typ_string, 3406633, false, false);
				default:
					return null;
				}

			case 4:
				switch (fieldId)
				{
				case 8601814:
					return new Fdef("costCategoryEnabled", PrimitiveType.typ_bool, 8601814, false, false);
				default:
					return null;
				}

			case 5:
				switch (fieldId)
				{
				case 560255:
					return new Fdef("allocatedSpace", PrimitiveType.typ_int64, 560255, false, false);
				default:
					return null;
				}

			case 6:
				switch (fieldId)
				{
				case 12367126:
					return new Fdef("costCategoryName", PrimitiveType.typ_string, 12367126, false, false);
				case 2606:
					return new Fdef("blockSize", PrimitiveType.typ_int, 2606, false, false);
				case 16061626:
					return new Fdef("capacity", PrimitiveType.typ_int64, 16061626, false, false);
				default:
					return null;
				}

			case 7:
				switch (fieldId)
				{
				case 439087:
					return new Fdef("physicalDiskID", PrimitiveType.typ_int, 439087, false, false);
				case 4861827:
					return new Fdef("deviceInterface", PrimitiveType.typ_enum, 4861827, false, false);
				case 10363857:
					return new Fdef("manufacturer", PrimitiveType.typ_string, 10363857, false, false);
				case 5541957:
					return new Fdef("partitionCount", PrimitiveType.typ_int, 5541957, false, false);
				default:
					return null;
				}

			case 8:
				switch (fieldId)
				{
				case 12509048:
					return new Fdef("UnallocatedSpace", PrimitiveType.typ_int64, 12509048, false, false);
				case 1863238:
					return new Fdef("costCategoryID", PrimitiveType.typ_int, 1863238, false, false);
				default:
					return null;
				}

			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list of all fifteen definitions in property declaration order, not the
		/// bucket order of the switches. Callers may change the list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("blockCount", PrimitiveType.typ_int64, 2256002, false, false));
			fields.Add(new Fdef("serialNumber", PrimitiveType.typ_string, 16678493, false, false));
			fields.Add(new Fdef("UnallocatedSpace", PrimitiveType.typ_int64, 12509048, false, false));
			fields.Add(new Fdef("physicalDiskID", PrimitiveType.typ_int, 439087, false, false));
			fields.Add(new Fdef("deviceInterface", PrimitiveType.typ_enum, 4861827, false, false));
			fields.Add(new Fdef("costCategoryName", PrimitiveType.typ_string, 12367126, false, false));
			fields.Add(new Fdef("blockSize", PrimitiveType.typ_int, 2606, false, false));
			fields.Add(new Fdef("manufacturer", PrimitiveType.typ_string, 10363857, false, false));
			fields.Add(new Fdef("capacity", PrimitiveType.typ_int64, 16061626, false, false));
			fields.Add(new Fdef("partitionCount", PrimitiveType.typ_int, 5541957, false, false));
			fields.Add(new Fdef("costCategoryEnabled", PrimitiveType.typ_bool, 8601814, false, false));
			fields.Add(new Fdef("physicalDiskName", PrimitiveType.typ_string, 2712511, false, false));
			fields.Add(new Fdef("allocatedSpace", PrimitiveType.typ_int64, 560255, false, false));
			fields.Add(new Fdef("model", PrimitiveType.typ_string, 3406633, false, false));
			fields.Add(new Fdef("costCategoryID", PrimitiveType.typ_int, 1863238, false, false));
			return fields;
		}
		/// <summary>
		/// Every field answers the same two attribute kinds, XmlAttribute and IMWSDataMember,
		/// matching the XmlAttribute and DataMember attributes on the properties. Any other kind,
		/// or an unknown ID, falls through the breaks to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 2712511:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 2256002:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 3:
				switch (fieldId)
				{
				case 16678493:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 3406633:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 8601814:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 560255:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 12367126:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				// Each inner case checks attributeName on its own. A kind not listed breaks out of
				// the case, and the method reaches the final null.
				case 2606:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 16061626:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 439087:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 4861827:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 10363857:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 5541957:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 12509048:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				case 1863238:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class. The element name and settings here repeat the
		/// XmlRoot attribute above, so a change to one needs the same change in the other. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSPhysicalDevice") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}
}
