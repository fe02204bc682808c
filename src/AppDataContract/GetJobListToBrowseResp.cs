/*
 * Carries a response that holds a list of Job entries and exposes it both as a property and
 * through the numeric-id lookups of CSMessageBase. The single field id 4692475 ends in 5, so each
 * id-based method reaches it through case 5 and then an exact comparison. getElementInstance
 * supplies blank Job objects for filling the list. getFieldDef and getAllFields describe the field
 * as an object with true as the fourth argument.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <remarks/>
	[System.Serializable()]
	[XmlRootAttribute("App_GetJobListToBrowseResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetJobListToBrowseResp : CSMessageBase
	{

		private System.Collections.Generic.List<Job> jobListField;

		/// <remarks/>
		/// <summary>
		/// List of job
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.Job")]
		[DataMember]
		public System.Collections.Generic.List<Job> jobList
		{
			get
			{
				return this.jobListField;
			}
			// Assigning null still raises the flag, so a list can be set but null; getFieldValue
			// handles that case.
			set
			{
				this.jobListField = value;
				this.jobListFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field jobList Specified
		/// </summary>
		public bool isjobListSet
		{
			get
			{
				return this.jobListFieldSpecified;
			}
			set
			{

			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetJobListToBrowseResp", "AppDataContract", 504480986);
		}

		/// <summary>
		/// When jobList is null, the caller receives a new empty list and false, even if the flag
		/// is set, so fieldValue is never null for this id. Otherwise it receives the stored list
		/// instance itself, so changes to it affect this message, along with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4692475))
					{
						if ((this.jobList == null))
						{
							fieldValue = new System.Collections.Generic.List<Job>();
							return false;
						}
						fieldValue = this.jobList;
						return this.jobListFieldSpecified;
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
		/// The cast accepts null or any List&lt;Job&gt;; any other type throws
		/// InvalidCastException. The list is stored by reference, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4692475))
					{
						this.jobList = ((System.Collections.Generic.List<Job>)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Gives a new, empty Job for list id 4692475 so a reader can fill one element at a time;
		/// any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4692475))
					{
						return new Job();
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobList":
					return 4692475;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4692475))
					{
						return new Fdef("jobList", PrimitiveType.enUmsgObject, 4692475, true, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = new System.Collections.Generic.List<Fdef>();
			FdefList.Add(new Fdef("jobList", PrimitiveType.enUmsgObject, 4692475, true, false));
			return FdefList;
		}

		/// <summary>
		/// Returns fresh attribute instances for the element, list and data-member kinds on
		/// jobList. Other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4692475))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.listAttribute:
								return new ListAttribute("AppMsg.Job");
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
					return new XmlRootAttribute("App_GetJobListToBrowseResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Raised only by the jobList setter, including when that setter is given null, or by a
		/// direct write.
		/// </summary>
		public bool jobListFieldSpecified = false;
	}
}
