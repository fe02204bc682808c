/*
 * Holds a request message carrying two long values, a job id and a transferred count, and exposes
 * them to the XmlManagedMsg framework by numeric field id as well as by property. Each property
 * setter also raises a matching Specified flag, so callers can tell an assigned value from the
 * default zero. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id.
 */
namespace UpdatePatchesDataContract
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RCTransferInfoReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RCTransferInfoReq : CSMessageBase
	{

		private long nJobIdField;

		private long nTransferredCountField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long nJobId
		{
			get
			{
				return this.nJobIdField;
			}
			// Any assignment marks the field present, including an explicit zero.
			set
			{
				this.nJobIdField = value;
				this.nJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// True only after nJobId has been assigned; assigning to this property leaves the flag
		/// unchanged.
		/// </summary>
		public bool isnJobIdSet
		{
			get
			{
				return nJobIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long nTransferredCount
		{
			get
			{
				return this.nTransferredCountField;
			}
			set
			{
				this.nTransferredCountField = value;
				this.nTransferredCountFieldSpecified = true;
			}
		}

		public bool isnTransferredCountSet
		{
			get
			{
				return nTransferredCountFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RCTransferInfoReq", "UpdatePatchesDataContract", 398822452);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit and then compared exactly: 16502250 %
			// 10 is 0 and 15310967 % 10 is 7. A negative id gives a negative remainder and reaches
			// default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502250)
					{
						fieldValue = this.nJobId;
						// fieldValue is written even when the result is false, so callers must
						// check the return before trusting the value.
						return nJobIdFieldSpecified;
					}

					return false;

				case 7:
					if (fieldId == 15310967)
					{
						fieldValue = this.nTransferredCount;
						return nTransferredCountFieldSpecified;
					}

					return false;

				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502250)
					{
						// An unboxing cast: a boxed int or other type throws InvalidCastException,
						// and null throws NullReferenceException.
						this.nJobId = (long)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 15310967)
					{
						this.nTransferredCount = (long)fieldValue;
					}
					break;

				// Unknown ids are ignored without error.
				default: break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				// No field of this message holds a nested element, so every id yields null.
				default: return null;
			}
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nJobId": return 16502250;
				case "nTransferredCount": return 15310967;
				// Unknown names map to 0, which matches neither id in the other lookups.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502250)
					{
						return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.eLongInt, 16502250, false, false);
					}

					return null;

				case 7:
					if (fieldId == 15310967)
					{
						return new XmlManagedMsg.Fdef("nTransferredCount", XmlManagedMsg.PrimitiveType.eLongInt, 15310967, false, false);
					}

					return null;

				default: return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The entries must stay in step with getFieldDef and getNameToFieldId.
			ret.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.eLongInt, 16502250, false, false));
			ret.Add(new XmlManagedMsg.Fdef("nTransferredCount", XmlManagedMsg.PrimitiveType.eLongInt, 15310967, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502250)
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.eXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();

							default: return null;
						}
					}

					// An id with a matching last digit but the wrong value breaks out here and
					// gets null below.
					break;

				case 7:
					if (fieldId == 15310967)
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.eXmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();

							default: return null;
						}
					}

					break;

			}

			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eMiraTo:
					return new XmlManagedMsg.MiraTo();

				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					// Mirrors the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RCTransferInfoReq") { Namespace = "", IsNullable = false };

				default: return null;
			}
		}

		/// <summary>
		/// Public and false until the property setter runs; callers can also clear it to mark the
		/// value absent again.
		/// </summary>
		public bool nJobIdFieldSpecified = false;

		public bool nTransferredCountFieldSpecified = false;

		public RCTransferInfoReq()
		{
		}
	}
}
