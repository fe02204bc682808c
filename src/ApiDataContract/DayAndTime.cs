/*
 * Holds week-of-month and weekday lists plus start and end times. It exposes these four fields two
 * ways: as XML-serializable properties, and through the integer field-id protocol inherited from
 * CSMessageBase. Each property setter also raises a matching public Specified flag, so code can
 * tell an assigned value from a default one. The override methods map a name to an id, read and
 * write values by id, describe fields with Fdef objects and rebuild serialization attributes, all
 * dispatching on the same four ids. Each id must therefore appear unchanged in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// The class attributes set root element Api_DayAndTime, an empty namespace and IsNullable
	/// false. getClassAttribute rebuilds the same settings at run time, so a change here has to be
	/// repeated there.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_DayAndTime", Namespace="", IsNullable=false)]
	[DataContract()]

	public class DayAndTime : CSMessageBase {
		/// <summary>
		/// Assigning the list, even a null one, sets weekOfTheMonthFieldSpecified. The list is
		/// stored by reference, so later changes the caller makes to it show through this object.
		/// </summary>
		[XmlElement("weekOfTheMonth", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.WeekOfTheMonth")]
		[DataMember()]
		public List<AppDataContract.WeekOfTheMonth> weekOfTheMonth {
			get { return weekOfTheMonthField; }
			set {
				weekOfTheMonthField = value;
				weekOfTheMonthFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards any value. The flag changes only through the weekOfTheMonth setter
		/// or a direct write to the public weekOfTheMonthFieldSpecified field.
		/// </summary>
		public bool isweekOfTheMonthSet { get { return weekOfTheMonthFieldSpecified; } set { } }
		private List<AppDataContract.WeekOfTheMonth> weekOfTheMonthField;

		[XmlElement("dayOfWeek", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DayOfTheWeek")]
		[DataMember()]
		public List<AppDataContract.DayOfTheWeek> dayOfWeek {
			get { return dayOfWeekField; }
			set {
				dayOfWeekField = value;
				dayOfWeekFieldSpecified = true;
			}
		}
		public bool isdayOfWeekSet { get { return dayOfWeekFieldSpecified; } set { } }
		private List<AppDataContract.DayOfTheWeek> dayOfWeekField;

		/// <summary>
		/// startTime and endTime are written as XML attributes. A stored zero looks the same as the
		/// default, so only isstartTimeSet or isendTimeSet tells whether the value was assigned.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public long startTime {
			get { return startTimeField; }
			set {
				startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }
		private long startTimeField;

		[XmlAttribute()]
		[DataMember()]
		public long endTime {
			get { return endTimeField; }
			set {
				endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }
		private long endTimeField;

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("DayAndTime", "ApiDataContract", 1991337512);
		}

		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For 1411663, 1411663 % 10 = 3, so case 3 matches and startTime goes into
		/// fieldValue. The result is the field's Specified flag, not whether the id was found. An
		/// unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10147482:
							// A null list produces a fresh empty list and false, even if the
							// Specified flag is true because null was assigned. A caller that
							// passes this id therefore never receives a null list.
							if (weekOfTheMonth == null) {
								fieldValue = new List<AppDataContract.WeekOfTheMonth>();
								return false;
							}
							fieldValue = this.weekOfTheMonth;
							return this.weekOfTheMonthFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 1411663:
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 7645479:
							if (dayOfWeek == null) {
								fieldValue = new List<AppDataContract.DayOfTheWeek>();
								return false;
							}
							fieldValue = this.dayOfWeek;
							return this.dayOfWeekFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so the Specified flag is raised. The boxed value
		/// must match exactly: a boxed int for startTime fails to unbox to long and throws
		/// InvalidCastException, and null for startTime or endTime throws NullReferenceException.
		/// An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10147482:
							weekOfTheMonth = ((List<AppDataContract.WeekOfTheMonth>)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1411663:
							startTime = ((long)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3369544:
							endTime = ((long)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7645479:
							dayOfWeek = ((List<AppDataContract.DayOfTheWeek>)(fieldValue));
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a sample element for the two list fields only: the enum's zero value for
		/// weekOfTheMonth and SUNDAY for dayOfWeek. startTime, endTime and unknown ids give null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10147482:
							return (AppDataContract.WeekOfTheMonth) 0;
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 7645479:
							return AppDataContract.DayOfTheWeek.SUNDAY;
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and an unknown name returns 0. Because 0 % 10 = 0 matches no
		/// bucket here, passing that 0 on makes the other lookups give false or null rather than
		/// throw.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "weekOfTheMonth":
					return 10147482;
				case "dayOfWeek":
					return 7645479;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				default:
					return 0;
			}
		}

		/// <summary>
		/// In these definitions the first flag is true for the two list fields and the second flag
		/// is true for both enum lists. The same definitions are built again in getAllFields, so an
		/// edit must be made in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10147482:
							return new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.ENUM, 10147482, true, true);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 1411663:
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 7645479:
							return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, true, true);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds new Fdef objects on every call, listed in an order that differs from the property
		/// declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false));
			list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false));
			list.Add(new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.ENUM, 10147482, true, true));
			list.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, true, true));
			return list;
		}

		/// <summary>
		/// Rebuilds the serialization attributes for one field on demand. Asking for a kind the
		/// field does not carry, such as ListAttribute for startTime, returns null, as does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10147482:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute("weekOfTheMonth"){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("AppMsg.WeekOfTheMonth"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 1411663:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 7645479:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute("dayOfWeek"){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new attribute instance for each of three supported kinds; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("Api_DayAndTime"){Namespace="", IsNullable=false});
				default:
					return null;
			}
		}

		/// <summary>
		/// The flags start false and are raised by the property setters. No method here clears
		/// them, but because they are public fields, code can reset one directly to mark a value as
		/// unset again.
		/// </summary>
		public bool weekOfTheMonthFieldSpecified = false;
		public bool dayOfWeekFieldSpecified = false;
		public bool startTimeFieldSpecified = false;
		public bool endTimeFieldSpecified = false;
	}
}
