/*
 * Describes a financial calendar as five numeric settings, each an XML attribute of an
 * App_FinancialCalendar root: four long values and a ulong calendarId. Setters store the value and
 * raise a public presence flag, and getFieldValue returns that flag, so an explicit 0 differs from
 * a value that was never sent. getNameToFieldId maps each field name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then pick a branch by fieldId % 10 and confirm
 * the exact id. Here the five ids end in the digits 0, 1, 2, 8 and 9, so each case holds exactly
 * one field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace AppDataContract
{
using XmlManagedMsg;

    /// <summary>
    /// No setter checks range or sign: nothing stops startingMonthOfYear from being 0 or 13, or
    /// minutesSinceDayStarts from being negative.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FinancialCalendar : CSMessageBase
    {
        /// <summary>
        /// long-typed like three of the other settings; only calendarId is unsigned.
        /// </summary>
        private long monthStartsOnField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of 0.
        /// </summary>
        public bool monthStartsOnFieldSpecified = false;
        
        private long minutesSinceDayStartsField;
        public bool minutesSinceDayStartsFieldSpecified = false;
        
        private ulong calendarIdField;
        public bool calendarIdFieldSpecified = false;
        
        private long startingMonthOfYearField;
        public bool startingMonthOfYearFieldSpecified = false;
        
        private long weekDayStartsField;
        public bool weekDayStartsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public long monthStartsOn {
        get {
            return this.monthStartsOnField;
        }
        set {
            this.monthStartsOnField = value;
            this.monthStartsOnFieldSpecified = true;
        }
    }

/// <summary>
/// Read-only view of monthStartsOnFieldSpecified; the empty setter discards writes, as do the other
/// is...Set properties below.
/// </summary>
public bool ismonthStartsOnSet
    {
        get{ return this.monthStartsOnFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public long minutesSinceDayStarts {
        get {
            return this.minutesSinceDayStartsField;
        }
        set {
            this.minutesSinceDayStartsField = value;
            this.minutesSinceDayStartsFieldSpecified = true;
        }
    }

public bool isminutesSinceDayStartsSet
    {
        get{ return this.minutesSinceDayStartsFieldSpecified; }
        set{}
    }


        /// <summary>
        /// Declared ulong, so setFieldValue must be given a boxed ulong for this field; a boxed
        /// long or int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public ulong calendarId {
        get {
            return this.calendarIdField;
        }
        set {
            this.calendarIdField = value;
            this.calendarIdFieldSpecified = true;
        }
    }

public bool iscalendarIdSet
    {
        get{ return this.calendarIdFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public long startingMonthOfYear {
        get {
            return this.startingMonthOfYearField;
        }
        set {
            this.startingMonthOfYearField = value;
            this.startingMonthOfYearFieldSpecified = true;
        }
    }

public bool isstartingMonthOfYearSet
    {
        get{ return this.startingMonthOfYearFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public long weekDayStarts {
        get {
            return this.weekDayStartsField;
        }
        set {
            this.weekDayStartsField = value;
            this.weekDayStartsFieldSpecified = true;
        }
    }

public bool isweekDayStartsSet
    {
        get{ return this.weekDayStartsFieldSpecified; }
        set{}
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FinancialCalendar", "AppDataContract", 508617415);
    }

/// <summary>
/// Example trace: 6535090 % 10 is 0, giving minutesSinceDayStarts; 9252089 % 10 is 9, giving
/// calendarId. Values come back boxed as long, or as ulong for calendarId, so a caller unboxing
/// them must use that exact type. An id that matches no field leaves fieldValue as it was and
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 0:
        {
         if( fieldId == 6535090 )
         {
            fieldValue = this.minutesSinceDayStarts;
            return this.minutesSinceDayStartsFieldSpecified;
         }
         break;
         }
         case 1:
        {
         if( fieldId == 7292281 )
         {
            fieldValue = this.weekDayStarts;
            return this.weekDayStartsFieldSpecified;
         }
         break;
         }
         case 2:
        {
         if( fieldId == 5281012 )
         {
            fieldValue = this.startingMonthOfYear;
            return this.startingMonthOfYearFieldSpecified;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 8456368 )
         {
            fieldValue = this.monthStartsOn;
            return this.monthStartsOnFieldSpecified;
         }
         break;
         }
         case 9:
        {
         if( fieldId == 9252089 )
         {
            fieldValue = this.calendarId;
            return this.calendarIdFieldSpecified;
         }
         break;
         }
    }
    return false;
    }

/// <summary>
/// Each cast needs the exact boxed type: (long) on a boxed int throws InvalidCastException even
/// though the number would fit, and a null fieldValue throws NullReferenceException. Assigning
/// through the properties sets the presence flags; ids with no match are skipped.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 0:
        {
         if( fieldId == 6535090 )
         {
            this.minutesSinceDayStarts = (long) fieldValue;
         }
         break;
         }
         case 1:
        {
         if( fieldId == 7292281 )
         {
            this.weekDayStarts = (long) fieldValue;
         }
         break;
         }
         case 2:
        {
         if( fieldId == 5281012 )
         {
            this.startingMonthOfYear = (long) fieldValue;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 8456368 )
         {
            this.monthStartsOn = (long) fieldValue;
         }
         break;
         }
         case 9:
        {
         if( fieldId == 9252089 )
         {
            this.calendarId = (ulong) fieldValue;
         }
         break;
         }
    }
    }
/// <summary>
/// No field here is a nested message, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId)
    {
    return null;
    }

/// <summary>
/// Case-sensitive match; any other name gives 0, which the id-based methods treat as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
    switch( fieldName )
    {
        case "monthStartsOn" :
        {
            return 8456368;
        }
        case "minutesSinceDayStarts" :
        {
            return 6535090;
        }
        case "calendarId" :
        {
            return 9252089;
        }
        case "startingMonthOfYear" :
        {
            return 5281012;
        }
        case "weekDayStarts" :
        {
            return 7292281;
        }
    }
    return 0;
    }

/// <summary>
/// Four fields report P_INT_64 and calendarId reports ULong, matching its unsigned C# type.
/// Example: 5281012 % 10 is 2, which selects startingMonthOfYear.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch( fieldId % 10)
    {
    case 0:
    {
    if(fieldId == 6535090)
    {
        return new XmlManagedMsg.Fdef("minutesSinceDayStarts",XmlManagedMsg.PrimitiveType.P_INT_64,6535090,false,false);
    }
    break;
    }
    case 1:
    {
    if(fieldId == 7292281)
    {
        return new XmlManagedMsg.Fdef("weekDayStarts",XmlManagedMsg.PrimitiveType.P_INT_64,7292281,false,false);
    }
    break;
    }
    case 2:
    {
    if(fieldId == 5281012)
    {
        return new XmlManagedMsg.Fdef("startingMonthOfYear",XmlManagedMsg.PrimitiveType.P_INT_64,5281012,false,false);
    }
    break;
    }
    case 8:
    {
    if(fieldId == 8456368)
    {
        return new XmlManagedMsg.Fdef("monthStartsOn",XmlManagedMsg.PrimitiveType.P_INT_64,8456368,false,false);
    }
    break;
    }
    case 9:
    {
    if(fieldId == 9252089)
    {
        return new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.ULong,9252089,false,false);
    }
    break;
    }
    }
    return null;
    }

/// <summary>
/// Returns a new list on each call, in declaration order: monthStartsOn, minutesSinceDayStarts,
/// calendarId, startingMonthOfYear, weekDayStarts.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    allFields.Add( new XmlManagedMsg.Fdef("monthStartsOn",XmlManagedMsg.PrimitiveType.P_INT_64,8456368,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("minutesSinceDayStarts",XmlManagedMsg.PrimitiveType.P_INT_64,6535090,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.ULong,9252089,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("startingMonthOfYear",XmlManagedMsg.PrimitiveType.P_INT_64,5281012,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("weekDayStarts",XmlManagedMsg.PrimitiveType.P_INT_64,7292281,false,false));
    return allFields;
    }

/// <summary>
/// All five fields are XML attributes, so each known id answers XmlAttribute and IMWSDataMember and
/// gives null for any other attribute kind; an unknown id also gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10)
    {
     case 0:
     {
            if(fieldId == 6535090 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     case 1:
     {
            if(fieldId == 7292281 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     case 2:
     {
            if(fieldId == 5281012 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     case 8:
     {
            if(fieldId == 8456368 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     case 9:
     {
            if(fieldId == 9252089 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     }
     return null;
    }

/// <summary>
/// The XmlRoot answer repeats the class declaration, with root name App_FinancialCalendar, empty
/// namespace and IsNullable false; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializeAble :
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
