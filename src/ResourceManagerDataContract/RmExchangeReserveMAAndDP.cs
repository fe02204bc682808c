/*
 * Holds a resource-manager message with ten fields (six ints, two longs, two bools) that can be
 * set through typed properties or through generic id-based accessors. Each property setter stores
 * the value and raises a public Specified flag, so callers can distinguish an assigned field from
 * one still at its default. The id-based members reduce an id modulo 10 to choose a bucket and
 * then compare the exact id, while getNameToFieldId and getAllFields expose the same ids by name
 * and as a list. The ids are written out separately in every one of these members, so adding or
 * renumbering a field requires matching edits in all of them.
 */
using System;

namespace ResourceManagerDataContract
{
	
	/// <summary>
	/// Message class whose declared XML root name, empty namespace and non-nullable root are
	/// repeated by hand in getClassAttribute; both places need to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeReserveMAAndDP", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RmExchangeReserveMAAndDP : CSMessageBase
	{
		/// <summary>
		/// All ten backing fields are value types, so none can be null; an unassigned field reads
		/// as 0 or false, and only the matching Specified flag distinguishes that from an assigned
		/// 0 or false.
		/// </summary>
		private int mediaAgentIdField;
		private long jobidField;
		private int clientIdField;
		private int reservationIdField;
		private int reservedIntFieldField;
		private bool allowSwitchStoragePolicyField;
		private int rcIdField;
		private long reservedLongLongFieldField;
		private int drivePoolIdField;
		private bool allowRegionBasedBackupField;

		/// <summary>
		/// The setter always raises mediaAgentIdFieldSpecified, including when 0 is assigned, so
		/// presence depends on the assignment having happened rather than on the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes mediaAgentIdFieldSpecified; the setter body is empty, so writes to this property
		/// are discarded. The other is...Set properties behave the same way for their own flags.
		/// </summary>
		public bool ismediaAgentIdSet
		{
			get
			{
				return this.mediaAgentIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// 64-bit field; setFieldValue unboxes its value as long, so a boxed int passed for this id
		/// throws instead of widening.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}

		public bool isjobidSet
		{
			get
			{
				return this.jobidFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservationId
		{
			get
			{
				return this.reservationIdField;
			}
			set
			{
				this.reservationIdField = value;
				this.reservationIdFieldSpecified = true;
			}
		}

		public bool isreservationIdSet
		{
			get
			{
				return this.reservationIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedIntField
		{
			get
			{
				return this.reservedIntFieldField;
			}
			set
			{
				this.reservedIntFieldField = value;
				this.reservedIntFieldFieldSpecified = true;
			}
		}

		public bool isreservedIntFieldSet
		{
			get
			{
				return this.reservedIntFieldFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning false still raises the flag, so false-and-specified is a different state from
		/// never-set, and getFieldValue reports the two differently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowSwitchStoragePolicy
		{
			get
			{
				return this.allowSwitchStoragePolicyField;
			}
			set
			{
				this.allowSwitchStoragePolicyField = value;
				this.allowSwitchStoragePolicyFieldSpecified = true;
			}
		}

		public bool isallowSwitchStoragePolicySet
		{
			get
			{
				return this.allowSwitchStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int rcId
		{
			get
			{
				return this.rcIdField;
			}
			set
			{
				this.rcIdField = value;
				this.rcIdFieldSpecified = true;
			}
		}

		public bool isrcIdSet
		{
			get
			{
				return this.rcIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int64 like jobid; its id ends in 2, so it shares a bucket with mediaAgentId and
		/// allowSwitchStoragePolicy.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long reservedLongLongField
		{
			get
			{
				return this.reservedLongLongFieldField;
			}
			set
			{
				this.reservedLongLongFieldField = value;
				this.reservedLongLongFieldFieldSpecified = true;
			}
		}

		public bool isreservedLongLongFieldSet
		{
			get
			{
				return this.reservedLongLongFieldFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int drivePoolId
		{
			get
			{
				return this.drivePoolIdField;
			}
			set
			{
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}

		public bool isdrivePoolIdSet
		{
			get
			{
				return this.drivePoolIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowRegionBasedBackup
		{
			get
			{
				return this.allowRegionBasedBackupField;
			}
			set
			{
				this.allowRegionBasedBackupField = value;
				this.allowRegionBasedBackupFieldSpecified = true;
			}
		}

		public bool isallowRegionBasedBackupSet
		{
			get
			{
				return this.allowRegionBasedBackupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace name and a fixed
		/// integer that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RmExchangeReserveMAAndDP", "ResourceManagerDataContract", 520093803);
		}

		/// <summary>
		/// Reads a field by id: the remainder modulo 10 selects a bucket and the exact id is
		/// compared inside it. For 3493676 the remainder is 6, the clientId test fails and the rcId
		/// test matches, so rcId is boxed into fieldValue and rcIdFieldSpecified is returned.
		/// fieldValue is written on any match, even when the flag returned is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Three ids end in 2 (15523452, 4783792, 9536122), so this branch tests them in
				// turn; a new id ending in 2 must be added here and to the same bucket in
				// setFieldValue, getFieldDef and getFieldAttribute.
				case 2:
					if (fieldId == 15523452)
					{
						fieldValue = this.mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					}
					else if (fieldId == 4783792)
					{
						fieldValue = this.allowSwitchStoragePolicy;
						return this.allowSwitchStoragePolicyFieldSpecified;
					}
					else if (fieldId == 9536122)
					{
						fieldValue = this.reservedLongLongField;
						return this.reservedLongLongFieldFieldSpecified;
					}
					else ;
					break;
				case 4:
					if (fieldId == 634264)
					{
						fieldValue = this.jobid;
						return this.jobidFieldSpecified;
					}
					else ;
					break;
				// Bucket 6 also holds three ids; order in the chain does not matter because each
				// comparison is exact.
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else if (fieldId == 3493676)
					{
						fieldValue = this.rcId;
						return this.rcIdFieldSpecified;
					}
					else if (fieldId == 16202616)
					{
						fieldValue = this.allowRegionBasedBackup;
						return this.allowRegionBasedBackupFieldSpecified;
					}
					else ;
					break;
				case 7:
					if (fieldId == 9669127)
					{
						fieldValue = this.reservationId;
						return this.reservationIdFieldSpecified;
					}
					else if (fieldId == 3472787)
					{
						fieldValue = this.reservedIntField;
						return this.reservedIntFieldFieldSpecified;
					}
					else ;
					break;
				case 9:
					if (fieldId == 9420929)
					{
						fieldValue = this.drivePoolId;
						return this.drivePoolIdFieldSpecified;
					}
					else ;
					break;
				default:
					break;
			}

			// Reached when no id matches, including 0, negative ids (a negative remainder falls to
			// default) and unknown ids in an occupied bucket; fieldValue is left as the caller
			// passed it.
			return false;
		}

		/// <summary>
		/// Writes a field by id with the same dispatch as getFieldValue, going through the property
		/// so the Specified flag is raised; unknown ids are ignored silently. Each value is unboxed
		/// to the field's exact type, so a mismatched boxed type or a null throws, and no field is
		/// changed in that case.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 15523452)
					{
						this.mediaAgentId = (int)fieldValue;
					}
					else if (fieldId == 4783792)
					{
						// Unboxing to bool requires a boxed bool; a number such as 1 or a string
						// "true" throws rather than converting.
						this.allowSwitchStoragePolicy = (bool)fieldValue;
					}
					else if (fieldId == 9536122)
					{
						this.reservedLongLongField = (long)fieldValue;
					}
					else ;
					break;
				case 4:
					if (fieldId == 634264)
					{
						// A boxed int for jobid throws here because unboxing needs the exact type;
						// callers must box a long, as getFieldValue itself does for this field.
						this.jobid = (long)fieldValue;
					}
					else ;
					break;
				case 6:
					if (fieldId == 2438726)
					{
						this.clientId = (int)fieldValue;
					}
					else if (fieldId == 3493676)
					{
						this.rcId = (int)fieldValue;
					}
					else if (fieldId == 16202616)
					{
						this.allowRegionBasedBackup = (bool)fieldValue;
					}
					else ;
					break;
				case 7:
					if (fieldId == 9669127)
					{
						this.reservationId = (int)fieldValue;
					}
					else if (fieldId == 3472787)
					{
						this.reservedIntField = (int)fieldValue;
					}
					else ;
					break;
				case 9:
					if (fieldId == 9420929)
					{
						this.drivePoolId = (int)fieldValue;
					}
					else ;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so null is returned for every id; getFieldDef
		/// describes all ten fields as primitive types.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match; unknown names and
		/// null return 0. Using 0 in the id-based members matches nothing, because bucket 0 has no
		/// cases here and falls to default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgentId":
					return 15523452;
					
				case "jobid":
					return 634264;
					
				case "clientId":
					return 2438726;
					
				case "reservationId":
					return 9669127;
					
				case "reservedIntField":
					return 3472787;
					
				case "allowSwitchStoragePolicy":
					return 4783792;
					
				case "rcId":
					return 3493676;
					
				case "reservedLongLongField":
					return 9536122;
					
				case "drivePoolId":
					return 9420929;
					
				case "allowRegionBasedBackup":
					return 16202616;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor with the name, primitive type and id for a known id, or null
		/// otherwise; the type here (Int32, Int64 or Boolean) must match the cast for the same
		/// field in setFieldValue, or a value read through one and written through the other will
		/// fail.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 15523452)
					{
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false);
					}
					else if (fieldId == 4783792)
					{
						return new XmlManagedMsg.Fdef("allowSwitchStoragePolicy", XmlManagedMsg.PrimitiveType.Boolean, 4783792, false, false);
					}
					else if (fieldId == 9536122)
					{
						return new XmlManagedMsg.Fdef("reservedLongLongField", XmlManagedMsg.PrimitiveType.Int64, 9536122, false, false);
					}
					else ;
					break;
				case 4:
					if (fieldId == 634264)
					{
						return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Int64, 634264, false, false);
					}
					else ;
					break;
				case 6:
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
					}
					else if (fieldId == 3493676)
					{
						return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false);
					}
					else if (fieldId == 16202616)
					{
						return new XmlManagedMsg.Fdef("allowRegionBasedBackup", XmlManagedMsg.PrimitiveType.Boolean, 16202616, false, false);
					}
					else ;
					break;
				case 7:
					if (fieldId == 9669127)
					{
						return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false);
					}
					else if (fieldId == 3472787)
					{
						return new XmlManagedMsg.Fdef("reservedIntField", XmlManagedMsg.PrimitiveType.Int32, 3472787, false, false);
					}
					else ;
					break;
				case 9:
					if (fieldId == 9420929)
					{
						return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false);
					}
					else ;
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in property declaration order rather than bucket order,
		/// so callers may alter it freely; each entry duplicates the descriptor getFieldDef returns
		/// for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Int64, 634264, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("reservedIntField", XmlManagedMsg.PrimitiveType.Int32, 3472787, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("allowSwitchStoragePolicy", XmlManagedMsg.PrimitiveType.Boolean, 4783792, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("reservedLongLongField", XmlManagedMsg.PrimitiveType.Int64, 9536122, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("allowRegionBasedBackup", XmlManagedMsg.PrimitiveType.Boolean, 16202616, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Each known id answers xml with a new XmlAttributeAttribute and datamember with a new
		/// IMWSDataMember, matching the attributes on the properties; other attribute kinds or
		/// unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 15523452)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 4783792)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 9536122)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 4:
					if (fieldId == 634264)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 3493676)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 16202616)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 7:
					if (fieldId == 9669127)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 3472787)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 9:
					if (fieldId == 9420929)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				default:
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request, with datacontract mapped to
		/// IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacontract:
					return new XmlManagedMsg.IMWSDataContract();
					
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeReserveMAAndDP") {Namespace = "", IsNullable = false};
					
				default:
					break;
			}
			
			return null;
		}
		#region Fields with optional elements
		/// <summary>
		/// Presence flags, all false when the object is created and raised only by the property
		/// setters; because they are public, clearing one directly makes getFieldValue report that
		/// field as unset while its stored value stays unchanged.
		/// </summary>
		public bool mediaAgentIdFieldSpecified = false;
		public bool jobidFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool reservationIdFieldSpecified = false;
		public bool reservedIntFieldFieldSpecified = false;
		public bool allowSwitchStoragePolicyFieldSpecified = false;
		public bool rcIdFieldSpecified = false;
		public bool reservedLongLongFieldFieldSpecified = false;
		public bool drivePoolIdFieldSpecified = false;
		public bool allowRegionBasedBackupFieldSpecified = false;
	    #endregion		
		

	}
}
