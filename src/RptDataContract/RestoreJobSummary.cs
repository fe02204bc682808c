/*
 * Holds ten restore-job summary values, written as XML attributes under an Rpt_RestoreJobSummary
 * root, and records for each value whether it has been assigned. Each public property writes its
 * backing field and raises a matching Specified flag, which the is...Set property reports. The
 * CSMessageBase overrides describe the same ten fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields report the type, and getFieldValue and
 * setFieldValue read and write by id. Because of this, a field's id must be identical in every
 * method. Id lookups first branch on fieldId % 10 and then compare the full id.
 */
using System;
using System.Collections.Generic;

namespace RptDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these class-level attributes by hand, so a change to the root
	/// name, namespace or nullability here must be repeated there or the two descriptions will
	/// differ.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot ("Rpt_RestoreJobSummary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RestoreJobSummary : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their type defaults (0 for numbers, null for strings), so a
		/// value alone cannot show whether it was ever assigned; the matching ...FieldSpecified
		/// flag answers that.
		/// </summary>
		private uint runningField;

		private string totalSizeField;

		private long totalJobsField;

		private uint unsuccessfulField;

		private string sizeUnitField;

		private uint delayedField;

		private string startTimeField;

		private string groupByField;

		private long completedField;

		private string endTimeField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint running {
			get { return this.runningField; }
			// Any assignment, including 0, marks the field as specified. No code in this class
			// lowers the flag again.
			set {
				this.runningField = value;
				this.runningFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning false here leaves the flag raised; write
		/// runningFieldSpecified directly to clear it. Every other is...Set property behaves the
		/// same way.
		/// </summary>
		public bool isrunningSet {
			get { return this.runningFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string totalSize {
			get { return this.totalSizeField; }
			set {
				this.totalSizeField = value;
				this.totalSizeFieldSpecified = true;
			}
		}

		public bool istotalSizeSet {
			get { return this.totalSizeFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalJobs {
			get { return this.totalJobsField; }
			set {
				this.totalJobsField = value;
				this.totalJobsFieldSpecified = true;
			}
		}

		public bool istotalJobsSet {
			get { return this.totalJobsFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint unsuccessful {
			get { return this.unsuccessfulField; }
			set {
				this.unsuccessfulField = value;
				this.unsuccessfulFieldSpecified = true;
			}
		}

		public bool isunsuccessfulSet {
			get { return this.unsuccessfulFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string sizeUnit {
			get { return this.sizeUnitField; }
			set {
				this.sizeUnitField = value;
				this.sizeUnitFieldSpecified = true;
			}
		}

		public bool issizeUnitSet {
			get { return this.sizeUnitFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint delayed {
			get { return this.delayedField; }
			set {
				this.delayedField = value;
				this.delayedFieldSpecified = true;
			}
		}

		public bool isdelayedSet {
			get { return this.delayedFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string startTime {
			get { return this.startTimeField; }
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet {
			get { return this.startTimeFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string groupBy {
			get { return this.groupByField; }
			set {
				this.groupByField = value;
				this.groupByFieldSpecified = true;
			}
		}

		public bool isgroupBySet {
			get { return this.groupByFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long completed {
			get { return this.completedField; }
			set {
				this.completedField = value;
				this.completedFieldSpecified = true;
			}
		}

		public bool iscompletedSet {
			get { return this.completedFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string endTime {
			get { return this.endTimeField; }
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet {
			get { return this.endTimeFieldSpecified; }
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// A new Cdef is built on every call from the class name, its namespace and a fixed
			// numeric constant that is the same for all instances.
			return new XmlManagedMsg.Cdef ("RestoreJobSummary", "RptDataContract", 1036319287);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// specified. A known but unset field still fills fieldValue with its default (0 or null)
		/// and returns false, so the return value, not fieldValue, tells whether data is present.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last decimal digit selects a small group of candidate ids before exact
			// comparison: for example, 9628090 % 10 = 0 goes to case 0 and matches totalJobs, and
			// 1411663 % 10 = 3 goes to case 3 and matches startTime.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9628090) {
					fieldValue = this.totalJobs;
					return this.totalJobsFieldSpecified;
				}
				if (fieldId == 6844770) {
					fieldValue = this.delayed;
					return this.delayedFieldSpecified;
				}
				if (fieldId == 8215350) {
					fieldValue = this.groupBy;
					return this.groupByFieldSpecified;
				}
				// An unknown id returns false and leaves fieldValue as the caller passed it. That
				// includes 0, which getNameToFieldId returns for an unknown name.
				return false;
			case 3:
				if (fieldId == 7280063) {
					fieldValue = this.running;
					return this.runningFieldSpecified;
				}
				if (fieldId == 9891173) {
					fieldValue = this.totalSize;
					return this.totalSizeFieldSpecified;
				}
				if (fieldId == 12258803) {
					fieldValue = this.unsuccessful;
					return this.unsuccessfulFieldSpecified;
				}
				if (fieldId == 1411663) {
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 3369544) {
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 8144165) {
					fieldValue = this.sizeUnit;
					return this.sizeUnitFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 6354507) {
					fieldValue = this.completed;
					return this.completedFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Writes go through the public properties, so a successful set also raises the field's
		/// Specified flag. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9628090) {
					// These casts unbox, so the boxed type must match exactly: an int boxed as
					// object and sent for totalJobs throws InvalidCastException rather than
					// widening to long, and null for a numeric field throws as well. Null is
					// accepted for string fields and still marks them specified.
					this.totalJobs = (long)fieldValue;
				} else if (fieldId == 6844770) {
					this.delayed = (uint)fieldValue;
				} else if (fieldId == 8215350) {
					this.groupBy = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 7280063) {
					this.running = (uint)fieldValue;
				} else if (fieldId == 9891173) {
					this.totalSize = (string)fieldValue;
				} else if (fieldId == 12258803) {
					this.unsuccessful = (uint)fieldValue;
				} else if (fieldId == 1411663) {
					this.startTime = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 3369544) {
					this.endTime = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 8144165) {
					this.sizeUnit = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 6354507) {
					this.completed = (long)fieldValue;
				}
				break;

			}
		}

		/// <summary>
		/// All ten fields are primitive attributes with no element type to instantiate, so every
		/// id, known or not, returns null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int i = fieldId % 10;
			switch (i) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive on the property names; anything else, including null, returns
		/// 0, which matches no id in the other lookups.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "running":
				return 7280063;
			case "totalSize":
				return 9891173;
			case "totalJobs":
				return 9628090;
			case "unsuccessful":
				return 12258803;
			case "sizeUnit":
				return 8144165;
			case "delayed":
				return 6844770;
			case "startTime":
				return 1411663;
			case "groupBy":
				return 8215350;
			case "completed":
				return 6354507;
			case "endTime":
				return 3369544;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef carrying the
		/// name, primitive type and id, with both trailing flags false for every field. An unknown
		/// id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9628090) {
					return new XmlManagedMsg.Fdef ("totalJobs", XmlManagedMsg.PrimitiveType.LONG, 9628090, false, false);
				}
				if (fieldId == 6844770) {
					return new XmlManagedMsg.Fdef ("delayed", XmlManagedMsg.PrimitiveType.UINT, 6844770, false, false);
				}
				if (fieldId == 8215350) {
					return new XmlManagedMsg.Fdef ("groupBy", XmlManagedMsg.PrimitiveType.STRING, 8215350, false, false);
				}
				return null;
			case 3:
				if (fieldId == 7280063) {
					return new XmlManagedMsg.Fdef ("running", XmlManagedMsg.PrimitiveType.UINT, 7280063, false, false);
				}
				if (fieldId == 9891173) {
					return new XmlManagedMsg.Fdef ("totalSize", XmlManagedMsg.PrimitiveType.STRING, 9891173, false, false);
				}
				if (fieldId == 12258803) {
					return new XmlManagedMsg.Fdef ("unsuccessful", XmlManagedMsg.PrimitiveType.UINT, 12258803, false, false);
				}
				if (fieldId == 1411663) {
					return new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
				}
				return null;
			case 4:
				if (fieldId == 3369544) {
					return new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false);
				}
				return null;
			case 5:
				if (fieldId == 8144165) {
					return new XmlManagedMsg.Fdef ("sizeUnit", XmlManagedMsg.PrimitiveType.STRING, 8144165, false, false);
				}
				return null;
			case 7:
				if (fieldId == 6354507) {
					return new XmlManagedMsg.Fdef ("completed", XmlManagedMsg.PrimitiveType.LONG, 6354507, false, false);
			}
			                // Ids ending in 7 that are not 6354507 end up here and get null.
			                return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call, in the order the properties are declared. Each entry
		/// must keep the same name, type and id as getFieldDef and getNameToFieldId, or callers
		/// iterating this list will read or write the wrong field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef> ();
			fdefList.Add (new XmlManagedMsg.Fdef ("running", XmlManagedMsg.PrimitiveType.UINT, 7280063, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("totalSize", XmlManagedMsg.PrimitiveType.STRING, 9891173, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("totalJobs", XmlManagedMsg.PrimitiveType.LONG, 9628090, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("unsuccessful", XmlManagedMsg.PrimitiveType.UINT, 12258803, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("sizeUnit", XmlManagedMsg.PrimitiveType.STRING, 8144165, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("delayed", XmlManagedMsg.PrimitiveType.UINT, 6844770, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("groupBy", XmlManagedMsg.PrimitiveType.STRING, 8215350, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("completed", XmlManagedMsg.PrimitiveType.LONG, 6354507, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false));
			return fdefList;
		}

		/// <summary>
		/// Every known field reports the same two attribute kinds, XmlAttribute and IMWSDataMember,
		/// each as a new instance. Any other attribute kind for a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9628090) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if (fieldId == 6844770) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if (fieldId == 8215350) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				// An id that falls in a known digit group but matches none of its ids breaks out
				// here and reaches the final return null, as does an id whose last digit has no
				// group.
				break;
			case 3:
				if (fieldId == 7280063) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if (fieldId == 9891173) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if (fieldId == 12258803) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				if (fieldId == 1411663) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3369544) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 8144165) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6354507) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();

						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's attributes for callers that work from the AttributeEnum;
		/// the data-contract kind is answered with IMWSDataContract. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract ();

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute ();

				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					// These values must stay in step with the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute ("Rpt_RestoreJobSummary") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		/// <summary>
		/// The flags are public fields, so callers can set or clear them without touching the
		/// values. Clearing a flag makes getFieldValue return false for that field even though its
		/// stored value is kept.
		/// </summary>
		public bool runningFieldSpecified = false;

		public bool totalSizeFieldSpecified = false;

		public bool totalJobsFieldSpecified = false;

		public bool unsuccessfulFieldSpecified = false;

		public bool sizeUnitFieldSpecified = false;

		public bool delayedFieldSpecified = false;

		public bool startTimeFieldSpecified = false;

		public bool groupByFieldSpecified = false;

		public bool completedFieldSpecified = false;

		public bool endTimeFieldSpecified = false;
	}
}
