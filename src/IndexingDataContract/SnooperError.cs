/*
 * Holds an error report made of a 64-bit id and two strings, each tracked by a Specified flag that
 * its property setter raises. The CSMessageBase overrides let generic code read, write and
 * describe the three fields by numeric id. They use the same last-digit bucketing and attribute
 * mapping as the other message classes here. All three fields map to XML attributes, so there is
 * no element mapping and no empty-instance substitution.
 */
namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SnooperError", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SnooperError:CSMessageBase
	{
		
		/// <summary>
		/// Value type: an unset jobId reads as 0, and only jobIdFieldSpecified tells it apart from
		/// an assigned 0.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified = false;
		
		private string serviceNameField;
		public bool serviceNameFieldSpecified = false;
		
		private string errorMsgField;
		public bool errorMsgFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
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
			// Assignment is ignored; only the jobId setter or a direct write to
			// jobIdFieldSpecified changes this.
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
	  
		public bool isserviceNameSet
		{
			get
			{
				return this.serviceNameFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			// Raises the flag even for null, so getFieldValue then returns null with true.
			set
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
	  
		public bool iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{
			}
		} 	
#region CSMessageBase Member Functions
		public	 override	XmlManagedMsg.Cdef	getClassDef()
		{
			// Each call builds a new class descriptor with the class name, namespace and a numeric
			// class id.
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SnooperError","IndexingDataContract",809825670);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digit first, exact id second: 3588185 % 10 is 5, which reaches errorMsg.
			// Unknown ids leave fieldValue as passed and return false.
			switch (fieldId % 10)
			{
				case 2: // 	fieldId in (633272)
				{
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 5: // 	fieldId in (3588185)
				{
					if (fieldId == 3588185)
					{
						fieldValue = errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
				}
				case 8: // 	fieldId in (807648)
				{
					if (fieldId == 807648)
					{
						fieldValue = serviceName;
						return this.serviceNameFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// jobId needs a boxed long, so a boxed int throws InvalidCastException and null throws
			// NullReferenceException. Strings accept null, which still marks the field as
			// specified. Unmatched ids change nothing.
			switch (fieldId % 10)
			{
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
					if (fieldId == 3588185)
					{
						this.errorMsg = (string)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 807648)
					{
						this.serviceName = (string)fieldValue;
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Empty switch, so null is returned for every id.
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
			// Case-sensitive; unknown or null names give 0. jobId uses id 633272 here, as it does
			// in the parameters class.
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "serviceName":
					return 807648;
				case "errorMsg":
					return 3588185;
				default:
					return 0;
			}
		}

		/// <summary>
		/// New descriptor per call; null for any id other than the three listed.
		/// </summary>
		public override XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // 	fieldId in (633272)
				{
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.E_Int64, 633272);
					}
					break;
				}
				case 5: // 	fieldId in (3588185)
				{
					if (fieldId == 3588185)
					{
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.E_String, 3588185);
					}
					break;
				}
				case 8: // 	fieldId in (807648)
				{
					if (fieldId == 807648)
					{
						return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.E_String, 807648);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// New list per call in declaration order, holding the same three descriptors getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdeflist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.E_Int64, 633272));
			fdeflist.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.E_String, 807648));
			fdeflist.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.E_String, 3588185));
			return fdeflist;
		}

		/// <summary>
		/// Every field answers XmlAttribute or IMWSDataMember; XmlElement and other kinds give
		/// null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
				case 5: // 	fieldId in (3588185)
				{
					if (fieldId == 3588185)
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
				case 8: // 	fieldId in (807648)
				{
					if (fieldId == 807648)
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
		/// Mirrors the class attributes, with root Indexing_SnooperError, an empty namespace and
		/// IsNullable false; other kinds give null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_SnooperError") { Namespace = "", IsNullable = false };
			}
			return null;
		}
#endregion
	}
}
