/*
 * Stores a set of copy-selection schedule settings as a serializable message: day, week, month,
 * hour and cycle intervals, start points, a selection rule and several flag options. Each value
 * can be reached two ways, through typed properties or through the numeric field-id interface that
 * the class overrides from CSMessageBase. Every property setter stores its value and sets a
 * matching public Specified flag, so a caller can tell an assigned value from a default one. The
 * overrides from getClassDef onward look up a field by name or numeric id: they branch first on
 * the id's last decimal digit, then compare the exact id. Each of those methods writes out the
 * same names, ids and types by hand, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace AppDataContract{


/// <summary>
/// getClassAttribute builds this root name and these settings again by hand, so a change here has
/// to be made there as well for both to describe the class the same way.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class SelectiveCopyRules : CSMessageBase {
    
    /// <summary>
    /// Like every int and long backing field here it starts at 0, and an unset 0 looks the same as
    /// an assigned 0 except through everyXDaysFieldSpecified.
    /// </summary>
    private int everyXDaysField;
    
    /// <summary>
    /// The four FlagEnum fields start at FlagEnum.DO_NOT_CHANGE rather than the enum's default, so
    /// reading an unset flag through getFieldValue yields DO_NOT_CHANGE together with a false
    /// result.
    /// </summary>
    private FlagEnum selectMostRecentJobField = FlagEnum.DO_NOT_CHANGE;
    
    /// <summary>
    /// The enum fields that are not FlagEnum have no initializer, so until they are assigned they
    /// hold their enum's default (zero) value.
    /// </summary>
    private MonthOfTheYear startingMonthOfYearField;
    
    private FlagEnum doNotAutomaticallySelectJobsField = FlagEnum.DO_NOT_CHANGE;
    
    private int moveJobSelectionStartTimeField;
    
    private DayOfTheWeek weekDayStartsOnField;
    
    private int everyXMonthsField;
    
    private FlagEnum firstFullBackupField = FlagEnum.DO_NOT_CHANGE;
    
    /// <summary>
    /// Declared long while the other counters are int; setFieldValue unboxes it as long and
    /// getFieldDef reports it as INT64.
    /// </summary>
    private long monthStartsOnField;
    
    private int everyXWeeksField;
    
    private int everyXHoursField;
    
    private int everyXCyclesField;
    
    /// <summary>
    /// It has no initializer and can hold null, a case getFieldValue handles separately.
    /// </summary>
    private DayStartsAt dayStartsAtField;
    
    private SelectiveRule selectiveRuleField;
    
    private FlagEnum isUserSetDayNumberField = FlagEnum.DO_NOT_CHANGE;
    
    /// <summary>
    /// Assigning any value, even 0 or the value already held, marks the field as specified. The
    /// property offers no way back to unspecified; only a direct write of false to
    /// everyXDaysFieldSpecified does that. Every property below follows this same pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int everyXDays {
        get {
            return this.everyXDaysField;
        }
        set {
            this.everyXDaysField = value;
            this.everyXDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments to this property are discarded. The flag changes
    /// only through the everyXDays setter or a direct write to the public field.
    /// </summary>
    public bool iseveryXDaysSet {
        get {
            return this.everyXDaysFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public, so code outside the class can read or reset it; getFieldValue returns it as its
    /// result for id 5553812.
    /// </summary>
    public bool everyXDaysFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public FlagEnum selectMostRecentJob {
        get {
            return this.selectMostRecentJobField;
        }
        set {
            this.selectMostRecentJobField = value;
            this.selectMostRecentJobFieldSpecified = true;
        }
    }
    
    public bool isselectMostRecentJobSet {
        get {
            return this.selectMostRecentJobFieldSpecified;
        }
        set {
        }
    }
    public bool selectMostRecentJobFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public MonthOfTheYear startingMonthOfYear {
        get {
            return this.startingMonthOfYearField;
        }
        set {
            this.startingMonthOfYearField = value;
            this.startingMonthOfYearFieldSpecified = true;
        }
    }
    
    public bool isstartingMonthOfYearSet {
        get {
            return this.startingMonthOfYearFieldSpecified;
        }
        set {
        }
    }
    public bool startingMonthOfYearFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public FlagEnum doNotAutomaticallySelectJobs {
        get {
            return this.doNotAutomaticallySelectJobsField;
        }
        set {
            this.doNotAutomaticallySelectJobsField = value;
            this.doNotAutomaticallySelectJobsFieldSpecified = true;
        }
    }
    
    public bool isdoNotAutomaticallySelectJobsSet {
        get {
            return this.doNotAutomaticallySelectJobsFieldSpecified;
        }
        set {
        }
    }
    public bool doNotAutomaticallySelectJobsFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int moveJobSelectionStartTime {
        get {
            return this.moveJobSelectionStartTimeField;
        }
        set {
            this.moveJobSelectionStartTimeField = value;
            this.moveJobSelectionStartTimeFieldSpecified = true;
        }
    }
    
    public bool ismoveJobSelectionStartTimeSet {
        get {
            return this.moveJobSelectionStartTimeFieldSpecified;
        }
        set {
        }
    }
    public bool moveJobSelectionStartTimeFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public DayOfTheWeek weekDayStartsOn {
        get {
            return this.weekDayStartsOnField;
        }
        set {
            this.weekDayStartsOnField = value;
            this.weekDayStartsOnFieldSpecified = true;
        }
    }
    
    public bool isweekDayStartsOnSet {
        get {
            return this.weekDayStartsOnFieldSpecified;
        }
        set {
        }
    }
    public bool weekDayStartsOnFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int everyXMonths {
        get {
            return this.everyXMonthsField;
        }
        set {
            this.everyXMonthsField = value;
            this.everyXMonthsFieldSpecified = true;
        }
    }
    
    public bool iseveryXMonthsSet {
        get {
            return this.everyXMonthsFieldSpecified;
        }
        set {
        }
    }
    public bool everyXMonthsFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public FlagEnum firstFullBackup {
        get {
            return this.firstFullBackupField;
        }
        set {
            this.firstFullBackupField = value;
            this.firstFullBackupFieldSpecified = true;
        }
    }
    
    public bool isfirstFullBackupSet {
        get {
            return this.firstFullBackupFieldSpecified;
        }
        set {
        }
    }
    public bool firstFullBackupFieldSpecified=false;

    /// <summary>
    /// Callers of setFieldValue must box a long for this field: a boxed int passed with id 8456368
    /// fails at the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long monthStartsOn {
        get {
            return this.monthStartsOnField;
        }
        set {
            this.monthStartsOnField = value;
            this.monthStartsOnFieldSpecified = true;
        }
    }
    
    public bool ismonthStartsOnSet {
        get {
            return this.monthStartsOnFieldSpecified;
        }
        set {
        }
    }
    public bool monthStartsOnFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int everyXWeeks {
        get {
            return this.everyXWeeksField;
        }
        set {
            this.everyXWeeksField = value;
            this.everyXWeeksFieldSpecified = true;
        }
    }
    
    public bool iseveryXWeeksSet {
        get {
            return this.everyXWeeksFieldSpecified;
        }
        set {
        }
    }
    public bool everyXWeeksFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int everyXHours {
        get {
            return this.everyXHoursField;
        }
        set {
            this.everyXHoursField = value;
            this.everyXHoursFieldSpecified = true;
        }
    }
    
    public bool iseveryXHoursSet {
        get {
            return this.everyXHoursFieldSpecified;
        }
        set {
        }
    }
    public bool everyXHoursFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int everyXCycles {
        get {
            return this.everyXCyclesField;
        }
        set {
            this.everyXCyclesField = value;
            this.everyXCyclesFieldSpecified = true;
        }
    }
    
    public bool iseveryXCyclesSet {
        get {
            return this.everyXCyclesFieldSpecified;
        }
        set {
        }
    }
    public bool everyXCyclesFieldSpecified=false;

    /// <summary>
    /// Unlike the other members, this one is written as an unqualified child element rather than an
    /// XML attribute, which matches the XML_ELEMENT answer getFieldAttribute gives for id 14257184.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DayStartsAt dayStartsAt {
        get {
            return this.dayStartsAtField;
        }
        set {
            this.dayStartsAtField = value;
            this.dayStartsAtFieldSpecified = true;
        }
    }
    
    public bool isdayStartsAtSet {
        get {
            return this.dayStartsAtFieldSpecified;
        }
        set {
        }
    }
    public bool dayStartsAtFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public SelectiveRule selectiveRule {
        get {
            return this.selectiveRuleField;
        }
        set {
            this.selectiveRuleField = value;
            this.selectiveRuleFieldSpecified = true;
        }
    }
    
    public bool isselectiveRuleSet {
        get {
            return this.selectiveRuleFieldSpecified;
        }
        set {
        }
    }
    public bool selectiveRuleFieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public FlagEnum isUserSetDayNumber {
        get {
            return this.isUserSetDayNumberField;
        }
        set {
            this.isUserSetDayNumberField = value;
            this.isUserSetDayNumberFieldSpecified = true;
        }
    }
    
    public bool isisUserSetDayNumberSet {
        get {
            return this.isUserSetDayNumberFieldSpecified;
        }
        set {
        }
    }
    public bool isUserSetDayNumberFieldSpecified=false;

/// <summary>
/// Returns a new descriptor on every call, carrying the class and namespace names as literal
/// strings plus a fixed numeric id. Renaming the class or namespace leaves these strings unchanged
/// unless they are edited too.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SelectiveCopyRules", "AppDataContract", 508189606);

}


/// <summary>
/// Writes the field's current value, boxed, into fieldValue and returns its Specified flag. True
/// means the value was assigned; false means fieldValue holds the default. The switch on fieldId %
/// 10 narrows the search to ids sharing a last digit before the exact comparisons: for example
/// 5553812 % 10 is 2, so it reaches case 2 and matches everyXDays. An unknown id returns false and
/// leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch(fieldId % 10)
    {
    // Four ids end in 0: 3891440, 8503410, 11712330 and 2555000. Each test is an exact comparison,
    // so the order of the tests does not change the result.
    case 0:
        if(fieldId == 3891440)
        {
            fieldValue = everyXMonths;
            return everyXMonthsFieldSpecified;
        }
        if(fieldId == 8503410)
        {
            fieldValue = everyXHours;
            return everyXHoursFieldSpecified;
        }
        if(fieldId == 11712330)
        {
            fieldValue = everyXCycles;
            return everyXCyclesFieldSpecified;
        }
        if(fieldId == 2555000)
        {
            fieldValue = isUserSetDayNumber;
            return isUserSetDayNumberFieldSpecified;
        }
        return false;
    case 1:
        if(fieldId == 13165581)
        {
            fieldValue = doNotAutomaticallySelectJobs;
            return doNotAutomaticallySelectJobsFieldSpecified;
        }
        if(fieldId == 2443631)
        {
            fieldValue = moveJobSelectionStartTime;
            return moveJobSelectionStartTimeFieldSpecified;
        }
        return false;
    case 2:
        if(fieldId == 5553812)
        {
            fieldValue = everyXDays;
            return everyXDaysFieldSpecified;
        }
        if(fieldId == 5281012)
        {
            fieldValue = startingMonthOfYear;
            return startingMonthOfYearFieldSpecified;
        }
        return false;
    case 3:
        if(fieldId == 8624003)
        {
            fieldValue = selectMostRecentJob;
            return selectMostRecentJobFieldSpecified;
        }
        if(fieldId == 13381633)
        {
            fieldValue = firstFullBackup;
            return firstFullBackupFieldSpecified;
        }
        return false;
    case 4:
        if(fieldId == 14257184)
        {
            // A null dayStartsAt yields a new DayStartsAt and false, even when
            // dayStartsAtFieldSpecified is true. That happens when null was assigned through the
            // property.
            if(dayStartsAt == null)
            {
                fieldValue = new DayStartsAt();
                return false;
            }
            fieldValue = dayStartsAt;
            return dayStartsAtFieldSpecified;
        }
        return false;
    case 6:
        if(fieldId == 5265506)
        {
            fieldValue = everyXWeeks;
            return everyXWeeksFieldSpecified;
        }
        if(fieldId == 6745976)
        {
            fieldValue = selectiveRule;
            return selectiveRuleFieldSpecified;
        }
        return false;
    case 8:
        if(fieldId == 11785528)
        {
            fieldValue = weekDayStartsOn;
            return weekDayStartsOnFieldSpecified;
        }
        if(fieldId == 8456368)
        {
            fieldValue = monthStartsOn;
            return monthStartsOnFieldSpecified;
        }
        return false;
    // Ids ending in 5, 7 or 9 land here. So does any negative id, because C# gives a negative
    // remainder for it, e.g. -3 % 10 is -3.
    default:
        return false;
    }
}


/// <summary>
/// Passes a boxed value to the matching property setter, so each matched call also marks that field
/// as specified. The value must be boxed as the exact type the case unboxes to. For example, a
/// boxed int sent with id 8456368 reaches case 8 and throws InvalidCastException at the long cast.
/// A null sent for any value-type field throws NullReferenceException. Unknown ids are ignored
/// without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same last-digit dispatch as getFieldValue. Each inner break leaves the switch after
    // the first exact match; a digit with no matching id falls to that case's own break.
    switch(fieldId % 10)
    {
    case 0:
        if(fieldId == 3891440)
        {
            everyXMonths = (int) fieldValue;
            break;
        }
        if(fieldId == 8503410)
        {
            everyXHours = (int) fieldValue;
            break;
        }
        if(fieldId == 11712330)
        {
            everyXCycles = (int) fieldValue;
            break;
        }
        if(fieldId == 2555000)
        {
            isUserSetDayNumber = (FlagEnum) fieldValue;
            break;
        }
        break;
    case 1:
        if(fieldId == 13165581)
        {
            doNotAutomaticallySelectJobs = (FlagEnum) fieldValue;
            break;
        }
        if(fieldId == 2443631)
        {
            moveJobSelectionStartTime = (int) fieldValue;
            break;
        }
        break;
    case 2:
        if(fieldId == 5553812)
        {
            everyXDays = (int) fieldValue;
            break;
        }
        if(fieldId == 5281012)
        {
            startingMonthOfYear = (MonthOfTheYear) fieldValue;
            break;
        }
        break;
    case 3:
        if(fieldId == 8624003)
        {
            selectMostRecentJob = (FlagEnum) fieldValue;
            break;
        }
        if(fieldId == 13381633)
        {
            firstFullBackup = (FlagEnum) fieldValue;
            break;
        }
        break;
    case 4:
        if(fieldId == 14257184)
        {
            // A null here is accepted and stored, and it still marks dayStartsAt as specified,
            // while getFieldValue then returns false for this id.
            dayStartsAt = (DayStartsAt) fieldValue;
            break;
        }
        break;
    case 6:
        if(fieldId == 5265506)
        {
            everyXWeeks = (int) fieldValue;
            break;
        }
        if(fieldId == 6745976)
        {
            selectiveRule = (SelectiveRule) fieldValue;
            break;
        }
        break;
    case 8:
        if(fieldId == 11785528)
        {
            weekDayStartsOn = (DayOfTheWeek) fieldValue;
            break;
        }
        if(fieldId == 8456368)
        {
            monthStartsOn = (long) fieldValue;
            break;
        }
        break;
    default:
        break;
    }
}


/// <summary>
/// Returns null for every id, including 14257184 for dayStartsAt, the only COMPLEX field.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int i = fieldId % 10;
    switch(i) {
    default:
        return null;
} // switch
}


/// <summary>
/// Maps a property name to its numeric id with an exact, case-sensitive string match. Any other
/// name, including null, reaches the default and returns 0, which is not the id of any field here.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
    case "everyXDays":
        return 5553812;
    case "selectMostRecentJob":
        return 8624003;
    case "startingMonthOfYear":
        return 5281012;
    case "doNotAutomaticallySelectJobs":
        return 13165581;
    case "moveJobSelectionStartTime":
        return 2443631;
    case "weekDayStartsOn":
        return 11785528;
    case "everyXMonths":
        return 3891440;
    case "firstFullBackup":
        return 13381633;
    case "monthStartsOn":
        return 8456368;
    case "everyXWeeks":
        return 5265506;
    case "everyXHours":
        return 8503410;
    case "everyXCycles":
        return 11712330;
    case "dayStartsAt":
        return 14257184;
    case "selectiveRule":
        return 6745976;
    case "isUserSetDayNumber":
        return 2555000;
    default:
        return 0;
    }
}


/// <summary>
/// Builds a new Fdef carrying the same name, primitive type and id that getAllFields lists for that
/// id, using the same last-digit dispatch as getFieldValue. An unknown id returns null. The fourth
/// argument is false for every field, and the fifth is true for exactly the ENUMERATION fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
    case 0:
        if(fieldId == 3891440)
        {
            return new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.INT32, 3891440, false, false);
        }
        if(fieldId == 8503410)
        {
            return new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.INT32, 8503410, false, false);
        }
        if(fieldId == 11712330)
        {
            return new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.INT32, 11712330, false, false);
        }
        if(fieldId == 2555000)
        {
            return new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.ENUMERATION, 2555000, false, true);
        }
        return null;
    case 1:
        if(fieldId == 13165581)
        {
            return new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.ENUMERATION, 13165581, false, true);
        }
        if(fieldId == 2443631)
        {
            return new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.INT32, 2443631, false, false);
        }
        return null;
    case 2:
        if(fieldId == 5553812)
        {
            return new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.INT32, 5553812, false, false);
        }
        if(fieldId == 5281012)
        {
            return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.ENUMERATION, 5281012, false, true);
        }
        return null;
    case 3:
        if(fieldId == 8624003)
        {
            return new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.ENUMERATION, 8624003, false, true);
        }
        if(fieldId == 13381633)
        {
            return new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.ENUMERATION, 13381633, false, true);
        }
        return null;
    case 4:
        if(fieldId == 14257184)
        {
            // dayStartsAt is the only COMPLEX entry, and getElementInstance returns null for its
            // id.
            return new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.COMPLEX, 14257184, false, false);
        }
        return null;
    case 6:
        if(fieldId == 5265506)
        {
            return new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.INT32, 5265506, false, false);
        }
        if(fieldId == 6745976)
        {
            return new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.ENUMERATION, 6745976, false, true);
        }
        return null;
    case 8:
        if(fieldId == 11785528)
        {
            return new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.ENUMERATION, 11785528, false, true);
        }
        if(fieldId == 8456368)
        {
            return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT64, 8456368, false, false);
        }
        return null;
    default:
        return null;
    }
}


/// <summary>
/// Returns a new list of fifteen new descriptors, one per property, each equal in name, type, id
/// and flags to what getFieldDef builds for that id. The order follows the backing-field
/// declarations except that dayStartsAt comes last, after isUserSetDayNumber. Because the list is
/// built afresh on each call, changing it does not affect later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("everyXDays", XmlManagedMsg.PrimitiveType.INT32, 5553812, false, false));
    fields.Add(new XmlManagedMsg.Fdef("selectMostRecentJob", XmlManagedMsg.PrimitiveType.ENUMERATION, 8624003, false, true));
    fields.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.ENUMERATION, 5281012, false, true));
    fields.Add(new XmlManagedMsg.Fdef("doNotAutomaticallySelectJobs", XmlManagedMsg.PrimitiveType.ENUMERATION, 13165581, false, true));
    fields.Add(new XmlManagedMsg.Fdef("moveJobSelectionStartTime", XmlManagedMsg.PrimitiveType.INT32, 2443631, false, false));
    fields.Add(new XmlManagedMsg.Fdef("weekDayStartsOn", XmlManagedMsg.PrimitiveType.ENUMERATION, 11785528, false, true));
    fields.Add(new XmlManagedMsg.Fdef("everyXMonths", XmlManagedMsg.PrimitiveType.INT32, 3891440, false, false));
    fields.Add(new XmlManagedMsg.Fdef("firstFullBackup", XmlManagedMsg.PrimitiveType.ENUMERATION, 13381633, false, true));
    fields.Add(new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT64, 8456368, false, false));
    fields.Add(new XmlManagedMsg.Fdef("everyXWeeks", XmlManagedMsg.PrimitiveType.INT32, 5265506, false, false));
    fields.Add(new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.INT32, 8503410, false, false));
    fields.Add(new XmlManagedMsg.Fdef("everyXCycles", XmlManagedMsg.PrimitiveType.INT32, 11712330, false, false));
    fields.Add(new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.ENUMERATION, 6745976, false, true));
    fields.Add(new XmlManagedMsg.Fdef("isUserSetDayNumber", XmlManagedMsg.PrimitiveType.ENUMERATION, 2555000, false, true));
    fields.Add(new XmlManagedMsg.Fdef("dayStartsAt", XmlManagedMsg.PrimitiveType.COMPLEX, 14257184, false, false));
    return fields;
}


/// <summary>
/// Builds, on each call, the attribute object that describes how a field is mapped, for callers
/// that ask by field id and attribute kind. Every field except dayStartsAt answers XML_ATTRIBUTE
/// and IMWS_DATAMEMBER; dayStartsAt answers XML_ELEMENT with an unqualified form, and
/// IMWS_DATAMEMBER. IMWS_DATAMEMBER yields an XmlManagedMsg.IMWSDataMember, not the
/// DataMemberAttribute the properties carry. Any other kind asked for a known id returns null from
/// the inner switch.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
    case 0:
        if(fieldId == 3891440)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 8503410)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 11712330)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 2555000)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 1:
        if(fieldId == 13165581)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 2443631)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 2:
        if(fieldId == 5553812)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 5281012)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 3:
        if(fieldId == 8624003)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 13381633)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 4:
        if(fieldId == 14257184)
        {
            switch(attributeName) {
            // Asking for XML_ATTRIBUTE with this id returns null, because the property is mapped
            // as an element.
            case AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 6:
        if(fieldId == 5265506)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 6745976)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 8:
        if(fieldId == 11785528)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        if(fieldId == 8456368)
        {
            switch(attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWS_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    }
    // Reached when the last digit matched a case but no exact id did, or when the digit has no
    // case at all, e.g. ids ending in 5, 7 or 9.
    return null;
}


/// <summary>
/// Mirrors the class's own attributes by kind. IMWS_DATACONTRACT gives an IMWSDataContract rather
/// than the DataContractAttribute on the class, and SERIALIZABLE gives a SerializableAttribute.
/// XML_ROOT gives a root attribute with the same name, empty namespace and IsNullable false as the
/// class declaration. Any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch(attributeName) {
    case AttributeEnum.IMWS_DATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
    case AttributeEnum.XML_ROOT:
        return new System.Xml.Serialization.XmlRootAttribute("App_SelectiveCopyRules") { Namespace = "", IsNullable = false };
    default:
        return null;
} // switch
}

    
}

}
