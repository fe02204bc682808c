/*
 * Holds a date as three separate int parts that travel as XML attributes of an
 * App_DayMonthYearDate root, and exposes them to the XmlManagedMsg layer by numeric field id as
 * well as by property. Each property setter also raises a public presence flag, and that flag, not
 * the value, is what getFieldValue returns, so a part counts as present only after it has been
 * assigned. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a branch by the id's last decimal digit and then
 * confirm the exact id. Unknown ids or names fall through to false, null or 0.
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
    /// No part is checked against a calendar range: day, month and year each accept any int, and
    /// nothing checks them against each other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DayMonthYearDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DayMonthYearDate : CSMessageBase
    {
        private int monthField;
        /// <summary>
        /// Public and directly writable; it starts false, and the month setter turns it on even
        /// when the value assigned is 0, so an explicit 0 can be told apart from a month that was
        /// never set.
        /// </summary>
        public bool monthFieldSpecified = false;
        
        private int yearField;
        public bool yearFieldSpecified = false;
        
        private int dayField;
        public bool dayFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int month {
        get {
            return this.monthField;
        }
        set {
            this.monthField = value;
            this.monthFieldSpecified = true;
        }
    }

/// <summary>
/// Read-only view of monthFieldSpecified; the setter body is empty, so assigning to ismonthSet
/// changes nothing.
/// </summary>
public bool ismonthSet
    {
        get{ return this.monthFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int year {
        get {
            return this.yearField;
        }
        set {
            this.yearField = value;
            this.yearFieldSpecified = true;
        }
    }

public bool isyearSet
    {
        get{ return this.yearFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int day {
        get {
            return this.dayField;
        }
        set {
            this.dayField = value;
            this.dayFieldSpecified = true;
        }
    }

public bool isdaySet
    {
        get{ return this.dayFieldSpecified; }
        set{}
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DayMonthYearDate", "AppDataContract", 512375311);
    }

/// <summary>
/// The value comes back through fieldValue and the presence flag is the return value. Example:
/// 3704893 % 10 is 3, so case 3 matches and yields year. 3704894 lands in case 4 but fails the
/// exact check, so fieldValue is left untouched and false is returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 3:
        {
         if( fieldId == 3704893 )
         {
            fieldValue = this.year;
            return this.yearFieldSpecified;
         }
         break;
         }
         case 4:
        {
         if( fieldId == 3416704 )
         {
            fieldValue = this.month;
            return this.monthFieldSpecified;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 99228 )
         {
            fieldValue = this.day;
            return this.dayFieldSpecified;
         }
         break;
         }
    }
    return false;
    }

/// <summary>
/// Writes go through the properties, so the matching presence flag turns true. The unboxing casts
/// need a boxed int exactly: a boxed long throws InvalidCastException and null throws
/// NullReferenceException. Ids that match no field are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 3:
        {
         if( fieldId == 3704893 )
         {
            this.year = (int) fieldValue;
         }
         break;
         }
         case 4:
        {
         if( fieldId == 3416704 )
         {
            this.month = (int) fieldValue;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 99228 )
         {
            this.day = (int) fieldValue;
         }
         break;
         }
    }
    }
/// <summary>
/// No field here is a nested message or list, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId)
    {
    return null;
    }

/// <summary>
/// Names are matched case-sensitively; any other name, including null, gives 0, which none of the
/// id-based switches accepts.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
    switch( fieldName )
    {
        case "month" :
        {
            return 3416704;
        }
        case "year" :
        {
            return 3704893;
        }
        case "day" :
        {
            return 99228;
        }
    }
    return 0;
    }

/// <summary>
/// A new Fdef is built on every call; the two trailing false arguments are the same for all three
/// fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch( fieldId % 10)
    {
    case 3:
    {
    if(fieldId == 3704893)
    {
        return new XmlManagedMsg.Fdef("year",XmlManagedMsg.PrimitiveType.INT_32,3704893,false,false);
    }
    break;
    }
    case 4:
    {
    if(fieldId == 3416704)
    {
        return new XmlManagedMsg.Fdef("month",XmlManagedMsg.PrimitiveType.INT_32,3416704,false,false);
    }
    break;
    }
    case 8:
    {
    if(fieldId == 99228)
    {
        return new XmlManagedMsg.Fdef("day",XmlManagedMsg.PrimitiveType.INT_32,99228,false,false);
    }
    break;
    }
    }
    return null;
    }

/// <summary>
/// Builds a fresh list on each call, in the order month, year, day, so a caller can change it
/// without affecting later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    allFields.Add( new XmlManagedMsg.Fdef("month",XmlManagedMsg.PrimitiveType.INT_32,3416704,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("year",XmlManagedMsg.PrimitiveType.INT_32,3704893,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("day",XmlManagedMsg.PrimitiveType.INT_32,99228,false,false));
    return allFields;
    }

/// <summary>
/// Only XmlAttribute and IMWSDataMember are answered for these fields, in line with the
/// XmlAttribute declared on each property; any other attribute kind gives null, as does an unknown
/// id.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10)
    {
     case 3:
     {
            if(fieldId == 3704893 )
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
     case 4:
     {
            if(fieldId == 3416704 )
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
            if(fieldId == 99228 )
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
/// The XmlRoot answer repeats the class declaration: root name App_DayMonthYearDate, empty
/// namespace, not nullable. Other attribute kinds return null.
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
            return new System.Xml.Serialization.XmlRootAttribute("App_DayMonthYearDate") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
