/*
 * Represents one job entry made of a long job id and a uint commcell id. It serves as the element
 * type of the job list in the browse response, whose getElementInstance creates blank instances of
 * it. Each setter records the assignment in a public Specified flag. The id-based overrides route
 * by fieldId % 10 before an exact match: 633272 ends in 2 and 11270185 ends in 5.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <remarks/>
	[System.Serializable()]
	[XmlRootAttribute("App_Job", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Job : CSMessageBase
	{

		private long jobIdField;

		private uint commcellIdField;

		/// <remarks/>
		/// <summary>
		/// id of the job
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			// Zero or negative ids are stored as given and still count as set.
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field jobId Specified
		/// </summary>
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

		/// <remarks/>
		/// <summary>
		/// id of the commcell
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public uint commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field commcellId Specified
		/// </summary>
		public bool iscommcellIdSet
		{
			get
			{
				return this.commcellIdFieldSpecified;
			}
			set
			{

			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Job", "AppDataContract", 503391133);
		}

		/// <summary>
		/// Values come back boxed, a long for jobId and a uint for commcellId, together with the
		/// flag. Example: 11270185 % 10 is 5, so case 5 matches exactly and returns commcellId. An
		/// unknown id such as 11270195 also reaches case 5 but returns false with fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else
					{
						return false;
					}
				case 5:
					if ((fieldId == 11270185))
					{
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					}
					else
					{
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// The unboxing casts require the exact boxed type, so an int passed for either field
		/// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272))
					{
						this.jobId = ((long)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 11270185))
					{
						this.commcellId = ((uint)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns 0 for any name not listed; 0 reaches no exact match in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "commcellId":
					return 11270185;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272))
					{
						return new Fdef("jobId", PrimitiveType.enUmsgLong, 633272, false, false);
					}
					else
					{
						return null;
					}
				case 5:
					if ((fieldId == 11270185))
					{
						return new Fdef("commcellId", PrimitiveType.enUmsgUint, 11270185, false, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list per call, jobId then commcellId, with definitions identical to those
		/// from getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = new System.Collections.Generic.List<Fdef>();
			FdefList.Add(new Fdef("jobId", PrimitiveType.enUmsgLong, 633272, false, false));
			FdefList.Add(new Fdef("commcellId", PrimitiveType.enUmsgUint, 11270185, false, false));
			return FdefList;
		}

		/// <summary>
		/// Both fields are XML attributes, so only the attribute and data-member kinds return an
		/// instance; other kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 633272))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 5:
					if ((fieldId == 11270185))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new XmlRootAttribute("App_Job") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Defaults to false and is raised only by the jobId setter or by a direct write.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool commcellIdFieldSpecified = false;
	}
}
