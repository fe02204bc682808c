/*
 * Holds a request carrying a ComputeSizeType and four int settings, all serialized as XML
 * attributes, with the same id-keyed CSMessageBase access as the other messages. Each setter
 * raises its own ...Specified flag. getFieldValue returns that flag and always hands back the
 * current value, which is 0 or the enum default if never assigned. Ids are bucketed by their last
 * digit, and dataDiskSizeInGB and machineCpuCount both end in 4, so that bucket checks two exact
 * ids. getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields must agree on every name
 * and id.
 */
namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_UpdateProvisionedMAInfrastructureRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateProvisionedMAInfrastructureRequest : CSMessageBase
	{
		/// <summary>
		/// These value-type fields have no null state, so the Specified flags below are the only
		/// record of whether a value was supplied.
		/// </summary>
		private ComputeSizeType infrastructureResizeField;
		
		private int dataDiskSizeInGBField;
		
		private int machineCpuCountField;
		
		private int machineMemoryGBField;

		private int scaleProfileClientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ComputeSizeType infrastructureResize
		{
			get
			{
				return this.infrastructureResizeField;
			}
			set
			{
				this.infrastructureResizeField = value;
				// The flag is set on every assignment, including the default value, so an explicit
				// 0 or default enum can be told apart from an omitted one.
				this.infrastructureResizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are dropped. Presence changes only through the setter above or
		/// the public flag.
		/// </summary>
		public bool isinfrastructureResizeSet 
		{ 
			get
			{
				return this.infrastructureResizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataDiskSizeInGB
		{
			get
			{
				return this.dataDiskSizeInGBField;
			}
			set
			{
				this.dataDiskSizeInGBField = value;
				// Nothing checks the range, so zero or negative sizes are stored and flagged like
				// any other value.
				this.dataDiskSizeInGBFieldSpecified = true;
			}
		}

		public bool isdataDiskSizeInGBSet 
		{ 
			get
			{
				return this.dataDiskSizeInGBFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int machineCpuCount
		{
			get
			{
				return this.machineCpuCountField;
			}
			set
			{
				this.machineCpuCountField = value;
				this.machineCpuCountFieldSpecified = true;
			}
		}

		public bool ismachineCpuCountSet 
		{ 
			get
			{
				return this.machineCpuCountFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int machineMemoryGB
		{
			get
			{
				return this.machineMemoryGBField;
			}
			set
			{
				this.machineMemoryGBField = value;
				this.machineMemoryGBFieldSpecified = true;
			}
		}

		public bool ismachineMemoryGBSet 
		{ 
			get
			{
				return this.machineMemoryGBFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int scaleProfileClientId
		{
			get
			{
				return this.scaleProfileClientIdField;
			}
			set
			{
				this.scaleProfileClientIdField = value;
				this.scaleProfileClientIdFieldSpecified = true;
			}
		}

		public bool isscaleProfileClientIdSet 
		{ 
			get
			{
				return this.scaleProfileClientIdFieldSpecified;
			}
			set
			{
			}
		}
		        
        
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateProvisionedMAInfrastructureRequest","PrireVio", 2026973773);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int nestedFieldId = fieldId % 10;
			// Buckets: 9042691 → 1, 493623 → 3, 2713064 and 14424494 → 4, 13180005 → 5. Buckets 0,
			// 2 and 6 to 9 hold no fields, and negative ids also fall to default.
			switch (nestedFieldId)
			{
				case 1:
				{
					if (fieldId == 9042691)
					{
						// Unlike the object-typed fields of the other messages, the value is
						// written even when unset (0 here). Callers must rely on the returned
						// flag, not the value.
						fieldValue = this.machineMemoryGB;
						return this.machineMemoryGBFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				case 3:
				{
					if (fieldId == 493623)
					{
						// The enum is boxed as ComputeSizeType, the type setFieldValue unboxes it
						// to.
						fieldValue = this.infrastructureResize;
						return this.infrastructureResizeFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				case 4:
				{
					// Two fields share bucket 4, so both exact ids are tried. Any other id ending
					// in 4 returns false and leaves fieldValue unchanged.
					if (fieldId == 2713064)
					{
						fieldValue = this.dataDiskSizeInGB;
						return this.dataDiskSizeInGBFieldSpecified;
					}
					else if (fieldId == 14424494)
					{
						fieldValue = this.machineCpuCount;
						return this.machineCpuCountFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				case 5:
				{
					if (fieldId == 13180005)
					{
						fieldValue = this.scaleProfileClientId;
						return this.scaleProfileClientIdFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				{
					if (fieldId == 9042691)
					{
						// Unboxing needs a boxed Int32: a boxed long throws InvalidCastException
						// and null throws NullReferenceException, with no conversion.
						this.machineMemoryGB = (System.Int32)fieldValue;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 493623)
					{
						this.infrastructureResize = (PrireVio.ComputeSizeType)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 2713064)
					{
						// An id in this bucket that matches neither known id is ignored, and every
						// field and flag stays unchanged.
						this.dataDiskSizeInGB = (System.Int32)fieldValue;
					}
					else if (fieldId == 14424494)
					{
						this.machineCpuCount = (System.Int32)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13180005)
					{
						this.scaleProfileClientId = (System.Int32)fieldValue;
					}
					break;
				}
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No id has a case here, so every call returns null.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "infrastructureResize":
					return 493623;
				case "dataDiskSizeInGB":
					return 2713064;
				case "machineCpuCount":
					return 14424494;
				case "machineMemoryGB":
					return 9042691;
				case "scaleProfileClientId":
					return 13180005;
				default:
					// 0 is the not-found result and reaches the default branch of every id-based
					// method.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				{
					if (fieldId == 9042691)
					{
						// Int fields use IntType. Only infrastructureResize uses EnumType, and it
						// is the only field whose last Fdef argument is true.
						return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.IntType, 9042691, false, false);
					}
					else{
						return null; // Should never get  here
					}
				}
				case 3:
				{
					if (fieldId == 493623)
					{
						return new XmlManagedMsg.Fdef("infrastructureResize", XmlManagedMsg.PrimitiveType.EnumType, 493623, false, true);
					}
					else{
						return null; // Should never get  here
					}
				}
				case 4:
				{
					if (fieldId == 2713064)
					{
						return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.IntType, 2713064, false, false);
					}
					else if (fieldId == 14424494)
					{
						return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.IntType, 14424494, false, false);
					}
					else{
						return null; // Should never get  here
					}
				}
				case 5:
				{
					if (fieldId == 13180005)
					{
						return new XmlManagedMsg.Fdef("scaleProfileClientId", XmlManagedMsg.PrimitiveType.IntType, 13180005, false, false);
					}
					else{
						return null; // Should never get  here
					}
				}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Order follows the property declarations, not the id buckets. A new list is built on
			// each call.
			fieldList.Add(new XmlManagedMsg.Fdef("infrastructureResize", XmlManagedMsg.PrimitiveType.EnumType, 493623, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.IntType, 2713064, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.IntType, 14424494, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.IntType, 9042691, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("scaleProfileClientId", XmlManagedMsg.PrimitiveType.IntType, 13180005, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				if (fieldId == 9042691)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							// These fields map to XML attributes, so asking for XmlElement returns
							// null, the reverse of the object fields in the other two messages.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;

				case 3:
				if (fieldId == 493623)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;

				case 4:
				if (fieldId == 2713064)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					else if (fieldId == 14424494)
					{
						// This second bucket-4 field returns the same attributes as
						// dataDiskSizeInGB.
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
			    case 5:
				if (fieldId == 13180005)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
			}
			// Also reached when an id's bucket matches but the exact id does not.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must match the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProvisionedMAInfrastructureRequest")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}	

		
		/// <summary>
		/// All flags are public and start false. Assigning them directly changes what getFieldValue
		/// and the is...Set properties report without changing any stored value.
		/// </summary>
		public bool infrastructureResizeFieldSpecified = false;
		public bool dataDiskSizeInGBFieldSpecified = false;
		public bool machineCpuCountFieldSpecified = false;
		public bool machineMemoryGBFieldSpecified = false;
		public bool scaleProfileClientIdFieldSpecified = false;    
	}
}
