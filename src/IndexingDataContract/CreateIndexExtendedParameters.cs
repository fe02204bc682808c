/*
 * Holds eight optional request fields: two 64-bit ids, a 32-bit int, two strings and three nested
 * message values, one of them the CreateIndexExtendedOptions class defined alongside. Each
 * property setter stores the value and raises a public Specified flag. The CSMessageBase overrides
 * expose the same eight fields through numeric ids: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue move boxed values by id, and getFieldDef, getAllFields and the
 * attribute methods describe types and XML mappings. Missing nested messages are read back as
 * fresh empty instances together with a false result.
 */
namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CreateIndexExtendedParameters:CSMessageBase
	{
		
		/// <summary>
		/// Nested message; getFieldValue substitutes a new empty instance when this is null.
		/// </summary>
		private CreateIndexExtendedParameters_NAS nasParamsField;
		public bool nasParamsFieldSpecified = false;
		
		/// <summary>
		/// Value type, so an unset jobId reads as 0; only jobIdFieldSpecified distinguishes that
		/// from an assigned 0.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified = false;
		
		private string reservedField;
		public bool reservedFieldSpecified = false;
		
		/// <summary>
		/// Stored as a 32-bit int and described as E_Int32, so setFieldValue needs a boxed int for
		/// it.
		/// </summary>
		private int delimiterField;
		public bool delimiterFieldSpecified = false;
		
		/// <summary>
		/// Element-mapped nested request from the databrowseDataContract namespace; like the other
		/// two nested fields it is described as E_Object.
		/// </summary>
		private databrowseDataContract.BrowseRequest dirchangeFromBrowseRequestField;
		public bool dirchangeFromBrowseRequestFieldSpecified = false;
		
		/// <summary>
		/// Nested CreateIndexExtendedOptions; its own Specified flags travel inside it, separate
		/// from optionsFieldSpecified here.
		/// </summary>
		private CreateIndexExtendedOptions optionsField;
		public bool optionsFieldSpecified = false;
		
		private string maMangledNameField;
		public bool maMangledNameFieldSpecified = false;
		
		/// <summary>
		/// Second 64-bit id; its field id ends in 6 like the three nested fields, so it shares
		/// their bucket in every id switch.
		/// </summary>
		private long snapJobIdField;
		public bool snapJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CreateIndexExtendedParameters_NAS nasParams
		{
			get
			{
				return this.nasParamsField;
			}
			set
			{
				this.nasParamsField = value;
				this.nasParamsFieldSpecified = true;
			}
		}
	  
		public bool isnasParamsSet
		{
			get
			{
				return this.nasParamsFieldSpecified;
			}
			// Assignment is ignored; the flag changes only through the nasParams setter or a
			// direct write to nasParamsFieldSpecified.
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			// Raises the flag even for 0, so an explicit 0 and an unset id differ only in
			// jobIdFieldSpecified.
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
	  
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string reserved
		{
			get
			{
				return this.reservedField;
			}
			set
			{
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
	  
		public bool isreservedSet
		{
			get
			{
				return this.reservedFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int delimiter
		{
			get
			{
				return this.delimiterField;
			}
			set
			{
				this.delimiterField = value;
				this.delimiterFieldSpecified = true;
			}
		}
	  
		public bool isdelimiterSet
		{
			get
			{
				return this.delimiterFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public databrowseDataContract.BrowseRequest dirchangeFromBrowseRequest
		{
			get
			{
				return this.dirchangeFromBrowseRequestField;
			}
			set
			{
				this.dirchangeFromBrowseRequestField = value;
				this.dirchangeFromBrowseRequestFieldSpecified = true;
			}
		}
	  
		public bool isdirchangeFromBrowseRequestSet
		{
			get
			{
				return this.dirchangeFromBrowseRequestFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CreateIndexExtendedOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
	  
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string maMangledName
		{
			get
			{
				return this.maMangledNameField;
			}
			set
			{
				this.maMangledNameField = value;
				this.maMangledNameFieldSpecified = true;
			}
		}
	  
		public bool ismaMangledNameSet
		{
			get
			{
				return this.maMangledNameFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long snapJobId
		{
			get
			{
				return this.snapJobIdField;
			}
			set
			{
				this.snapJobIdField = value;
				this.snapJobIdFieldSpecified = true;
			}
		}
	  
		public bool issnapJobIdSet
		{
			get
			{
				return this.snapJobIdFieldSpecified;
			}
			set
			{
			}
		} 	
#region CSMessageBase Member Functions
		public	 override	XmlManagedMsg.Cdef	getClassDef()
		{
			// Returns a new class descriptor per call with the class name, namespace and a numeric
			// class id.
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CreateIndexExtendedParameters","IndexingDataContract",814806969);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last decimal digit, then compared exactly: 1140231 % 10 is 1, so
			// delimiter is found under case 1. An id with no match, such as 633273, leaves
			// fieldValue as passed and returns false.
			switch (fieldId % 10)
			{
				case 1: // 	fieldId in (1140231)
				{
					if (fieldId == 1140231)
					{
						// The int is boxed, so a caller reading an unset delimiter gets a boxed 0
						// together with false.
						fieldValue = delimiter;
						return this.delimiterFieldSpecified;
					}
					break;
				}
				case 2: // 	fieldId in (633272)
				{
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 5: // 	fieldId in (14180885)
				{
					if (fieldId == 14180885)
					{
						fieldValue = maMangledName;
						return this.maMangledNameFieldSpecified;
					}
					break;
				}
				case 6: // 	fieldId in (2168846, 3552966, 8816286, 13131806)
				{
					// Four ids end in 6, so this bucket tests them in turn (3552966, 13131806,
					// 8816286 and finally 2168846), and the first exact match returns.
					if (fieldId == 3552966)
					{
						// A null nested message gives a fresh empty one and false, so callers
						// reading by id get an object rather than null; the null test comes before
						// the flag, so an explicit null also reports false.
						if ((object)this.nasParams == null)
						{
							fieldValue = new CreateIndexExtendedParameters_NAS();
							return false;
						}
						fieldValue = this.nasParams;
						return this.nasParamsFieldSpecified;
					}
					if (fieldId == 13131806)
					{
						if ((object)this.dirchangeFromBrowseRequest == null)
						{
							fieldValue = new databrowseDataContract.BrowseRequest();
							return false;
						}
						fieldValue = this.dirchangeFromBrowseRequest;
						return this.dirchangeFromBrowseRequestFieldSpecified;
					}
					if (fieldId == 8816286)
					{
						if ((object)this.options == null)
						{
							fieldValue = new CreateIndexExtendedOptions();
							return false;
						}
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					if (fieldId == 2168846)
					{
						// snapJobId is a number, not a message, so it has no empty substitute and
						// returns its stored value with its flag.
						fieldValue = snapJobId;
						return this.snapJobIdFieldSpecified;
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						fieldValue = reserved;
						return this.reservedFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Casts unbox exactly: jobId and snapJobId need a boxed long, so a boxed int such as 5
			// instead of 5L throws InvalidCastException, and null for any of the three numeric
			// fields throws NullReferenceException. Every match goes through the property setter
			// and marks the field as specified; unmatched ids are ignored.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1140231)
					{
						this.delimiter = (int)fieldValue;
						break;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						this.jobId = (long)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14180885)
					{
						this.maMangledName = (string)fieldValue;
						break;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3552966)
					{
						this.nasParams = (CreateIndexExtendedParameters_NAS)fieldValue;
						break;
					}
					if (fieldId == 13131806)
					{
						this.dirchangeFromBrowseRequest = (databrowseDataContract.BrowseRequest)fieldValue;
						break;
					}
					if (fieldId == 8816286)
					{
						// Stores the reference as given, so later changes to that options object
						// show through this message.
						this.options = (CreateIndexExtendedOptions)fieldValue;
						break;
					}
					if (fieldId == 2168846)
					{
						this.snapJobId = (long)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 1936168)
					{
						this.reserved = (string)fieldValue;
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// No case exists, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names; unknown or null names give 0. reserved maps to 1936168
			// and jobId to 633272, the same ids those names have in the other classes here.
			switch (fieldName)
			{
				case "nasParams":
					return 3552966;
				case "jobId":
					return 633272;
				case "reserved":
					return 1936168;
				case "delimiter":
					return 1140231;
				case "dirchangeFromBrowseRequest":
					return 13131806;
				case "options":
					return 8816286;
				case "maMangledName":
					return 14180885;
				case "snapJobId":
					return 2168846;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gives a fresh descriptor per call, or null for an unknown id; numbers are described as
		/// E_Int32 or E_Int64 to match their C# types.
		/// </summary>
		public override XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: // 	fieldId in (1140231)
				{
					if (fieldId == 1140231)
					{
						return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.E_Int32, 1140231);
					}
					break;
				}
				case 2: // 	fieldId in (633272)
				{
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.E_Int64, 633272);
					}
					break;
				}
				case 5: // 	fieldId in (14180885)
				{
					if (fieldId == 14180885)
					{
						return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.E_String, 14180885);
					}
					break;
				}
				case 6: // 	fieldId in (2168846, 3552966, 8816286, 13131806)
				{
					if (fieldId == 3552966)
					{
						return new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.E_Object, 3552966);
					}
					if (fieldId == 13131806)
					{
						return new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.E_Object, 13131806);
					}
					if (fieldId == 8816286)
					{
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.E_Object, 8816286);
					}
					if (fieldId == 2168846)
					{
						return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.E_Int64, 2168846);
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.E_String, 1936168);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists the five attribute-mapped fields before the three nested messages, not in
		/// declaration order; each call builds a new list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdeflist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.E_Int64, 633272));
			fdeflist.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.E_String, 1936168));
			fdeflist.Add(new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.E_Int32, 1140231));
			fdeflist.Add(new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.E_String, 14180885));
			fdeflist.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.E_Int64, 2168846));
			fdeflist.Add(new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.E_Object, 3552966));
			fdeflist.Add(new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.E_Object, 13131806));
			fdeflist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.E_Object, 8816286));
			return fdeflist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Reports the same mapping as the property attributes: XmlAttribute for the five
			// number and string fields, unqualified XmlElement for the three nested messages, and
			// IMWSDataMember for every field. Requesting the kind a field does not use returns
			// null, as does an unknown id.
			switch (fieldId % 10)
			{
				case 1: // 	fieldId in (1140231)
				{
					if (fieldId == 1140231)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 2: // 	fieldId in (633272)
				{
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 5: // 	fieldId in (14180885)
				{
					if (fieldId == 14180885)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 6: // 	fieldId in (2168846, 3552966, 8816286, 13131806)
				{
					if (fieldId == 3552966)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 13131806)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8816286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// snapJobId shares bucket 6 with the nested fields but maps to an attribute,
					// so it answers XmlAttribute, not XmlElement.
					if (fieldId == 2168846)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Matches the class-level declarations: root element
		/// Indexing_CreateIndexExtendedParameters with an empty namespace and IsNullable false,
		/// IMWSDataContract for the data contract kind, and null for other kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters") { Namespace = "", IsNullable = false };
			}
			return null;
		}
#endregion
	}
}
