/*
 * Defines a response message with three optional signed 64-bit values: appId, startTime and
 * endTime. Each is serialized as an XML attribute and is paired with a flag that records whether
 * it was assigned. Generic code maps a name to a numeric field ID with getNameToFieldId and passes
 * it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those hooks bucket IDs by
 * their last digit and then compare the full ID. setFieldValue goes through the property setters,
 * so it marks the matching flag just as a direct assignment does.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; //For XmlType & 
using System.Runtime.Serialization; // For DataMemberAttribute

using System.Xml.Schema;

namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class ICJobResponse : CSMessageBase
	{
		/// <summary>
		/// Each value field starts at 0 with its flag false; the flag is what distinguishes an
		/// explicit 0 from absence.
		/// </summary>
		private long appIdField;
		public bool appIdFieldSpecified = false;
		private long startTimeField;
		public bool startTimeFieldSpecified = false;
		private long endTimeField;
		public bool endTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long appId
		{
			get { return this.appIdField; }
			set { this.appIdField = value; appIdFieldSpecified = true; }
		}

		public bool isappIdSet
		{
			get { return appIdFieldSpecified; }
			// The empty setter ignores writes, so isappIdSet can only become true through appId.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long startTime
		{
			get { return this.startTimeField; }
			set { this.startTimeField = value; startTimeFieldSpecified = true; }
		}

		public bool isstartTimeSet
		{
			get { return startTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long endTime
		{
			get { return this.endTimeField; }
			set { this.endTimeField = value; endTimeFieldSpecified = true; }
		}

		public bool isendTimeSet
		{
			get { return endTimeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"ICJobResponse",
				"IndexingDataContract",
				814928292);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit. 1411663 % 10 is 3 for startTime, while 9142044 and 3369544
			// both end in 4, so case 4 tests appId first and then endTime.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1411663) // startTime
					{
						// The current value is boxed even when unset; only the returned flag says
						// whether it was assigned.
						fieldValue = this.startTime;
						return startTimeFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					if (fieldId == 3369544) // endTime
					{
						fieldValue = this.endTime;
						return endTimeFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An ID that matches no field leaves the object unchanged.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1411663) // startTime
					{
						this.startTime = (long)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						// Each cast needs exactly a boxed long, and any other boxed type throws
						// InvalidCastException.
						this.appId = (long)fieldValue;
					}
					else if (fieldId == 3369544) // endTime
					{
						this.endTime = (long)fieldValue;
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field is a list or a struct, so there is never an element instance to create.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "appId":
				{
					return 9142044;
				}
				case "startTime":
				{
					return 1411663;
				}
				case "endTime":
				{
					return 3369544;
				}
				// Unknown names map to 0, and 0 % 10 falls to every switch's default branch, so
				// lookups with it return false or null.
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
				case 3:
				{
					if (fieldId == 1411663) // startTime
					{
						return new XmlManagedMsg.Fdef(
							"startTime",
							XmlManagedMsg.PrimitiveType.Long,
							1411663,
							false,
							false);
					}
					return null;
				}
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						return new XmlManagedMsg.Fdef(
							"appId",
							XmlManagedMsg.PrimitiveType.Long,
							9142044,
							false,
							false);
					}
					// endTime shares last digit 4 with appId, so it is tested in the same case,
					// after appId.
					if (fieldId == 3369544) // endTime
					{
						return new XmlManagedMsg.Fdef(
							"endTime",
							XmlManagedMsg.PrimitiveType.Long,
							3369544,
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
			// The order is appId, startTime, endTime, which follows the property declarations.
			// Each entry equals what getFieldDef returns for that ID.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef(
				"appId",
				XmlManagedMsg.PrimitiveType.Long,
				9142044,
				false,
				false));
			ret.Add(new XmlManagedMsg.Fdef(
				"startTime",
				XmlManagedMsg.PrimitiveType.Long,
				1411663,
				false,
				false));
			ret.Add(new XmlManagedMsg.Fdef(
				"endTime",
				XmlManagedMsg.PrimitiveType.Long,
				3369544,
				false,
				false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(
			int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each of the three fields answers only XmlAttribute and XmlDataMember, because all of
			// them are serialized as attributes.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1411663) // startTime
					{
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
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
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
					if (fieldId == 3369544) // endTime
					{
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
			// The XmlRoot case rebuilds the root name and settings declared on the class itself.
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
					return new XmlRootAttribute("Indexing_ICJobResponse") {Namespace="", IsNullable=false};
				}
				default:
					return null;
			}
		}
	}
}
