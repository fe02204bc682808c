/*
 * Holds the settings of a recurring schedule: a frequency-type string, calendar selectors (month,
 * day of week, day of month, week of month, a list of weekly days), a start time, a start date, an
 * integer frequency, a time zone and a list of run exceptions. As with the other message classes,
 * attributed properties for XML and data-contract serialization sit beside an id-keyed surface
 * overriding CSMessageBase. Each of the eleven properties raises its own flag when assigned, and
 * getFieldValue returns that flag with the value. The other methods describe the same fields by
 * id, name, definition and attribute, branching on the id's last digit and then on its exact
 * value.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace  PrireVio {

[Serializable]
[XmlRoot("CVModels_ContentIndexingFrequencyPattern", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingFrequencyPattern : CSMessageBase
{
    /// <summary>
    /// Backing stores for the properties below. The int and enum-typed fields start at their zero
    /// values and the list, string and IdName fields start null, so only the flags, not these
    /// values, show whether a field was assigned.
    /// </summary>
    private List<DayOfTheWeek> weeklyDaysField;
    private MonthOfYear monthOfYearField;
    private DayOfWeek dayOfWeekField;
    private int dayOfMonthField;
    private string scheduleFrequencyTypeField;
    private WeekOfTheMonth weekOfMonthField;
    private IdName timeZoneField;
    private int startTimeField;
    private int startDateField;
    private List<ScheduleRunException> exceptionsField;
    private int frequencyField;

    /// <summary>
    /// Serialized as repeated weeklyDays elements. Like every setter here, it raises the field's
    /// flag even when null is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElement("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.DayOfTheWeek")]
    [System.Runtime.Serialization.DataMember()]
    public List<DayOfTheWeek> weeklyDays
    {
        get
        {
            return this.weeklyDaysField;
        }
        set
        {
            this.weeklyDaysField = value;
            this.weeklyDaysFieldSpecified = true;
        }
    }
	/// <summary>
	/// As with every is...Set property in these classes, the setter discards its value; the flag
	/// changes only through the property above or the public field below.
	/// </summary>
	public bool isweeklyDaysSet { get{ return weeklyDaysFieldSpecified; } set {}}

	public bool weeklyDaysFieldSpecified = false;
    /// <summary>
    /// Written as an XML attribute, not an element. Before any assignment it reads as the zero
    /// value of MonthOfYear, and its flag is false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool ismonthOfYearSet { get{ return monthOfYearFieldSpecified; } set {}}

	public bool monthOfYearFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isdayOfWeekSet { get{ return dayOfWeekFieldSpecified; } set {}}

	public bool dayOfWeekFieldSpecified = false;
    /// <summary>
    /// No range is enforced: 0, 32 or a negative number is stored as given and marked as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isdayOfMonthSet { get{ return dayOfMonthFieldSpecified; } set {}}

	public bool dayOfMonthFieldSpecified = false;
    /// <summary>
    /// An unchecked string. getFieldValue returns it as is, null included, whereas a null timeZone
    /// or list is replaced with a new object.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isscheduleFrequencyTypeSet { get{ return scheduleFrequencyTypeFieldSpecified; } set {}}

	public bool scheduleFrequencyTypeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isweekOfMonthSet { get{ return weekOfMonthFieldSpecified; } set {}}

	public bool weekOfMonthFieldSpecified = false;
    /// <summary>
    /// Unlike the neighbouring scalar fields, this one is serialized as a child element, because
    /// IdName is a composite type.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName timeZone
    {
        get
        {
            return this.timeZoneField;
        }
        set
        {
            this.timeZoneField = value;
            this.timeZoneFieldSpecified = true;
        }
    }
	public bool istimeZoneSet { get{ return timeZoneFieldSpecified; } set {}}

	public bool timeZoneFieldSpecified = false;
    /// <summary>
    /// Stored as a plain int; no unit or range is checked here, and the same holds for startDate
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isstartTimeSet { get{ return startTimeFieldSpecified; } set {}}

	public bool startTimeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public int startDate
    {
        get
        {
            return this.startDateField;
        }
        set
        {
            this.startDateField = value;
            this.startDateFieldSpecified = true;
        }
    }
	public bool isstartDateSet { get{ return startDateFieldSpecified; } set {}}

	public bool startDateFieldSpecified = false;
    /// <summary>
    /// Serialized as repeated exceptions elements; getElementInstance supplies a new
    /// ScheduleRunException for each element to be filled.
    /// </summary>
    [System.Xml.Serialization.XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.ScheduleRunException")]
    [System.Runtime.Serialization.DataMember()]
    public List<ScheduleRunException> exceptions
    {
        get
        {
            return this.exceptionsField;
        }
        set
        {
            this.exceptionsField = value;
            this.exceptionsFieldSpecified = true;
        }
    }
	public bool isexceptionsSet { get{ return exceptionsFieldSpecified; } set {}}

	public bool exceptionsFieldSpecified = false;
    /// <summary>
    /// Any int is accepted. An unassigned frequency and one assigned 0 both read as 0, so only
    /// frequencyFieldSpecified tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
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
	public bool isfrequencySet { get{ return frequencyFieldSpecified; } set {}}

	public bool frequencyFieldSpecified = false;
// -------------------------------------------------------------
    public ContentIndexingFrequencyPattern()
    {
    }


    /// <summary>
    /// Returns a new Cdef on each call with the class name, the namespace string and a fixed
    /// integer id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef ("ContentIndexingFrequencyPattern", "PrireVio", 2014494205); }

    /// <summary>
    /// fieldValue receives the field's value and the result is the field's flag, as in
    /// ArchivePlanRPO. Several ids share a digit bucket here: 9977773, 15863893 and 1411663 all end
    /// in 3, so the inner switch makes the exact match. Value-typed fields come back boxed, so an
    /// unassigned dayOfMonth yields a boxed 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case    1:
                switch(fieldId) {
                    // The string gets no substitution, so a null scheduleFrequencyType is returned
                    // as null together with whatever its flag holds.
                    case 8996191: 
                        fieldValue = this.scheduleFrequencyType;
                        return scheduleFrequencyTypeFieldSpecified;
                    case 3193881: 
                        // A null timeZone becomes a new IdName with false, even if the flag was
                        // raised by assigning null.
                        if (this.timeZone == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.timeZone;
                            return timeZoneFieldSpecified;
                        }
                    default:
                        return false;
                }
            case    2:
                switch(fieldId) {
                    case 11155972: 
                        // A null exceptions list becomes a new empty list with false. Otherwise
                        // the live list is returned, so edits through fieldValue reach this object
                        // without changing its flag.
                        if (this.exceptions == null) {
                            fieldValue = new List<ScheduleRunException> ();
                            return false;
                        }
                        fieldValue = this.exceptions;  // List as array reference
                        return exceptionsFieldSpecified;
                    default:
                        return false;
                }
            case    3:
                switch(fieldId) {
                    case 9977773: 
                        fieldValue = this.dayOfMonth;
                        return dayOfMonthFieldSpecified;
                    case 15863893: 
                        fieldValue = this.weekOfMonth;
                        return weekOfMonthFieldSpecified;
                    case 1411663: 
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    default:
                        return false;
                }
            case    4:
                switch(fieldId) {
                    case 13006164: 
                        fieldValue = this.monthOfYear;
                        return monthOfYearFieldSpecified;
                    default:
                        return false;
                }
            case    6:
                switch(fieldId) {
                    case 4832376: 
                        // Same handling as exceptions: a null list gives a new empty list and
                        // false, and a non-null list is handed out by reference.
                        if (this.weeklyDays == null) {
                            fieldValue = new List<DayOfTheWeek> ();
                            return false;
                        }
                        fieldValue = this.weeklyDays;  // List as array reference
                        return weeklyDaysFieldSpecified;
                    case 927536: 
                        fieldValue = this.startDate;
                        return startDateFieldSpecified;
                    case 13862236: 
                        fieldValue = this.frequency;
                        return frequencyFieldSpecified;
                    default:
                        return false;
                }
            // Buckets 7, 8 and 0 hold no ids, and there is no case 5 at all, so an id such as
            // 12345 ends at the final return false.
            case    7:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return false;
                }
            case    9:
                switch(fieldId) {
                    case 7645479: 
                        fieldValue = this.dayOfWeek;
                        return dayOfWeekFieldSpecified;
                    default:
                        return false;
                }
            case    0:
                switch(fieldId) {
                    default:
                        return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each matched id also raises the field's flag. The casts
    /// are direct: a boxed long passed for an int field throws InvalidCastException. Null passed
    /// for dayOfMonth, startTime, startDate or frequency throws NullReferenceException when it is
    /// unboxed. Null for the string, the IdName or a list is stored and flagged as set. Ids that
    /// match nothing are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case    1:
                switch(fieldId) {
                    case 8996191: 
                        this.scheduleFrequencyType = (string)fieldValue;
                        break;
                    case 3193881: 
                        this.timeZone = (IdName)fieldValue;
                        break;
                }
                break;
            case    2:
                switch(fieldId) {
                    case 11155972: 
                        this.exceptions = (List<ScheduleRunException>)fieldValue;
                        break;
                }
                break;
            case    3:
                switch(fieldId) {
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
            case    4:
                switch(fieldId) {
                    case 13006164: 
                        this.monthOfYear = (MonthOfYear)fieldValue;
                        break;
                }
                break;
            case    6:
                switch(fieldId) {
                    case 4832376: 
                        this.weeklyDays = (List<DayOfTheWeek>)fieldValue;
                        break;
                    case 927536: 
                        this.startDate = (int)fieldValue;
                        break;
                    case 13862236: 
                        this.frequency = (int)fieldValue;
                        break;
                }
                break;
            case    7:
                switch(fieldId) {
                }
                break;
            case    8:
                switch(fieldId) {
                }
                break;
            case    9:
                switch(fieldId) {
                    case 7645479: 
                        this.dayOfWeek = (DayOfWeek)fieldValue;
                        break;
                }
                break;
            case    0:
                switch(fieldId) {
                }
                break;
        }
    }

    /// <summary>
    /// Supplies one element for each list field: a new ScheduleRunException for exceptions and the
    /// enum value DayOfTheWeek.SUNDAY, boxed, for weeklyDays. timeZone holds a single IdName rather
    /// than a list, so its id, like any other, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case    2:
                switch (fieldId) {
                    case 11155972: 
                        return new ScheduleRunException();
                    default:
                        return null;
                }
            case    6:
                switch (fieldId) {
                    case 4832376: 
                        // An enum element has no object to construct, so this id yields the same
                        // SUNDAY value on every call.
                        return DayOfTheWeek.SUNDAY;
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively, in declaration order. An unknown name
    /// returns 0, which matches no id in any of the lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case    "weeklyDays":
                return 4832376;  //weeklyDays
            case    "monthOfYear":
                return 13006164;  //monthOfYear
            case    "dayOfWeek":
                return 7645479;  //dayOfWeek
            case    "dayOfMonth":
                return 9977773;  //dayOfMonth
            case    "scheduleFrequencyType":
                return 8996191;  //scheduleFrequencyType
            case    "weekOfMonth":
                return 15863893;  //weekOfMonth
            case    "timeZone":
                return 3193881;  //timeZone
            case    "startTime":
                return 1411663;  //startTime
            case    "startDate":
                return 927536;  //startDate
            case    "exceptions":
                return 11155972;  //exceptions
            case    "frequency":
                return 13862236;  //frequency
            default:
                return 0;
        }
    }

    /// <summary>
    /// Each Fdef repeats the arguments getAllFields uses for the same id. Across these definitions,
    /// the fourth argument is true only for the list fields (weeklyDays, exceptions) and the fifth
    /// only for the ENUM-typed ones. weeklyDays has both. timeZone uses IDNAME_LIST with no flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case    1:
                switch(fieldId) {
                    case 8996191: 
                        return new Fdef ("scheduleFrequencyType", PrimitiveType.STRING, 8996191);
                    case 3193881: 
                        return new Fdef ("timeZone", PrimitiveType.IDNAME_LIST, 3193881);
                    default:
                        return null;
                }
            case    2:
                switch(fieldId) {
                    case 11155972: 
                        return new Fdef ("exceptions", PrimitiveType.IDNAME_LIST, 11155972, true, false);
                    default:
                        return null;
                }
            case    3:
                switch(fieldId) {
                    case 9977773: 
                        return new Fdef ("dayOfMonth", PrimitiveType.INTEGER, 9977773);
                    case 15863893: 
                        return new Fdef ("weekOfMonth", PrimitiveType.ENUM, 15863893, false, true);
                    case 1411663: 
                        return new Fdef ("startTime", PrimitiveType.INTEGER, 1411663);
                    default:
                        return null;
                }
            case    4:
                switch(fieldId) {
                    case 13006164: 
                        return new Fdef ("monthOfYear", PrimitiveType.ENUM, 13006164, false, true);
                    default:
                        return null;
                }
            case    6:
                switch(fieldId) {
                    case 4832376: 
                        return new Fdef ("weeklyDays", PrimitiveType.ENUM, 4832376, true, true);
                    case 927536: 
                        return new Fdef ("startDate", PrimitiveType.INTEGER, 927536);
                    case 13862236: 
                        return new Fdef ("frequency", PrimitiveType.INTEGER, 13862236);
                    default:
                        return null;
                }
            case    7:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    9:
                switch(fieldId) {
                    case 7645479: 
                        return new Fdef ("dayOfWeek", PrimitiveType.ENUM, 7645479, false, true);
                    default:
                        return null;
                }
            case    0:
                switch(fieldId) {
                    default:
                        return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Builds a new list each call. The eight attribute-serialized fields come first, in
    /// declaration order, then the element fields weeklyDays, timeZone and exceptions. The result
    /// therefore does not follow declaration order, and code that relies on list positions must
    /// follow this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef ("monthOfYear", PrimitiveType.ENUM, 13006164, false, true));
        fields.Add(new Fdef ("dayOfWeek", PrimitiveType.ENUM, 7645479, false, true));
        fields.Add(new Fdef ("dayOfMonth", PrimitiveType.INTEGER, 9977773));
        fields.Add(new Fdef ("scheduleFrequencyType", PrimitiveType.STRING, 8996191));
        fields.Add(new Fdef ("weekOfMonth", PrimitiveType.ENUM, 15863893, false, true));
        fields.Add(new Fdef ("startTime", PrimitiveType.INTEGER, 1411663));
        fields.Add(new Fdef ("startDate", PrimitiveType.INTEGER, 927536));
        fields.Add(new Fdef ("frequency", PrimitiveType.INTEGER, 13862236));
        fields.Add(new Fdef ("weeklyDays", PrimitiveType.ENUM, 4832376, true, true));
        fields.Add(new Fdef ("timeZone", PrimitiveType.IDNAME_LIST, 3193881));
        fields.Add(new Fdef ("exceptions", PrimitiveType.IDNAME_LIST, 11155972, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates, per call, the attributes declared on each property. The eight
    /// attribute-serialized fields answer XmlAttribute and the three element fields answer
    /// XmlElement; List is offered only for weeklyDays and exceptions. Asking for a kind a field
    /// does not carry, such as XmlElement for frequency, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case    1:
                switch(fieldId) {
                    case 8996191: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // The attribute carries no explicit name, as on the property, so
                                // XmlSerializer would use the member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3193881: 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the unnamed XmlElement on the
                                // timeZone property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    2:
                switch(fieldId) {
                    case 11155972: 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The element type is named here under the CVModelsMsg namespace,
                                // while the property attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ScheduleRunException");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    3:
                switch(fieldId) {
                    case 9977773: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 15863893: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 1411663: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    4:
                switch(fieldId) {
                    case 13006164: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    6:
                switch(fieldId) {
                    case 4832376: 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("weeklyDays"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // Uses the same CVModelsMsg naming for the element type as the
                                // exceptions list above.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 927536: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13862236: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case    7:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    8:
                switch(fieldId) {
                    default:
                        return null;
                }
            case    9:
                switch(fieldId) {
                    case 7645479: 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            // Ids ending in 0 have no fields here, and ids ending in 5 have no case at all; both
            // return null.
            case    0:
                switch(fieldId) {
                    default:
                        return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. The XmlRoot it builds repeats the declared
    /// root name, empty namespace and IsNullable false. Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContentIndexingFrequencyPattern"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
}
}
