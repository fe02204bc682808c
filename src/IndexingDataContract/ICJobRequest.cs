/*
 * Defines a request message that holds one optional signed 64-bit job ID, serialized as an XML
 * attribute and reachable through the CSMessageBase field-ID hooks. Callers resolve "jobId" to its
 * numeric ID with getNameToFieldId and pass that ID to the value, definition and attribute hooks.
 * Each hook filters on the ID's last digit before comparing the full ID. jobIdFieldSpecified is
 * set by the property setter, which setFieldValue also goes through, and getFieldValue returns
 * that flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; //For XmlType & 
using System.Runtime.Serialization; // For DataMemberAttribute

using System.Xml.Schema;

namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class ICJobRequest : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0; the companion flag is what tells an explicit 0 apart from an unset value.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value; jobIdFieldSpecified = true; }
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			// Assignments are dropped, so the flag changes only through the jobId setter.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"ICJobRequest",
				"IndexingDataContract",
				807697612);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 % 10 is 2, so jobId is found under case 2. Any other digit returns false.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272) // jobId
					{
						// The value is boxed into fieldValue even when unset, so callers must
						// check the returned flag rather than the value.
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272) // jobId
					{
						// Unboxing requires a boxed long. A boxed int throws InvalidCastException,
						// and null throws NullReferenceException.
						this.jobId = (long)fieldValue;
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, and 0 % 10 sends every later lookup to a default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
				{
					return 633272;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272) // jobId
					{
						return new XmlManagedMsg.Fdef(
							"jobId",
							XmlManagedMsg.PrimitiveType.Long,
							633272,
							false,
							false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A single definition, identical to the one getFieldDef builds for 633272.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef(
				"jobId",
				XmlManagedMsg.PrimitiveType.Long,
				633272,
				false,
				false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(
			int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272) // jobId
					{
						// jobId is serialized as an attribute, not an element, so only
						// XmlAttribute and XmlDataMember are answered.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot case rebuilds the root name and settings declared on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("Indexing_ICJobRequest") {Namespace="", IsNullable=false};
				}
				default:
					return null;
			}
		}
	}
}
