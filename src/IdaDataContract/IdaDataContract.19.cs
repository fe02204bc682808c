/*
 * Defines two serializable message types: one backup detail record made of eleven scalar fields,
 * and a container that holds a list of such records. Every property records in a public companion
 * flag whether it has been assigned, so a field left at its default can be told apart from one set
 * on purpose. The CSMessageBase overrides let generic code work on fields by numeric id rather
 * than by property name: map a name to its id, read or write the value as an object, describe the
 * field, and rebuild its attributes. Each id lookup first switches on the id's last decimal digit
 * and then compares the whole id. The ids are repeated in every override, so an id must be changed
 * in all of them together.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
	/// <summary>
	/// One backup detail record. Its XML root name, element-free attribute layout and the ids in
	/// its overrides must stay in step, because generic readers reach the same data through either
	/// path.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetail", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDumpBackupDetail : CSMessageBase
    {
		/// <summary>
		/// Backing fields. Value-typed ones start at zero, which is why the matching Specified
		/// flag, not the value, tells whether a field was supplied.
		/// </summary>
		private string lastLSNField;
		private Int64 backupSizeField;
		private string databaseNameField;
		private UInt64 backupFinishTimeField;
		private string replica_idField;
		private int dumpStatusField;
		private string dumpStatusMsgField;
		private UInt64 recoveryModelField;
		private UInt64 backupFlagsField;
		private string firstLSNField;
		private UInt64 backupStartTimeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastLSN
		{
				get
				{
					return this.lastLSNField;
				}
				set
				{
					this.lastLSNField = value;
               // Any assignment raises the flag, including null or zero. Once raised, only writing
               // the public flag field directly lowers it again.
               this.lastLSNFieldSpecified = true;
				}
		}
		/// <summary>
		/// Reports the companion flag. The setter discards its value, so the flag can only change
		/// through the data property or the public field.
		/// </summary>
		public bool islastLSNSet
		{
				get
				{
					return this.lastLSNFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Int64 backupSize
		{
				get
				{
					return this.backupSizeField;
				}
				set
				{
					this.backupSizeField = value;
               // Assigning 0 still marks backupSize as set, so callers that test isbackupSizeSet
               // treat it as supplied.
               this.backupSizeFieldSpecified = true;
				}
		}
		public bool isbackupSizeSet
		{
				get
				{
					return this.backupSizeFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string databaseName
		{
				get
				{
					return this.databaseNameField;
				}
				set
				{
					this.databaseNameField = value;
               this.databaseNameFieldSpecified = true;
				}
		}
		public bool isdatabaseNameSet
		{
				get
				{
					return this.databaseNameFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 backupFinishTime
		{
				get
				{
					return this.backupFinishTimeField;
				}
				set
				{
					this.backupFinishTimeField = value;
               this.backupFinishTimeFieldSpecified = true;
				}
		}
		public bool isbackupFinishTimeSet
		{
				get
				{
					return this.backupFinishTimeFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string replica_id
		{
				get
				{
					return this.replica_idField;
				}
				set
				{
					this.replica_idField = value;
               this.replica_idFieldSpecified = true;
				}
		}
		public bool isreplica_idSet
		{
				get
				{
					return this.replica_idFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dumpStatus
		{
				get
				{
					return this.dumpStatusField;
				}
				set
				{
					this.dumpStatusField = value;
               this.dumpStatusFieldSpecified = true;
				}
		}
		public bool isdumpStatusSet
		{
				get
				{
					return this.dumpStatusFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dumpStatusMsg
		{
				get
				{
					return this.dumpStatusMsgField;
				}
				set
				{
					this.dumpStatusMsgField = value;
               this.dumpStatusMsgFieldSpecified = true;
				}
		}
		public bool isdumpStatusMsgSet
		{
				get
				{
					return this.dumpStatusMsgFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 recoveryModel
		{
				get
				{
					return this.recoveryModelField;
				}
				set
				{
					this.recoveryModelField = value;
               this.recoveryModelFieldSpecified = true;
				}
		}
		public bool isrecoveryModelSet
		{
				get
				{
					return this.recoveryModelFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 backupFlags
		{
				get
				{
					return this.backupFlagsField;
				}
				set
				{
					this.backupFlagsField = value;
               this.backupFlagsFieldSpecified = true;
				}
		}
		public bool isbackupFlagsSet
		{
				get
				{
					return this.backupFlagsFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string firstLSN
		{
				get
				{
					return this.firstLSNField;
				}
				set
				{
					this.firstLSNField = value;
               this.firstLSNFieldSpecified = true;
				}
		}
		public bool isfirstLSNSet
		{
				get
				{
					return this.firstLSNFieldSpecified;
				}
				set
				{
				}
		}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 backupStartTime
		{
				get
				{
					return this.backupStartTimeField;
				}
				set
				{
					this.backupStartTimeField = value;
               this.backupStartTimeFieldSpecified = true;
				}
		}
		public bool isbackupStartTimeSet
		{
				get
				{
					return this.backupStartTimeFieldSpecified;
				}
				set
				{
				}
		}
		/// <summary>
		/// Public, so serializers and callers can read or write them directly without the property.
		/// All start false, so a new instance reports every field as unset.
		/// </summary>
		public bool lastLSNFieldSpecified = false;
		public bool backupSizeFieldSpecified = false;
		public bool databaseNameFieldSpecified = false;
		public bool backupFinishTimeFieldSpecified = false;
		public bool replica_idFieldSpecified = false;
		public bool dumpStatusFieldSpecified = false;
		public bool dumpStatusMsgFieldSpecified = false;
		public bool recoveryModelFieldSpecified = false;
		public bool backupFlagsFieldSpecified = false;
		public bool firstLSNFieldSpecified = false;
		public bool backupStartTimeFieldSpecified = false;
    
    	/// <summary>
    	/// Builds a fresh class descriptor on each call from the type name, the namespace and a
    	/// fixed class number.
    	/// </summary>
    	public override Cdef getClassDef()
	{
		return new Cdef("SqlDumpBackupDetail", "IdaDataContract", 385633941);

	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its Specified flag. The value
	/// is filled in even when the flag is false, so callers must check the return value before
	/// trusting it. An unknown id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	
		// Buckets by last digit, then compares the full id. For example 10668710 % 10 = 0 reaches
		// case 0 and matches databaseName, and 2264749 % 10 = 9 reaches case 9 and matches
		// backupStartTime. A negative id gives a negative remainder, matches no case and returns
		// false.
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 10668710)
				{
					fieldValue = this.databaseName;
					return this.databaseNameFieldSpecified;
				}


				if (fieldId == 2508290)
				{
					fieldValue = this.replica_id;
					return this.replica_idFieldSpecified;
				}

				break;
			}

			case 1:
			{
		
				if (fieldId == 3741431)
				{
					fieldValue = this.firstLSN;
					return this.firstLSNFieldSpecified;
				}

				break;
			}

			case 3:
			{
		
				if (fieldId == 3245393)
				{
					fieldValue = this.lastLSN;
					return this.lastLSNFieldSpecified;
				}

				break;
			}

			case 5:
			{
		
				if (fieldId == 15587995)
				{
					fieldValue = this.dumpStatusMsg;
					return this.dumpStatusMsgFieldSpecified;
				}

				break;
			}

			case 6:
			{
				if (fieldId == 3561826)
				{
					// backupFinishTime (3561826) and dumpStatus (12824326) share bucket 6, so both
					// full-id checks are needed. Value-typed fields come back boxed into object.
					fieldValue = this.backupFinishTime;
					return this.backupFinishTimeFieldSpecified;
				}


				if (fieldId == 12824326)
				{
					fieldValue = this.dumpStatus;
					return this.dumpStatusFieldSpecified;
				}

				break;
			}

			case 7:
			{
		
				if (fieldId == 5886437)
				{
					fieldValue = this.backupFlags;
					return this.backupFlagsFieldSpecified;
				}

				break;
			}

			case 8:
			{
		
				if (fieldId == 9175188)
				{
					fieldValue = this.recoveryModel;
					return this.recoveryModelFieldSpecified;
				}

				break;
			}

			case 9:
			{
				if (fieldId == 5445859)
				{
					fieldValue = this.backupSize;
					return this.backupSizeFieldSpecified;
				}


				if (fieldId == 2264749)
				{
					fieldValue = this.backupStartTime;
					return this.backupStartTimeFieldSpecified;
				}

				break;
			}

		}

		// Reached for ids in unused buckets (2 and 4) and for ids whose bucket matches but whose
		// full value does not.
		return false;
	}

	/// <summary>
	/// Assigns through the property setters, so a matching id also raises the field's Specified
	/// flag. An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 10668710)
				{
					// A null string is accepted and still marks the field as set.
					this.databaseName = (string)fieldValue;
				}


				if (fieldId == 2508290)
				{
					this.replica_id = (string)fieldValue;
				}

				break;
			}

			case 1:
			{
		
				if (fieldId == 3741431)
				{
					this.firstLSN = (string)fieldValue;
				}

				break;
			}

			case 3:
			{
		
				if (fieldId == 3245393)
				{
					this.lastLSN = (string)fieldValue;
				}

				break;
			}

			case 5:
			{
		
				if (fieldId == 15587995)
				{
					this.dumpStatusMsg = (string)fieldValue;
				}

				break;
			}

			case 6:
			{
				if (fieldId == 3561826)
				{
					// Unboxing needs the exact boxed type. A boxed int or Int64 passed for this
					// UInt64 field throws InvalidCastException, and null throws
					// NullReferenceException.
					this.backupFinishTime = (UInt64)fieldValue;
				}


				if (fieldId == 12824326)
				{
					// dumpStatus must arrive as a boxed int. A boxed Int64 fails to unbox here
					// even when its value would fit.
					this.dumpStatus = (int)fieldValue;
				}

				break;
			}

			case 7:
			{
		
				if (fieldId == 5886437)
				{
					this.backupFlags = (UInt64)fieldValue;
				}

				break;
			}

			case 8:
			{
		
				if (fieldId == 9175188)
				{
					this.recoveryModel = (UInt64)fieldValue;
				}

				break;
			}

			case 9:
			{
				if (fieldId == 5445859)
				{
					// backupSize must be a boxed Int64 specifically, unlike the time and flag
					// fields, which take UInt64.
					this.backupSize = (Int64)fieldValue;
				}


				if (fieldId == 2264749)
				{
					this.backupStartTime = (UInt64)fieldValue;
				}

				break;
			}

		}

	}

	/// <summary>
	/// Has no cases, so it returns null for every id. None of this record's fields holds nested
	/// element objects.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		
		switch (fieldId%10)
		{
		}

		return null;
	}

	/// <summary>
	/// Must return the same ids that the other overrides test. An unknown or misspelled name yields
	/// 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "lastLSN":
				return 3245393;
			case "backupSize":
				return 5445859;
			case "databaseName":
				return 10668710;
			case "backupFinishTime":
				return 3561826;
			case "replica_id":
				return 2508290;
			case "dumpStatus":
				return 12824326;
			case "dumpStatusMsg":
				return 15587995;
			case "recoveryModel":
				return 9175188;
			case "backupFlags":
				return 5886437;
			case "firstLSN":
				return 3741431;
			case "backupStartTime":
				return 2264749;
		}

		// The 0 fallback lands in bucket 0 but equals no id there. getFieldValue therefore returns
		// false, setFieldValue does nothing and getFieldDef returns null.
		return 0;    
	}

	/// <summary>
	/// Returns a new descriptor holding the name, primitive type and id. The type must agree with
	/// the cast in setFieldValue, for example int64type with the Int64 unbox of backupSize.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 10668710)
				{
					return new Fdef("databaseName", PrimitiveType.stringType, 10668710, false, false);
				}


				if (fieldId == 2508290)
				{
					return new Fdef("replica_id", PrimitiveType.stringType, 2508290, false, false);
				}

				break;
			}

			case 1:
			{
				if (fieldId == 3741431)
				{
					return new Fdef("firstLSN", PrimitiveType.stringType, 3741431, false, false);
				}

				break;
			}

			case 3:
			{
				if (fieldId == 3245393)
				{
					return new Fdef("lastLSN", PrimitiveType.stringType, 3245393, false, false);
				}

				break;
			}

			case 5:
			{
				if (fieldId == 15587995)
				{
					return new Fdef("dumpStatusMsg", PrimitiveType.stringType, 15587995, false, false);
				}

				break;
			}

			case 6:
			{
				if (fieldId == 3561826)
				{
					return new Fdef("backupFinishTime", PrimitiveType.uint64type, 3561826, false, false);
				}


				if (fieldId == 12824326)
				{
					return new Fdef("dumpStatus", PrimitiveType.int32type, 12824326, false, false);
				}

				break;
			}

			case 7:
			{
				if (fieldId == 5886437)
				{
					return new Fdef("backupFlags", PrimitiveType.uint64type, 5886437, false, false);
				}

				break;
			}

			case 8:
			{
				if (fieldId == 9175188)
				{
					return new Fdef("recoveryModel", PrimitiveType.uint64type, 9175188, false, false);
				}

				break;
			}

			case 9:
			{
				if (fieldId == 5445859)
				{
					return new Fdef("backupSize", PrimitiveType.int64type, 5445859, false, false);
				}


				if (fieldId == 2264749)
				{
					return new Fdef("backupStartTime", PrimitiveType.uint64type, 2264749, false, false);
				}

				break;
			}

		}

		// Null signals an unknown id, including the 0 that getNameToFieldId returns for an unknown
		// name.
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in property declaration order. Its entries repeat those in
	/// getFieldDef and must be kept identical to them.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> f = new List<Fdef>();
		f.Add(new Fdef("lastLSN", PrimitiveType.stringType, 3245393, false, false));
		f.Add(new Fdef("backupSize", PrimitiveType.int64type, 5445859, false, false));
		f.Add(new Fdef("databaseName", PrimitiveType.stringType, 10668710, false, false));
		f.Add(new Fdef("backupFinishTime", PrimitiveType.uint64type, 3561826, false, false));
		f.Add(new Fdef("replica_id", PrimitiveType.stringType, 2508290, false, false));
		f.Add(new Fdef("dumpStatus", PrimitiveType.int32type, 12824326, false, false));
		f.Add(new Fdef("dumpStatusMsg", PrimitiveType.stringType, 15587995, false, false));
		f.Add(new Fdef("recoveryModel", PrimitiveType.uint64type, 9175188, false, false));
		f.Add(new Fdef("backupFlags", PrimitiveType.uint64type, 5886437, false, false));
		f.Add(new Fdef("firstLSN", PrimitiveType.stringType, 3741431, false, false));
		f.Add(new Fdef("backupStartTime", PrimitiveType.uint64type, 2264749, false, false));
		return f;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on the property: XmlAttribute or DataMember for each field.
	/// Any other attribute kind for a known id falls out of the inner switch, skips the remaining
	/// checks and returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 10668710)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
				if (fieldId == 2508290)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 1:
			{
				if (fieldId == 3741431)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 3:
			{
				if (fieldId == 3245393)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 5:
			{
				if (fieldId == 15587995)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 6:
			{
				if (fieldId == 3561826)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
				if (fieldId == 12824326)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 7:
			{
				if (fieldId == 5886437)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 8:
			{
				if (fieldId == 9175188)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

			case 9:
			{
				if (fieldId == 5445859)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
				if (fieldId == 2264749)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

		}

		// Unknown ids and attribute kinds the field does not carry both end here.
		return null;
	}
	
	/// <summary>
	/// Supplies the class-level attributes as objects. DataContract returns the library's
	/// IMWSDataContract, and the XmlRoot result repeats the name and settings of the declaration
	/// above. Other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.DataContract:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetail"){Namespace="", IsNullable=false};
			}
		}

		return null;
	}
	
	}
    /// <summary>
    /// Container message holding a list of backup detail records under the element name dumpInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDumpBackupDetails : CSMessageBase
    {
		/// <summary>
		/// Starts null. The flag below, not the list's presence or count, tells whether it was
		/// assigned.
		/// </summary>
		private List<IdaDataContract.SqlDumpBackupDetail> dumpInfoField;

	[System.Xml.Serialization.XmlElement("dumpInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaDataContract.SqlDumpBackupDetail")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdaDataContract.SqlDumpBackupDetail> dumpInfo
		{
				get
				{
					return this.dumpInfoField;
				}
				set
				{
					this.dumpInfoField = value;
               // Assigning null or an empty list still marks dumpInfo as set.
               this.dumpInfoFieldSpecified = true;
				}
		}
		public bool isdumpInfoSet
		{
				get
				{
					return this.dumpInfoFieldSpecified;
				}
				set
				{
				}
		}
		/// <summary>
		/// Public and false by default, like the flags on the detail record.
		/// </summary>
		public bool dumpInfoFieldSpecified = false;
    
    	/// <summary>
    	/// Fresh descriptor per call, with its own class number distinct from the detail record's.
    	/// </summary>
    	public override Cdef getClassDef()
	{
		return new Cdef("SqlDumpBackupDetails", "IdaDataContract", 378373246);

	}

	/// <summary>
	/// Single-field version of the detail record's lookup. Its only id, 8124610, has last digit 0.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	
		switch (fieldId%10)
		{
			case 0:
			{
		
				if (fieldId == 8124610)
				{
					// A null list is reported as a new empty list with false, so callers never
					// receive null here. Because the flag is raised on assignment, a null that was
					// assigned on purpose also reaches this branch and returns false.
					if (this.dumpInfo == null)
					{
						fieldValue = new List<SqlDumpBackupDetail>();
						return false;
					}
					// Returns the stored list itself rather than a copy, so changes made by the
					// caller show up in this message.
					fieldValue = this.dumpInfo;
					return this.dumpInfoFieldSpecified;
				}

				break;
			}

		}

		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		
		switch (fieldId%10)
		{
			case 0:
			{
		
				if (fieldId == 8124610)
				{
					// The value must be a List of SqlDumpBackupDetail. Any other object throws
					// InvalidCastException, while null is stored and marks the field as set.
					this.dumpInfo = (List<IdaDataContract.SqlDumpBackupDetail>)fieldValue;
				}

				break;
			}

		}

	}

	/// <summary>
	/// Factory for list items. Generic readers call it to get an empty SqlDumpBackupDetail to fill
	/// for each dumpInfo element.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		
		switch (fieldId%10)
		{
			case 0:
			{
		
				if (fieldId == 8124610)
				{
					return new IdaDataContract.SqlDumpBackupDetail();
				}

				break;
			}

		}

		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "dumpInfo":
				return 8124610;
		}

		return 0;    
	}

	public override Fdef getFieldDef(int fieldId)
	{
	
		switch (fieldId%10)
		{
			case 0:
			{
		
				if (fieldId == 8124610)
				{
					// Marked structType with the fourth argument true, unlike every field of the
					// detail record. It must match the entry in getAllFields.
					return new Fdef("dumpInfo", PrimitiveType.structType, 8124610, true, false);
				}

				break;
			}

		}

		return null;
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> f = new List<Fdef>();
		f.Add(new Fdef("dumpInfo", PrimitiveType.structType, 8124610, true, false));
		return f;
	}
	
	/// <summary>
	/// Same shape as the detail record's version. dumpInfo also answers XmlElement and List, and
	/// other kinds give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 0:
			{
		
				if (fieldId == 8124610)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						// Reproduces the property's XmlElement settings: name dumpInfo,
						// unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("dumpInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.List:
					{
						// The type name passed here is the one that generic code reading this
						// attribute receives.
						return new XmlManagedMsg.ListAttribute("IdaMsg.SqlDumpBackupDetail");
					}
					case AttributeEnum.DataMember:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					
				}
			}
			break;
		}

		}

		return null;
	}
	
	/// <summary>
	/// Mirrors the container's class attributes. The XmlRoot name must match the one in the
	/// declaration above.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.DataContract:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetails"){Namespace="", IsNullable=false};
			}
		}

		return null;
	}
	
	}
}
