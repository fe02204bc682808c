/*
 * Holds a backup schedule pattern as eight optional fields: a weekly day list, month, weekday, day
 * of month, frequency type, week of month, start time and frequency. The fields can be reached as
 * typed properties or through generic methods keyed by a numeric field id. Each property setter
 * also raises a paired public flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one still holding its default. Every id-keyed method first branches on
 * fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef and getAllFields supply the
 * names and ids that callers pass back into getFieldValue, setFieldValue and getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_BackupFrequencyPattern", Namespace="", IsNullable=false)]
	[DataContract()]
	public class BackupFrequencyPattern : CSMessageBase
	{
 		
		/// <summary>
		/// Backing list for weeklyDays. It is null until assigned, and getFieldValue reports a null
		/// here as an empty list.
		/// </summary>
		private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
 		/// <summary>
 		/// Starts false and becomes true on any assignment through weeklyDays, even an assignment
 		/// of null. Because the field is public, clearing it directly is the only way to mark the
 		/// list unset again.
 		/// </summary>
 		public bool weeklyDaysFieldSpecified = false;
 		[XmlElement("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 		[XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
		[DataMember]
		public System.Collections.Generic.List<DayOfTheWeek> weeklyDays
		{
			get
			{
     			return this.weeklyDaysField;
			}
			set
			{
				this.weeklyDaysField = value;
				// Raising the flag here is what makes getFieldValue return true for this field.
				// setFieldValue also writes through this setter, so writes by id mark the field as
				// well.
				this.weeklyDaysFieldSpecified = true;
			}
		}
		public bool isweeklyDaysSet
		{
			get
			{
				return this.weeklyDaysFieldSpecified;
			}
			// Writes are discarded, so assigning false here does not unset the field; clear
			// weeklyDaysFieldSpecified instead.
			set
			{
			}
		}
		
		/// <summary>
		/// Until assigned, this holds the enum's default value and its flag stays false, so
		/// getFieldValue still outputs a value but returns false.
		/// </summary>
		private MonthOfYear monthOfYearField;
 		public bool monthOfYearFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public MonthOfYear monthOfYear
		{
			get
			{
     			return this.monthOfYearField;
			}
			set
			{
				this.monthOfYearField = value;
				this.monthOfYearFieldSpecified = true;
			}
		}
		public bool ismonthOfYearSet
		{
			get
			{
				return this.monthOfYearFieldSpecified;
			}
			set
			{
			}
		}
		
		private DayOfWeek dayOfWeekField;
 		public bool dayOfWeekFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public DayOfWeek dayOfWeek
		{
			get
			{
     			return this.dayOfWeekField;
			}
			set
			{
				this.dayOfWeekField = value;
				this.dayOfWeekFieldSpecified = true;
			}
		}
		public bool isdayOfWeekSet
		{
			get
			{
				return this.dayOfWeekFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An unassigned dayOfMonth reads as 0. Only dayOfMonthFieldSpecified tells that apart from
		/// an explicit 0, and no range check is applied on assignment.
		/// </summary>
		private int dayOfMonthField;
 		public bool dayOfMonthFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public int dayOfMonth
		{
			get
			{
     			return this.dayOfMonthField;
			}
			set
			{
				this.dayOfMonthField = value;
				this.dayOfMonthFieldSpecified = true;
			}
		}
		public bool isdayOfMonthSet
		{
			get
			{
				return this.dayOfMonthFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only string field. Assigning null still raises its flag, so getFieldValue then
		/// outputs null and returns true.
		/// </summary>
		private string scheduleFrequencyTypeField;
 		public bool scheduleFrequencyTypeFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public string scheduleFrequencyType
		{
			get
			{
     			return this.scheduleFrequencyTypeField;
			}
			set
			{
				this.scheduleFrequencyTypeField = value;
				this.scheduleFrequencyTypeFieldSpecified = true;
			}
		}
		public bool isscheduleFrequencyTypeSet
		{
			get
			{
				return this.scheduleFrequencyTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		private WeekOfTheMonth weekOfMonthField;
 		public bool weekOfMonthFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public WeekOfTheMonth weekOfMonth
		{
			get
			{
     			return this.weekOfMonthField;
			}
			set
			{
				this.weekOfMonthField = value;
				this.weekOfMonthFieldSpecified = true;
			}
		}
		public bool isweekOfMonthSet
		{
			get
			{
				return this.weekOfMonthFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// startTime and frequency are plain ints with no validation. Any value, negatives
		/// included, is stored and flagged.
		/// </summary>
		private int startTimeField;
 		public bool startTimeFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public int startTime
		{
			get
			{
     			return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		private int frequencyField;
 		public bool frequencyFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public int frequency
		{
			get
			{
     			return this.frequencyField;
			}
			set
			{
				this.frequencyField = value;
				this.frequencyFieldSpecified = true;
			}
		}
		public bool isfrequencySet
		{
			get
			{
				return this.frequencyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BackupFrequencyPattern", "PrireVio", 2014847126);
		}
		
		/// <summary>
		/// Finds a field by id in two steps. The outer switch narrows on the last decimal digit,
		/// and the inner switch matches the exact id. For 9977773, 9977773 % 10 is 3, so case 3 is
		/// taken and the inner switch selects dayOfMonth. The return value is the field's flag, not
		/// whether the id was found. An unknown id returns false and leaves fieldValue exactly as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# a negative id gives a negative remainder (-13 % 10 is -3). That matches no
			// case, so the call falls through to false.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 8996191:
							fieldValue = this.scheduleFrequencyType;
							return this.scheduleFrequencyTypeFieldSpecified;
					}
					return false;
				case 3:
					switch(fieldId)
					{
						case 9977773:
							fieldValue = this.dayOfMonth;
							return this.dayOfMonthFieldSpecified;
						case 15863893:
							fieldValue = this.weekOfMonth;
							return this.weekOfMonthFieldSpecified;
						case 1411663:
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
					}
					return false;
				case 4:
					switch(fieldId)
					{
						case 13006164:
							fieldValue = this.monthOfYear;
							return this.monthOfYearFieldSpecified;
					}
					return false;
				case 6:
					switch(fieldId)
					{
						case 4832376:
							// A null list comes back as a fresh empty list with false, so readers
							// of fieldValue never receive null for weeklyDays. The new list is not
							// stored in the field.
							if(this.weeklyDays == null)
							{
								fieldValue = new List<DayOfTheWeek>();
								return false;
							}
							fieldValue = this.weeklyDays;
							return this.weeklyDaysFieldSpecified;
						case 13862236:
							fieldValue = this.frequency;
							return this.frequencyFieldSpecified;
					}
					return false;
				case 9:
					switch(fieldId)
					{
						case 7645479:
							fieldValue = this.dayOfWeek;
							return this.dayOfWeekFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the typed setters, so every recognized id also raises its flag. Values
		/// are cast directly. A boxed value of the wrong type throws InvalidCastException, and null
		/// for an int or enum field throws NullReferenceException on unboxing. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// A new field must be added under the case for its id's last digit here and in every
			// other id switch. Otherwise lookups for it fall through with false or null.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 8996191:
							this.scheduleFrequencyType = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9977773:
							this.dayOfMonth = (int)fieldValue;
							break;
						case 15863893:
							this.weekOfMonth = (WeekOfTheMonth)fieldValue;
							break;
						case 1411663:
							this.startTime = (int)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13006164:
							this.monthOfYear = (MonthOfYear)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 4832376:
							// Stores the caller's list reference itself, so later changes to that
							// list show through weeklyDays. Passing null stores null but still
							// raises the flag.
							this.weeklyDays = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
							break;
						case 13862236:
							this.frequency = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 7645479:
							this.dayOfWeek = (DayOfWeek)fieldValue;
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a sample element for a list field. weeklyDays is the only list here, so it is
		/// the only id that yields a value; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 4832376:
							// The result is a boxed DayOfTheWeek member, not a list.
							return DayOfTheWeek.SUNDAY;
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by case-sensitive match. Any other name, including a
		/// different casing or null, returns 0. No field uses 0, so passing 0 to the other methods
		/// finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "weeklyDays":
					return 4832376;
				case "monthOfYear":
					return 13006164;
				case "dayOfWeek":
					return 7645479;
				case "dayOfMonth":
					return 9977773;
				case "scheduleFrequencyType":
					return 8996191;
				case "weekOfMonth":
					return 15863893;
				case "startTime":
					return 1411663;
				case "frequency":
					return 13862236;
				default :
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, a type code, the id and two flags. The
		/// first flag is true only for weeklyDays. Unknown ids return null. The arguments must stay
		/// identical to those used for the same field in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 8996191:
							return new XmlManagedMsg.Fdef("scheduleFrequencyType", (XmlManagedMsg.PrimitiveType)8, 8996191, false, false);
					}
					return null;
				case 3:
					switch(fieldId)
					{
						case 9977773:
							return new XmlManagedMsg.Fdef("dayOfMonth", (XmlManagedMsg.PrimitiveType)1, 9977773, false, false);
						case 15863893:
							return new XmlManagedMsg.Fdef("weekOfMonth", (XmlManagedMsg.PrimitiveType)17, 15863893, false, true);
						case 1411663:
							return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)1, 1411663, false, false);
					}
					return null;
				case 4:
					switch(fieldId)
					{
						case 13006164:
							return new XmlManagedMsg.Fdef("monthOfYear", (XmlManagedMsg.PrimitiveType)17, 13006164, false, true);
					}
					return null;
				case 6:
					switch(fieldId)
					{
						case 4832376:
							return new XmlManagedMsg.Fdef("weeklyDays", (XmlManagedMsg.PrimitiveType)17, 4832376, true, true);
						case 13862236:
							return new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType)1, 13862236, false, false);
					}
					return null;
				case 9:
					switch(fieldId)
					{
						case 7645479:
							return new XmlManagedMsg.Fdef("dayOfWeek", (XmlManagedMsg.PrimitiveType)17, 7645479, false, true);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list with one Fdef for each of the eight fields. The order is fixed but
		/// differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("monthOfYear", (XmlManagedMsg.PrimitiveType)17, 13006164, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("dayOfWeek", (XmlManagedMsg.PrimitiveType)17, 7645479, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("dayOfMonth", (XmlManagedMsg.PrimitiveType)1, 9977773, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("scheduleFrequencyType", (XmlManagedMsg.PrimitiveType)8, 8996191, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("weekOfMonth", (XmlManagedMsg.PrimitiveType)17, 15863893, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)1, 1411663, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType)1, 13862236, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("weeklyDays", (XmlManagedMsg.PrimitiveType)17, 4832376, true, true));
			return fdefList;
		}
		
		/// <summary>
		/// Returns a new instance of the requested attribute for one field. Scalar fields answer
		/// only XmlAttributeAttribute and IMWSDataMember. weeklyDays answers XmlElementAttribute_1,
		/// ListAttribute and IMWSDataMember instead. Any other attribute asked of a known id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 8996191:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// An id whose last digit matched but whose exact value did not breaks out here
					// and reaches the final null.
					break;
				case 3:
					switch(fieldId)
					{
						case 9977773:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
						case 15863893:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
						case 1411663:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13006164:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 4832376:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_1:
							return new XmlElementAttribute("weeklyDays"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
						case 13862236:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 7645479:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class-level attributes work the same way. Only IMWSDataContract, SerializableAttribute
		/// and XmlRootAttribute are answered, each as a new instance matching the class's own
		/// attributes, and anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_BackupFrequencyPattern"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
