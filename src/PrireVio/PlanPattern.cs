/*
 * Carries fourteen optional values (integers, enums and one list of DayOfTheWeek), each paired
 * with a public flag that records whether it was ever assigned, and exposes them to the
 * CSMessageBase messaging layer by numeric id. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all
 * dispatch on that id, first by its last decimal digit and then by its exact value. Every id must
 * therefore appear with the same number in each of those methods and in getAllFields, or the
 * lookups disagree. getClassDef, getClassAttribute and getFieldAttribute return newly built
 * descriptor and attribute objects that mirror the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root element CVModels_PlanPattern with an empty namespace;
    /// getClassAttribute below rebuilds these same class attributes on request, so a change here
    /// should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern", Namespace = "", IsNullable = false)]

    public class PlanPattern : CSMessageBase
    {

        /// <summary>
        /// Each private field below backs one public property and keeps its type's default (0, the
        /// enum's zero value, or null for the list) until that property is assigned; whether it was
        /// assigned is tracked separately in the public FieldSpecified flags near the end of the
        /// class.
        /// </summary>
        private DayOfWeek monthlyFrequencyDayOfWeekField;

        private int monthlyFrequencyField;

        private WeekOfTheMonth monthlyFrequencyWeekOfMonthField;

        private int minuteFrequencyField;

        private int hourlyFrequencyField;

        private int monthlyFrequencyDayOfMonthField;

        private MonthOfYear yearlyFrequencyMonthOfYearField;

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hands out a fresh empty list instead
        /// of null while it is unassigned.
        /// </summary>
        private List<DayOfTheWeek> weeklyFrequencyDaysField;

        private int yearlyFrequencyDayOfMonthField;

        private int weeklyFrequencyField;

        private DayOfWeek yearlyFrequencyDayOfWeekField;

        private WeekOfTheMonth yearlyFrequencyWeekOfMonthField;

        private int startTimeField;

        private int dailyFrequencyField;
		
		

        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag, which no code in this class lowers
        /// again. Assigning the default still counts as set, so writing the enum's zero value here
        /// makes ismonthlyFrequencyDayOfWeekSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek monthlyFrequencyDayOfWeek
        {
            get
            {
                return this.monthlyFrequencyDayOfWeekField;
            }
            set
            {
                this.monthlyFrequencyDayOfWeekField = value;
                // Marks the value as present; getFieldValue returns this flag as its result, so
                // without this line the field would read as unset even after assignment.
                monthlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned to it, so the flag changes only through the
        /// property setter above or by writing the public field
        /// monthlyFrequencyDayOfWeekFieldSpecified directly.
        /// </summary>
        public bool ismonthlyFrequencyDayOfWeekSet { get { return monthlyFrequencyDayOfWeekFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthlyFrequency
        {
            get
            {
                return this.monthlyFrequencyField;
            }
            set
            {
                this.monthlyFrequencyField = value;
                monthlyFrequencyFieldSpecified = true;
            }
        }
        public bool ismonthlyFrequencySet { get { return monthlyFrequencyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth monthlyFrequencyWeekOfMonth
        {
            get
            {
                return this.monthlyFrequencyWeekOfMonthField;
            }
            set
            {
                this.monthlyFrequencyWeekOfMonthField = value;
                monthlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        public bool ismonthlyFrequencyWeekOfMonthSet { get { return monthlyFrequencyWeekOfMonthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minuteFrequency
        {
            get
            {
                return this.minuteFrequencyField;
            }
            set
            {
                this.minuteFrequencyField = value;
                minuteFrequencyFieldSpecified = true;
            }
        }
        public bool isminuteFrequencySet { get { return minuteFrequencyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hourlyFrequency
        {
            get
            {
                return this.hourlyFrequencyField;
            }
            set
            {
                this.hourlyFrequencyField = value;
                hourlyFrequencyFieldSpecified = true;
            }
        }
        public bool ishourlyFrequencySet { get { return hourlyFrequencyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthlyFrequencyDayOfMonth
        {
            get
            {
                return this.monthlyFrequencyDayOfMonthField;
            }
            set
            {
                this.monthlyFrequencyDayOfMonthField = value;
                monthlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        public bool ismonthlyFrequencyDayOfMonthSet { get { return monthlyFrequencyDayOfMonthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear yearlyFrequencyMonthOfYear
        {
            get
            {
                return this.yearlyFrequencyMonthOfYearField;
            }
            set
            {
                this.yearlyFrequencyMonthOfYearField = value;
                yearlyFrequencyMonthOfYearFieldSpecified = true;
            }
        }
        public bool isyearlyFrequencyMonthOfYearSet { get { return yearlyFrequencyMonthOfYearFieldSpecified; } set { } }

        /// <summary>
        /// The only collection member: the XmlElement attribute writes it as elements rather than
        /// as an XML attribute, and getFieldDef and getAllFields describe it with their first flag
        /// set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("weeklyFrequencyDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayOfTheWeek> weeklyFrequencyDays
        {
            get
            {
                return this.weeklyFrequencyDaysField;
            }
            set
            {
                // Keeps the caller's list reference as given, so later edits to that list show
                // through this property; assigning null still sets the flag to true.
                this.weeklyFrequencyDaysField = value;
                weeklyFrequencyDaysFieldSpecified = true;
            }
        }
        public bool isweeklyFrequencyDaysSet { get { return weeklyFrequencyDaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yearlyFrequencyDayOfMonth
        {
            get
            {
                return this.yearlyFrequencyDayOfMonthField;
            }
            set
            {
                this.yearlyFrequencyDayOfMonthField = value;
                yearlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        public bool isyearlyFrequencyDayOfMonthSet { get { return yearlyFrequencyDayOfMonthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weeklyFrequency
        {
            get
            {
                return this.weeklyFrequencyField;
            }
            set
            {
                this.weeklyFrequencyField = value;
                weeklyFrequencyFieldSpecified = true;
            }
        }
        public bool isweeklyFrequencySet { get { return weeklyFrequencyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek yearlyFrequencyDayOfWeek
        {
            get
            {
                return this.yearlyFrequencyDayOfWeekField;
            }
            set
            {
                this.yearlyFrequencyDayOfWeekField = value;
                yearlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        public bool isyearlyFrequencyDayOfWeekSet { get { return yearlyFrequencyDayOfWeekFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth yearlyFrequencyWeekOfMonth
        {
            get
            {
                return this.yearlyFrequencyWeekOfMonthField;
            }
            set
            {
                this.yearlyFrequencyWeekOfMonthField = value;
                yearlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        public bool isyearlyFrequencyWeekOfMonthSet { get { return yearlyFrequencyWeekOfMonthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dailyFrequency
        {
            get
            {
                return this.dailyFrequencyField;
            }
            set
            {
                this.dailyFrequencyField = value;
                dailyFrequencyFieldSpecified = true;
            }
        }
        public bool isdailyFrequencySet { get { return dailyFrequencyFieldSpecified; } set { } }

        /// <summary>
        /// Public and initially false; each is raised only by its property setter, so clearing a
        /// value means writing false here directly. The isXSet properties above only read these
        /// fields, and getFieldValue returns them as its result.
        /// </summary>
        public bool monthlyFrequencyDayOfWeekFieldSpecified = false;
        public bool monthlyFrequencyFieldSpecified = false;
        public bool monthlyFrequencyWeekOfMonthFieldSpecified = false;
        public bool minuteFrequencyFieldSpecified = false;
        public bool hourlyFrequencyFieldSpecified = false;
        public bool monthlyFrequencyDayOfMonthFieldSpecified = false;
        public bool yearlyFrequencyMonthOfYearFieldSpecified = false;
        public bool weeklyFrequencyDaysFieldSpecified = false;
        public bool yearlyFrequencyDayOfMonthFieldSpecified = false;
        public bool weeklyFrequencyFieldSpecified = false;
        public bool yearlyFrequencyDayOfWeekFieldSpecified = false;
        public bool yearlyFrequencyWeekOfMonthFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool dailyFrequencyFieldSpecified = false;


        /// <summary>
        /// Identifies the type by name, namespace and a fixed number; a new Cdef is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("PlanPattern", "PrireVio",
            			2016702471));
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was ever set. The outer switch on the last decimal digit narrows the
        /// search and the inner switch matches the exact id: for 9229263, 9229263 % 10 is 3, so the
        /// case 3 group finds monthlyFrequency. An unknown id leaves fieldValue untouched and
        /// returns false. That includes ids ending in 1, 2 or 8, where no field lives, and negative
        /// ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 0 and 3 hold several fields, those ending in 4 hold two, and 5, 6, 7
            // and 9 hold one each. A new field's id must go under the group of its last digit here
            // and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is written even when the flag is false, so an unset field
                        // yields its default (here the enum's zero value) together with a false
                        // result.
                        case 4308230: fieldValue = this.monthlyFrequencyWeekOfMonth;
                            return monthlyFrequencyWeekOfMonthFieldSpecified;						
                        case 12686760: fieldValue = this.minuteFrequency;
                            return minuteFrequencyFieldSpecified;						
                        // The list is the one case that checks for null: an unassigned list yields
                        // a new empty List<DayOfTheWeek> and false, so a caller that iterates the
                        // result never receives null.
                        case 8135890: 
                            if (weeklyFrequencyDays == null)
                            {
                                fieldValue = new List<PrireVio.DayOfTheWeek>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, so a caller that edits it
                                // changes this object.
                                fieldValue = weeklyFrequencyDays;
                                return weeklyFrequencyDaysFieldSpecified;
                            }					
                    }
                    break;					
                case 3:
                    switch (fieldId)
                    {
                        case 9229263: fieldValue = this.monthlyFrequency;
                            return monthlyFrequencyFieldSpecified;						
                        case 15214043: fieldValue = this.weeklyFrequency;
                            return weeklyFrequencyFieldSpecified;						
                        case 4649813: fieldValue = this.yearlyFrequencyDayOfWeek;
                            return yearlyFrequencyDayOfWeekFieldSpecified;						
                        case 5932803: fieldValue = this.yearlyFrequencyWeekOfMonth;
                            return yearlyFrequencyWeekOfMonthFieldSpecified;						
                        case 1411663: fieldValue = this.startTime;
                            return startTimeFieldSpecified;						
                    }
                    break;					
                case 4:
                    switch (fieldId)
                    {
                        case 3651804: fieldValue = this.monthlyFrequencyDayOfMonth;
                            return monthlyFrequencyDayOfMonthFieldSpecified;						
                        case 3075074: fieldValue = this.yearlyFrequencyMonthOfYear;
                            return yearlyFrequencyMonthOfYearFieldSpecified;						
                    }
                    break;					
                case 5:
                    switch( fieldId ){
                        case 10261315: fieldValue = this.dailyFrequency;
                            return dailyFrequencyFieldSpecified;						
                    }
                    break;					
                case 6:
                    switch( fieldId ){
                        case 7982616: fieldValue = this.monthlyFrequencyDayOfWeek;
                            return monthlyFrequencyDayOfWeekFieldSpecified;						
                    }
                    break;					
                case 7:
                    switch( fieldId ){
                        case 998207: fieldValue = this.yearlyFrequencyDayOfMonth;
                            return yearlyFrequencyDayOfMonthFieldSpecified;						
                    }
                    break;					
                case 9:
                    switch( fieldId ){
                        case 12761579: fieldValue = this.hourlyFrequency;
                            return hourlyFrequencyFieldSpecified;						
                    }
                    break;					
            }
            // Reached when no inner case matched; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so each successful call also raises
        /// that field's flag. An unknown id is ignored without error, and the cast in each case
        /// must match the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit grouping as getFieldValue; for example 10261315 % 10 is 5, which reaches
            // dailyFrequency.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4308230:
                            this.monthlyFrequencyWeekOfMonth = (PrireVio.WeekOfTheMonth)fieldValue;
                            break;
                        case 12686760:
                            // Unboxing to int needs a boxed int: a boxed long or a string throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.minuteFrequency = ((int)(fieldValue));
                            break;
                        case 8135890:
                            // A reference cast, so null is accepted and stored with the flag
                            // raised, while an object of another type throws InvalidCastException.
                            this.weeklyFrequencyDays = (System.Collections.Generic.List<PrireVio.DayOfTheWeek>)fieldValue;
                            break;						
                    }
                    break;					
                case 3:
                    switch (fieldId)
                    {
                        case 9229263:
                            this.monthlyFrequency = ((int)(fieldValue));
                            break;
                        case 15214043:
                            this.weeklyFrequency = ((int)(fieldValue));
                            break;
                        case 4649813:
                            // The enum fields are cast from object as well, so a value of an
                            // unrelated type throws InvalidCastException before the property
                            // setter runs.
                            this.yearlyFrequencyDayOfWeek = (PrireVio.DayOfWeek)fieldValue;
                            break;
                        case 5932803:
                            this.yearlyFrequencyWeekOfMonth = (PrireVio.WeekOfTheMonth)fieldValue;
                            break;
                        case 1411663:
                            this.startTime = ((int)(fieldValue));
                            break;						
                    }
                    break;					
                case 4:
                    switch (fieldId)
                    {
                        case 3651804:
                            this.monthlyFrequencyDayOfMonth = ((int)(fieldValue));
                            break;
                        case 3075074:
                            this.yearlyFrequencyMonthOfYear = (PrireVio.MonthOfYear)fieldValue;
                            break;						
                    }
                    break;					
                case 5:
                    switch( fieldId ){
                        case 10261315:
                            this.dailyFrequency = ((int)(fieldValue));
                            break;						
                    }
                    break;					
                case 6:
                    switch( fieldId ){
                        case 7982616:
                            this.monthlyFrequencyDayOfWeek = (PrireVio.DayOfWeek)fieldValue;
                            break;						
                    }
                    break;					
                case 7:
                    switch( fieldId ){
                        case 998207:
                            this.yearlyFrequencyDayOfMonth = ((int)(fieldValue));
                            break;						
                    }
                    break;					
                case 9:
                    switch( fieldId ){
                        case 12761579:
                            this.hourlyFrequency = ((int)(fieldValue));
                            break;						
                    }
                    break;					
            }
        }

       /// <summary>
       /// Returns a sample element for a collection field. For weeklyFrequencyDays (8135890 % 10 is
       /// 0) it gives DayOfTheWeek.SUNDAY, a value of the list's element type. Every scalar field
       /// and every unknown id gets null, since weeklyFrequencyDays is the only list.
       /// </summary>
       public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 8135890: return PrireVio.DayOfTheWeek.SUNDAY;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, because a C# string switch compares ordinally. Any other name returns 0,
        /// which no field uses, so passing that 0 on makes getFieldValue return false and
        /// getFieldDef return null: 0 % 10 is 0, but no inner case of that group is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("monthlyFrequencyDayOfWeek"): return 7982616;
                case ("monthlyFrequency"): return 9229263;
                case ("monthlyFrequencyWeekOfMonth"): return 4308230;
                case ("minuteFrequency"): return 12686760;
                case ("hourlyFrequency"): return 12761579;
                case ("monthlyFrequencyDayOfMonth"): return 3651804;
                case ("yearlyFrequencyMonthOfYear"): return 3075074;
                case ("weeklyFrequencyDays"): return 8135890;
                case ("yearlyFrequencyDayOfMonth"): return 998207;
                case ("weeklyFrequency"): return 15214043;
                case ("yearlyFrequencyDayOfWeek"): return 4649813;
                case ("yearlyFrequencyWeekOfMonth"): return 5932803;
                case ("startTime"): return 1411663;
                case ("dailyFrequency"): return 10261315;

                default: return 0;
            }
        }
        /// <summary>
        /// Describes one field by id, using the same last-digit dispatch as getFieldValue. Each
        /// Fdef carries the name, the primitive type and the id again, followed by two flags. The
        /// first flag is true only for weeklyFrequencyDays, the one List member, and the second is
        /// true for exactly the ENUM entries. A new Fdef is built on every call, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Each id here must equal the one getNameToFieldId returns for the same
                        // name, or a name-then-id lookup lands on nothing.
                        case 4308230: return (new XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth",XmlManagedMsg.PrimitiveType.ENUM,
                        	4308230,false,true));
                        case 12686760: return (new XmlManagedMsg.Fdef("minuteFrequency",XmlManagedMsg.PrimitiveType.INT,
                        	12686760,false,false));
                        case 8135890: return (new XmlManagedMsg.Fdef("weeklyFrequencyDays",XmlManagedMsg.PrimitiveType.ENUM,
                        	8135890,true,true));
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9229263: return (new XmlManagedMsg.Fdef("monthlyFrequency",XmlManagedMsg.PrimitiveType.INT,
                        	9229263,false,false));
                        case 15214043: return (new XmlManagedMsg.Fdef("weeklyFrequency",XmlManagedMsg.PrimitiveType.INT,
                        	15214043,false,false));
                        case 4649813: return (new XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek",XmlManagedMsg.PrimitiveType.ENUM,
                        	4649813,false,true));
                        case 5932803: return (new XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth",XmlManagedMsg.PrimitiveType.ENUM,
                        	5932803,false,true));
                        case 1411663: return (new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,
                        	1411663,false,false));
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3651804: return (new XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth",XmlManagedMsg.PrimitiveType.INT,
                        	3651804,false,false));
                        case 3075074: return (new XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear",XmlManagedMsg.PrimitiveType.ENUM,
                        	3075074,false,true));
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10261315: return (new XmlManagedMsg.Fdef("dailyFrequency",XmlManagedMsg.PrimitiveType.INT,
                        	10261315,false,false));
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7982616: return (new XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek",XmlManagedMsg.PrimitiveType.ENUM,
                        	7982616,false,true));
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 998207: return (new XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth",XmlManagedMsg.PrimitiveType.INT,
                        	998207,false,false));
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12761579: return (new XmlManagedMsg.Fdef("hourlyFrequency",XmlManagedMsg.PrimitiveType.INT,
                        	12761579,false,false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen field descriptions on each call, with the same names,
        /// types, ids and flags that getFieldDef returns one at a time. The order follows the
        /// property declarations, except that weeklyFrequencyDays comes last. A field added to
        /// getFieldDef but not here, or the reverse, would make the two views disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> theList = new List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek",XmlManagedMsg.PrimitiveType.ENUM,7982616,false,true));
            theList.Add(new XmlManagedMsg.Fdef("monthlyFrequency",XmlManagedMsg.PrimitiveType.INT,9229263,false,false));
            theList.Add(new XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth",XmlManagedMsg.PrimitiveType.ENUM,4308230,false,true));
            theList.Add(new XmlManagedMsg.Fdef("minuteFrequency",XmlManagedMsg.PrimitiveType.INT,12686760,false,false));
            theList.Add(new XmlManagedMsg.Fdef("hourlyFrequency",XmlManagedMsg.PrimitiveType.INT,12761579,false,false));
            theList.Add(new XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth",XmlManagedMsg.PrimitiveType.INT,3651804,false,false));
            theList.Add(new XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear",XmlManagedMsg.PrimitiveType.ENUM,3075074,false,true));
            theList.Add(new XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth",XmlManagedMsg.PrimitiveType.INT,998207,false,false));
            theList.Add(new XmlManagedMsg.Fdef("weeklyFrequency",XmlManagedMsg.PrimitiveType.INT,15214043,false,false));
            theList.Add(new XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek",XmlManagedMsg.PrimitiveType.ENUM,4649813,false,true));
            theList.Add(new XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth",XmlManagedMsg.PrimitiveType.ENUM,5932803,false,true));
            theList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false));
            theList.Add(new XmlManagedMsg.Fdef("dailyFrequency",XmlManagedMsg.PrimitiveType.INT,10261315,false,false));
            theList.Add(new XmlManagedMsg.Fdef("weeklyFrequencyDays",XmlManagedMsg.PrimitiveType.ENUM,8135890,true,true));
        	return(theList);
        }


        /// <summary>
        /// Returns a new attribute object for one of a field's declared attributes, chosen first by
        /// id (same last-digit dispatch) and then by attribute kind. Scalar fields answer
        /// NET_XML_VALUE with an XmlAttributeAttribute, matching the XmlAttribute on their
        /// properties, and NET_DATA_MEMBER with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                         AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4308230:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            // A kind not listed above breaks out here and ends at the final return
                            // null, for example NET_XML_ELEMENT asked of this enum field.
                            break;
                        case 12686760:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        // The list answers a different set of kinds: NET_XML_ELEMENT, XSD_LIST and
                        // NET_DATA_MEMBER, but not NET_XML_VALUE, which matches its property
                        // carrying XmlElement rather than XmlAttribute.
                        case 8135890:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_ELEMENT:
                                    // Rebuilt with the same element name and unqualified form as
                                    // the attribute on the property; the object initializer sets
                                    // Form after the constructor runs.
                                    return new System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XSD_LIST:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 3:
                    switch (fieldId)
                    {
                        case 9229263:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15214043:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4649813:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 5932803:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1411663:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 4:
                    switch (fieldId)
                    {
                        case 3651804:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3075074:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 5:
                    switch( fieldId ){
                        case 10261315:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 6:
                    switch( fieldId ){
                        case 7982616:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 7:
                    switch( fieldId ){
                        case 998207:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
                case 9:
                    switch( fieldId ){
                        case 12761579:
                            switch (attributeName)
                            {
                                case AttributeEnum.NET_XML_VALUE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.NET_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                            break;						
                    }
                    break;					
            }
            // Reached for unknown ids and for attribute kinds that a field does not answer.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new object on each call; any
        /// kind other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
		            			AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Answered with an IMWSDataContract from the messaging library.
                case AttributeEnum.NET_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.NET_XML_ROOT:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declared on the class, so code using either one sees the same
                    // root element.
                    System.Xml.Serialization.XmlRootAttribute XrsAttrib = 
                        new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern");
                    XrsAttrib.Namespace = "";
                    XrsAttrib.IsNullable = false;
                    return XrsAttrib;
            }
            return null;
        }
    }
}
