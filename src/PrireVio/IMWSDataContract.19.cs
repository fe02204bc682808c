/*
 * Three message classes built on CSMessageBase: a day, week and month schedule, an
 * hours-and-minutes pair, and a task id with a list of job id strings. Each can be read and
 * written through typed properties or by integer field id. Every property setter stores the value
 * and raises a matching public *FieldSpecified flag, so callers can tell an explicit false or 0
 * from a value never assigned. getNameToFieldId turns a field name into an id, or 0 if the name is
 * unknown. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then switch on the id's
 * last decimal digit and compare the full id. getClassDef, getAllFields, getClassAttribute and
 * getFieldAttribute describe each class and its fields, building new descriptor or attribute
 * objects on each call that finds a match.
 */
namespace PrireVio {
    /// <summary>
    /// Schedule message with seven weekday flags plus onDayNumber, week, month and day. Each of the
    /// eleven members is paired with a *FieldSpecified flag declared at the end of the class, and
    /// all eleven are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DaysToRun : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only values. Whether a value was ever assigned is tracked
        /// separately in the matching public *FieldSpecified field, which starts false.
        /// </summary>
        private bool sundayField;
        
        private int onDayNumberField;
        
        private bool saturdayField;
        
        private bool tuesdayField;
        
        private WeekOfTheMonth weekField;
        
        private MonthOfYear monthField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private DayOfWeek dayField;
        
        private bool mondayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sunday {
            get {
                return this.sundayField;
            }
            // Assigning any value, even false, marks sunday as specified. Every setter in this
            // file follows the same pattern, and none of them ever clears the flag.
            set {
                this.sundayField = value;
                this.sundayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning issundaySet is silently discarded. To reset the
        /// flag, write sundayFieldSpecified directly; the other is*Set properties work the same
        /// way.
        /// </summary>
        public bool issundaySet {
            get {
                return this.sundayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onDayNumber {
            get {
                return this.onDayNumberField;
            }
            set {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }
        
        public bool isonDayNumberSet {
            get {
                return this.onDayNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
                this.saturdayFieldSpecified = true;
            }
        }
        
        public bool issaturdaySet {
            get {
                return this.saturdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
                this.tuesdayFieldSpecified = true;
            }
        }
        
        public bool istuesdaySet {
            get {
                return this.tuesdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }
        
        public bool isweekSet {
            get {
                return this.weekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        public bool ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
                this.wednesdayFieldSpecified = true;
            }
        }
        
        public bool iswednesdaySet {
            get {
                return this.wednesdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
                this.thursdayFieldSpecified = true;
            }
        }
        
        public bool isthursdaySet {
            get {
                return this.thursdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
                this.fridayFieldSpecified = true;
            }
        }
        
        public bool isfridaySet {
            get {
                return this.fridayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
                this.mondayFieldSpecified = true;
            }
        }
        
        public bool ismondaySet {
            get {
                return this.mondayFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Builds a fresh descriptor on each call from the class name, the namespace name and a
		/// fixed number passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DaysToRun", "PrireVio", 2019703769);
		}
		
		/// <summary>
		/// Writes the current value, boxed, into fieldValue and returns the field's specified flag.
		/// A false result can therefore mean an unknown id or a known field never assigned; for an
		/// unknown id, fieldValue is left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: saturday's id 16504761 % 10 = 1, so it is found under case 1. day's id
			// 99228 % 10 = 8, so it lands in case 8 after sunday and week are ruled out. A
			// negative id gives a negative remainder in C#, matches no case and falls through to
			// return false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16504761)
					{
						fieldValue = this.saturday;
						return this.saturdayFieldSpecified;
					}
					if (fieldId == 12511821)
					{
						fieldValue = this.tuesday;
						return this.tuesdayFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 13066982)
					{
						fieldValue = this.onDayNumber;
						return this.onDayNumberFieldSpecified;
					}
					if (fieldId == 1021782)
					{
						fieldValue = this.wednesday;
						return this.wednesdayFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 3416704)
					{
						fieldValue = this.month;
						return this.monthFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11774426)
					{
						fieldValue = this.thursday;
						return this.thursdayFieldSpecified;
					}
					if (fieldId == 5239056)
					{
						fieldValue = this.monday;
						return this.mondayFieldSpecified;
					}
					return false;
				// Three fields share remainder 8. They are tested in turn and the first exact
				// match wins, so every id used here must stay distinct.
				case 8:
					if (fieldId == 14782928)
					{
						fieldValue = this.sunday;
						return this.sundayFieldSpecified;
					}
					if (fieldId == 3645428)
					{
						fieldValue = this.week;
						return this.weekFieldSpecified;
					}
					if (fieldId == 99228)
					{
						fieldValue = this.day;
						return this.dayFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8783199)
					{
						fieldValue = this.friday;
						return this.fridayFieldSpecified;
					}
					return false;
			}
			// Remainders 0, 3, 5 and 7, and any negative remainder, have no field in this class.
			// The id 0 that getNameToFieldId returns for an unknown name also ends up here.
			return false;
		}
		
		/// <summary>
		/// Writes through the public properties, so each write also sets the field's specified
		/// flag. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16504761)
					{
						// This is an unboxing cast. fieldValue must be a boxed bool; any other
						// boxed type throws InvalidCastException and null throws
						// NullReferenceException. The int and enum casts below likewise throw on
						// null or a mismatched boxed type.
						this.saturday = (bool) fieldValue;
						break;
					}
					if (fieldId == 12511821)
					{
						this.tuesday = (bool) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 13066982)
					{
						this.onDayNumber = (int) fieldValue;
						break;
					}
					if (fieldId == 1021782)
					{
						this.wednesday = (bool) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 3416704)
					{
						this.month = (MonthOfYear) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 11774426)
					{
						this.thursday = (bool) fieldValue;
						break;
					}
					if (fieldId == 5239056)
					{
						this.monday = (bool) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 14782928)
					{
						this.sunday = (bool) fieldValue;
						break;
					}
					if (fieldId == 3645428)
					{
						this.week = (WeekOfTheMonth) fieldValue;
						break;
					}
					if (fieldId == 99228)
					{
						this.day = (DayOfWeek) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8783199)
					{
						this.friday = (bool) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for any field id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matches names exactly, including case. A null or unknown name takes the default branch
		/// and yields 0, which no field uses. Passing that 0 on to the other id methods gives false
		/// or null, and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			switch (text)
			{
				case "sunday":
					result = 14782928;
					break;
				case "onDayNumber":
					result = 13066982;
					break;
				case "saturday":
					result = 16504761;
					break;
				case "tuesday":
					result = 12511821;
					break;
				case "week":
					result = 3645428;
					break;
				case "month":
					result = 3416704;
					break;
				case "wednesday":
					result = 1021782;
					break;
				case "thursday":
					result = 11774426;
					break;
				case "friday":
					result = 8783199;
					break;
				case "day":
					result = 99228;
					break;
				case "monday":
					result = 5239056;
					break;
				default:
					result = 0;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Builds a new Fdef for a known id and returns null otherwise. The arguments must stay
		/// identical to the matching entry in getAllFields, or the two lookups will disagree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16504761)
					{
						return new XmlManagedMsg.Fdef("saturday", XmlManagedMsg.PrimitiveType.TFLAG, 16504761, false, false);
					}
					if (fieldId == 12511821)
					{
						return new XmlManagedMsg.Fdef("tuesday", XmlManagedMsg.PrimitiveType.TFLAG, 12511821, false, false);
					}
					return null;
				case 2:
					if (fieldId == 13066982)
					{
						return new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.TINT, 13066982, false, false);
					}
					if (fieldId == 1021782)
					{
						return new XmlManagedMsg.Fdef("wednesday", XmlManagedMsg.PrimitiveType.TFLAG, 1021782, false, false);
					}
					return null;
				case 4:
					if (fieldId == 3416704)
					{
						// onDayNumber is the only TINT field in this class. The weekday flags are
						// TFLAG, and week, month and day are TENUM with the last argument true.
						return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.TENUM, 3416704, false, true);
					}
					return null;
				case 6:
					if (fieldId == 11774426)
					{
						return new XmlManagedMsg.Fdef("thursday", XmlManagedMsg.PrimitiveType.TFLAG, 11774426, false, false);
					}
					if (fieldId == 5239056)
					{
						return new XmlManagedMsg.Fdef("monday", XmlManagedMsg.PrimitiveType.TFLAG, 5239056, false, false);
					}
					return null;
				case 8:
					if (fieldId == 14782928)
					{
						return new XmlManagedMsg.Fdef("sunday", XmlManagedMsg.PrimitiveType.TFLAG, 14782928, false, false);
					}
					if (fieldId == 3645428)
					{
						return new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.TENUM, 3645428, false, true);
					}
					if (fieldId == 99228)
					{
						return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.TENUM, 99228, false, true);
					}
					return null;
				case 9:
					if (fieldId == 8783199)
					{
						return new XmlManagedMsg.Fdef("friday", XmlManagedMsg.PrimitiveType.TFLAG, 8783199, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all eleven fields in the order the backing fields are declared. A new list and new
		/// Fdef objects are built on each call, so a caller can change the result without affecting
		/// later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("sunday", XmlManagedMsg.PrimitiveType.TFLAG, 14782928, false, false),
				new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.TINT, 13066982, false, false),
				new XmlManagedMsg.Fdef("saturday", XmlManagedMsg.PrimitiveType.TFLAG, 16504761, false, false),
				new XmlManagedMsg.Fdef("tuesday", XmlManagedMsg.PrimitiveType.TFLAG, 12511821, false, false),
				new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.TENUM, 3645428, false, true),
				new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.TENUM, 3416704, false, true),
				new XmlManagedMsg.Fdef("wednesday", XmlManagedMsg.PrimitiveType.TFLAG, 1021782, false, false),
				new XmlManagedMsg.Fdef("thursday", XmlManagedMsg.PrimitiveType.TFLAG, 11774426, false, false),
				new XmlManagedMsg.Fdef("friday", XmlManagedMsg.PrimitiveType.TFLAG, 8783199, false, false),
				new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.TENUM, 99228, false, true),
				new XmlManagedMsg.Fdef("monday", XmlManagedMsg.PrimitiveType.TFLAG, 5239056, false, false)
			};
		}
		
		/// <summary>
		/// For a known field id, XmlAttribute yields a new XmlAttributeAttribute and
		/// att_IMWSDataMember yields a new IMWSDataMember. Any other attribute kind, or an unknown
		/// id, yields null. All eleven fields answer the same way because every one is declared as
		/// an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16504761)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						// The second id under remainder 1. Any other id ending in 1 returns null
						// here.
						if (fieldId != 12511821)
						{
							return null;
						}
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
				case 2:
					if (fieldId == 13066982)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						if (fieldId != 1021782)
						{
							return null;
						}
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
				case 4:
					if (fieldId != 3416704)
					{
						return null;
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case 6:
					if (fieldId == 11774426)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						if (fieldId != 5239056)
						{
							return null;
						}
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
				case 8:
					if (fieldId == 14782928)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						if (fieldId == 3645428)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
							{
								if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
								{
									return null;
								}
								return new XmlManagedMsg.IMWSDataMember();
							}
							else
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						else
						{
							if (fieldId != 99228)
							{
								return null;
							}
							if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
							{
								if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
								{
									return null;
								}
								return new XmlManagedMsg.IMWSDataMember();
							}
							else
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
					}
				case 9:
					if (fieldId != 8783199)
					{
						return null;
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
			}
			return null;
		}
		
		/// <summary>
		/// Maps three class-level attribute kinds to new instances. Serializable gets
		/// SerializableAttribute, DataContract gets IMWSDataContract rather than the framework
		/// attribute, and att_XmlRootAttribute gets the root attribute. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName != XmlManagedMsg.AttributeEnum.Serializable)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.DataContract)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.att_XmlRootAttribute)
					{
						return null;
					}
					// Must stay in step with the XmlRootAttribute on the class declaration: the
					// same element name, an empty namespace and not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return new System.SerializableAttribute();
			}
		}
  
        /// <summary>
        /// These flags are public, so callers can read or reset them directly. They start false, so
        /// a new instance reports every field as unset even though the backing values hold false, 0
        /// or the enum's zero value.
        /// </summary>
        public bool sundayFieldSpecified = false;
        
        public bool onDayNumberFieldSpecified = false;
        
        public bool saturdayFieldSpecified = false;
        
        public bool tuesdayFieldSpecified = false;
        
        public bool weekFieldSpecified = false;
        
        public bool monthFieldSpecified = false;
        
        public bool wednesdayFieldSpecified = false;
        
        public bool thursdayFieldSpecified = false;
        
        public bool fridayFieldSpecified = false;
        
        public bool dayFieldSpecified = false;
        
        public bool mondayFieldSpecified = false;
    }
    
    /// <summary>
    /// Hours-and-minutes pair held in two int attributes, each tracked by its own specified flag.
    /// Values are stored as given, with no range check on either field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeHoursMinutes : CSMessageBase {
        
        private int hoursField;
        
        private int minutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }
        
        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }
        
        public bool isminutesSet {
            get {
                return this.minutesFieldSpecified;
            }
            set {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TimeHoursMinutes", "PrireVio", 2029964893);
		}
		
		/// <summary>
		/// Follows the same pattern as DaysToRun. hours sits under remainder 1 (15582991 % 10 = 1)
		/// and minutes under remainder 7 (7937247 % 10 = 7). The returned flag separates an
		/// explicit 0 from an unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15582991)
					{
						fieldValue = this.hours;
						return this.hoursFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 7937247)
					{
						fieldValue = this.minutes;
						return this.minutesFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// fieldValue must be a boxed int. A matched hours write returns at once; an unmatched id
		/// under case 1 or 7 reaches break and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15582991)
					{
						this.hours = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7937247)
					{
						this.minutes = (int) fieldValue;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Uses a null check and two string comparisons instead of a switch, with the same outcome:
		/// 0 for null or any other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			if (text != null)
			{
				if (text == "hours")
				{
					result = 15582991;
					return result;
				}
				if (text == "minutes")
				{
					result = 7937247;
					return result;
				}
			}
			result = 0;
			return result;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15582991)
					{
						return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.TINT, 15582991, false, false);
					}
					return null;
				case 7:
					if (fieldId == 7937247)
					{
						return new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.TINT, 7937247, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Both fields are TINT and neither is a list or an enum, so both trailing Fdef flags are
		/// false.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.TINT, 15582991, false, false),
				new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.TINT, 7937247, false, false)
			};
		}
		
		/// <summary>
		/// For either field, only XmlAttribute and att_IMWSDataMember are answered. Other kinds and
		/// unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15582991)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				case 7:
					if (fieldId == 7937247)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Identical to DaysToRun's version except for the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName != XmlManagedMsg.AttributeEnum.Serializable)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.DataContract)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.att_XmlRootAttribute)
					{
						return null;
					}
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return new System.SerializableAttribute();
			}
		}
  
        /// <summary>
        /// Both flags start false. The hours and minutes setters are the only code in this file
        /// that sets them to true.
        /// </summary>
        public bool hoursFieldSpecified = false;
        
        public bool minutesFieldSpecified = false;
    }
    
    /// <summary>
    /// Response carrying an int task id and a list of job id strings. The list is written as
    /// repeated jobIds elements and taskId as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateTaskRespforBackup : CSMessageBase {
        
        /// <summary>
        /// Starts null. Nothing in this class creates a list, so jobIds stays null until one is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        private int taskIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            // The list reference is stored as given, not copied, so later changes made through the
            // caller's reference show up here. Assigning null still marks the field specified.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateTaskRespforBackup", "PrireVio", 2025474778);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// taskId sits under case 0 because 8319360 ends in 0. The unknown-name id 0 also
				// lands here but fails the equality check and returns false.
				case 0:
					if (fieldId == 8319360)
					{
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 2854331)
					{
						// A null list is reported as a fresh empty list with false, so callers
						// always get a non-null value. This path returns false even when null was
						// assigned explicitly and jobIdsFieldSpecified is true.
						if (this.jobIds == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						// Returns the stored list itself, so changes the caller makes to it affect
						// this message.
						fieldValue = this.jobIds;
						return this.jobIdsFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360)
					{
						this.taskId = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 2854331)
					{
						// This is a reference cast. A null fieldValue passes and stores null with
						// the flag set. Any value that is not a List of string, including a List
						// of another element type, throws InvalidCastException.
						this.jobIds = (System.Collections.Generic.List<string>) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every field id, jobIds included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			if (text != null)
			{
				if (text == "jobIds")
				{
					result = 2854331;
					return result;
				}
				if (text == "taskId")
				{
					result = 8319360;
					return result;
				}
			}
			result = 0;
			return result;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360)
					{
						return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TINT, 8319360, false, false);
					}
					return null;
				case 1:
					if (fieldId == 2854331)
					{
						// jobIds is the only field in this file whose fourth Fdef argument is
						// true, matching its List type. Its primitive type is given as String, the
						// element type.
						return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists taskId before jobIds, the reverse of the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TINT, 8319360, false, false),
				new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false)
			};
		}
		
		/// <summary>
		/// taskId answers like the attribute fields above. jobIds instead answers
		/// att_XmlElementAttribute, att_ListAttribute and att_IMWSDataMember, mirroring the
		/// attributes on its property, and returns null for XmlAttribute. Unmatched ids break out
		/// of the switch to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
							{
								return null;
							}
							return new XmlManagedMsg.IMWSDataMember();
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
				case 1:
					if (fieldId == 2854331)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.att_XmlElementAttribute)
						{
							if (attributeName != XmlManagedMsg.AttributeEnum.att_ListAttribute)
							{
								if (attributeName != XmlManagedMsg.AttributeEnum.att_IMWSDataMember)
								{
									return null;
								}
								return new XmlManagedMsg.IMWSDataMember();
							}
							else
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
						}
						else
						{
							// The element name and unqualified form must match the
							// XmlElementAttribute on the jobIds property.
							return new System.Xml.Serialization.XmlElementAttribute("jobIds")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName != XmlManagedMsg.AttributeEnum.Serializable)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.DataContract)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.att_XmlRootAttribute)
					{
						return null;
					}
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return new System.SerializableAttribute();
			}
		}
  
        /// <summary>
        /// Both flags start false. Setting jobIds to null still raises jobIdsFieldSpecified, but
        /// getFieldValue then reports false for that field.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;
    }
}
