/*
 * Defines two message types: a time-zone record with three optional attributes, and a list wrapper
 * that holds such records plus a default value. Each property setter also raises a public flag,
 * which records that the value was assigned. The base-class overrides expose every field by
 * integer id, so generic code can look up ids, descriptors and attributes, read and write values,
 * and create list elements. Every id-based method branches first on id % 10 and then on the exact
 * id. Names map to ids through getNameToFieldId, which returns 0 for an unknown name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel {
/// <summary>
///Class to hold DM2TimeZone
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2TimeZone", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DM2TimeZone : CSMessageBase
{
    /// <summary>
    ///Time zone standard name
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string timezoneStdName
    {
      get
      {
        return this.timezoneStdNameField;
      }
      // Storing any value, including null, sets the specified flag to true. getFieldValue returns
      // that flag, so a field assigned null still reports as set.
      set
      {
        this.timezoneStdNameField = value;
        this.timezoneStdNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Starts false and becomes true only through the property setter or a direct write to this
    /// public field. Nothing shown resets it. getFieldValue returns it as its result for this
    /// field.
    /// </summary>
    public bool timezoneStdNameFieldSpecified = false;
    /// <summary>
    /// Returns the specified flag. The setter discards the assigned value, so writing to this
    /// property leaves the flag unchanged.
    /// </summary>
    public bool istimezoneStdNameSet
    {
      get
      {
        return timezoneStdNameFieldSpecified;
      }
      set
      {
      }
    }
            
    private string timezoneStdNameField;

    /// <summary>
    ///Time zone ID
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tzId
    {
      get
      {
        return this.tzIdField;
      }
      // The getter returns 0 both when tzIdField was never assigned and when 0 was stored, so only
      // tzIdFieldSpecified tells the two apart.
      set
      {
        this.tzIdField = value;
        this.tzIdFieldSpecified = true;
      }
    }

    public bool tzIdFieldSpecified = false;
    /// <summary>
    /// Follows the same pattern as istimezoneStdNameSet, so assigning to it has no effect on
    /// tzIdFieldSpecified.
    /// </summary>
    public bool istzIdSet
    {
      get
      {
        return tzIdFieldSpecified;
      }
      set
      {
      }
    }
            
    private int tzIdField;

    /// <summary>
    ///Human readable Time Zone name
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string timezoneDisplayName
    {
      get
      {
        return this.timezoneDisplayNameField;
      }
      set
      {
        // As with timezoneStdName, a null display name is stored and still counts as set.
        this.timezoneDisplayNameField = value;
        this.timezoneDisplayNameFieldSpecified = true;
      }
    }

    public bool timezoneDisplayNameFieldSpecified = false;
    /// <summary>
    /// Reads timezoneDisplayNameFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool istimezoneDisplayNameSet
    {
      get
      {
        return timezoneDisplayNameFieldSpecified;
      }
      set
      {
      }
    }
            
    private string timezoneDisplayNameField;            

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DM2TimeZone","MireRel", 239030274);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of fieldId, then on the exact id. For example, 3575361
    /// % 10 = 1 selects the tzId branch. An id such as 3575371 also reaches that branch but misses
    /// the inner case and returns false. fieldValue is written only on an exact match. The result
    /// is that field's specified flag, so false means either an unknown id or an unset field.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3575361:
                        // The value is boxed and written even when unset, so an unset tzId comes
                        // back as 0 with false. Callers must check the return value, not the
                        // value.
                        fieldValue = this.tzId;
                        return this.tzIdFieldSpecified;
                    default:
                        return( false);
                }
            case 3:
                switch(fieldId)
                {
                    case 9763093:
                        fieldValue = this.timezoneStdName;
                        return this.timezoneStdNameFieldSpecified;
                    default:
                        return( false);
                }
            case 8:
                switch(fieldId)
                {
                    case 10334388:
                        fieldValue = this.timezoneDisplayName;
                        return this.timezoneDisplayNameFieldSpecified;
                    default:
                        return( false);
                }
            default:
                return( false);
        }
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and ignores unknown ids without error.
    /// Values go through the property setters, so every matched id also marks its field as
    /// specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
        switch( fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3575361:
                        // The cast unboxes, so fieldValue must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.tzId = (int)fieldValue;
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 9763093:
                        // A string cast accepts null, which is then stored and marks
                        // timezoneStdName as set.
                        this.timezoneStdName = (string)fieldValue;
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 10334388:
                        this.timezoneDisplayName = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// No field of this class holds a list, so every id falls to the default and null is returned.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
        switch( fieldId%10)
        {
            default:
                return( null);
        }
    }

    /// <summary>
    /// Matches the member name exactly, with case. Unknown names give 0, and 0 % 10 = 0 matches no
    /// branch in the id-based methods, so they return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "timezoneStdName":
                return 9763093;
            case "tzId":
                return 3575361;
            case "timezoneDisplayName":
                return 10334388;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef that carries the caller's fieldId, or null for an unknown id. Its entries
    /// match those built by getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3575361:
                        return new Fdef("tzId", PrimitiveType.INT , fieldId, false, false);
                    default:
                        return( null);
                }
            case 3:
                switch(fieldId)
                {
                    case 9763093:
                        return new Fdef("timezoneStdName", PrimitiveType.STRING , fieldId, false, false);
                    default:
                        return( null);
                }
            case 8:
                switch(fieldId)
                {
                    case 10334388:
                        return new Fdef("timezoneDisplayName", PrimitiveType.STRING , fieldId, false, false);
                    default:
                        return( null);
                }
            default:
                return( null);
        }
    }

    /// <summary>
    /// Builds a fresh list on each call, so a caller may change it without affecting later calls.
    /// The order follows the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("timezoneStdName", PrimitiveType.STRING , 9763093, false, false));
        fields.Add(new Fdef("tzId", PrimitiveType.INT , 3575361, false, false));
        fields.Add(new Fdef("timezoneDisplayName", PrimitiveType.STRING , 10334388, false, false));
        return fields;
    }

    /// <summary>
    /// Recreates, on each call, the attributes for a field: XmlAttribute and IMWSDataMember for all
    /// three fields. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName) 
    {
        switch( fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3575361:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return( null);
                        }
                    default:
                        return( null);
                }
            case 3:
                switch(fieldId)
                {
                    case 9763093:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return( null);
                        }
                    default:
                        return( null);
                }
            case 8:
                switch(fieldId)
                {
                    case 10334388:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return( null);
                        }
                    default:
                        return( null);
                }
            default:
                return( null);
        }
    }

    /// <summary>
    /// Returns a new instance for each supported kind. The XmlRoot copy uses the same element name,
    /// empty namespace and IsNullable=false as the declaration above; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
    {
        switch( attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2TimeZone") { Namespace = "", IsNullable = false };
            default:
                return( null);
        }
    }
}
/// <summary>
///Class to hold TimeZoneList
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TimeZoneList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TimeZoneList : CSMessageBase
{
    /// <summary>
    ///List of DM2TimeZone objects
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("timezones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MireRel.DM2TimeZone")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<MireRel.DM2TimeZone> timezones
    {
      get
      {
        return this.timezonesField;
      }
      // Stores the caller's list reference, not a copy, so later changes made through that
      // reference show up here.
      set
      {
        this.timezonesField = value;
        this.timezonesFieldSpecified = true;
      }
    }

    public bool timezonesFieldSpecified = false;
    /// <summary>
    /// Reads timezonesFieldSpecified; the empty setter leaves it unchanged.
    /// </summary>
    public bool istimezonesSet
    {
      get
      {
        return timezonesFieldSpecified;
      }
      set
      {
      }
    }
            
    /// <summary>
    /// Stays null until the setter runs. The getter then returns null, while getFieldValue
    /// substitutes an empty list.
    /// </summary>
    private List<MireRel.DM2TimeZone> timezonesField;

    /// <summary>
    ///Default Time Zone
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int defaultTimeZone
    {
      get
      {
        return this.defaultTimeZoneField;
      }
      // As with tzId, a stored 0 and an unset value read the same, and only
      // defaultTimeZoneFieldSpecified separates them.
      set
      {
        this.defaultTimeZoneField = value;
        this.defaultTimeZoneFieldSpecified = true;
      }
    }

    public bool defaultTimeZoneFieldSpecified = false;
    public bool isdefaultTimeZoneSet
    {
      get
      {
        return defaultTimeZoneFieldSpecified;
      }
      set
      {
      }
    }
            
    private int defaultTimeZoneField;            

    /// <summary>
    /// Creates a new Cdef each time, with this class's name, namespace name and fixed id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("TimeZoneList","MireRel", 247627895);
    }

    /// <summary>
    /// Branches on id % 10: 4793722 % 10 = 2 selects defaultTimeZone, and 11122586 % 10 = 6 selects
    /// timezones. Other ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 4793722:
                        fieldValue = this.defaultTimeZone;
                        return this.defaultTimeZoneFieldSpecified;
                    default:
                        return( false);
                }
            case 6:
                switch(fieldId)
                {
                    case 11122586:
                        // A null list is reported as a new empty list together with false, so a
                        // caller that iterates fieldValue needs no null check. The empty list is
                        // not stored back into timezonesField.
                        if (this.timezones==null)
                        {
                          fieldValue = new List<MireRel.DM2TimeZone>();
                          return false;
                        }
                        else
                        {
                          // Hands out the stored list instance itself. The result is the flag,
                          // which the setter raised when the list was assigned unless the public
                          // flag was later cleared directly.
                          fieldValue = this.timezones;
                          return this.timezonesFieldSpecified;
                        }
                    default:
                        return( false);
                }
            default:
                return( false);
        }
    }

    /// <summary>
    /// Unknown ids are ignored. Matched ids go through the property setters, which mark the field
    /// as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
        switch( fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 4793722:
                        this.defaultTimeZone = (int)fieldValue;
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 11122586:
                        // A null value passes the cast and is stored as set. getFieldValue then
                        // still reports an empty list and false, because it checks for null first.
                        this.timezones = (List<MireRel.DM2TimeZone>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// For the timezones id, returns a new DM2TimeZone with all flags false, for a caller to fill
    /// and add to the list. Every other id gives null.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
        switch( fieldId%10)
        {
            case 6:
                switch(fieldId)
                {
                    case 11122586:
                        return new MireRel.DM2TimeZone();
                    default:
                        return( null);
                }
            default:
                return( null);
        }
    }

    /// <summary>
    /// Exact, case-sensitive name match; unknown names give 0, which no id-based method recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "timezones":
                return 11122586;
            case "defaultTimeZone":
                return 4793722;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 4793722:
                        return new Fdef("defaultTimeZone", PrimitiveType.INT , fieldId, false, false);
                    default:
                        return( null);
                }
            case 6:
                switch(fieldId)
                {
                    case 11122586:
                        // timezones is typed OBJECT and is the only field in either class whose
                        // fourth Fdef argument is true. Its element objects come from
                        // getElementInstance.
                        return new Fdef("timezones", PrimitiveType.OBJECT , fieldId, true, false);
                    default:
                        return( null);
                }
            default:
                return( null);
        }
    }

    /// <summary>
    /// Returns a new list each call; defaultTimeZone comes before timezones here, the reverse of
    /// the property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("defaultTimeZone", PrimitiveType.INT , 4793722, false, false));
        fields.Add(new Fdef("timezones", PrimitiveType.OBJECT , 11122586, true, false));
        return fields;
    }

    /// <summary>
    /// defaultTimeZone yields XmlAttribute or IMWSDataMember. timezones yields XmlElement with
    /// unqualified form, ListAttribute or IMWSDataMember. Other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName) 
    {
        switch( fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 4793722:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return( null);
                        }
                    default:
                        return( null);
                }
            case 6:
                switch(fieldId)
                {
                    case 11122586:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("timezones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.DM2TimeZone");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return( null);
                        }
                    default:
                        return( null);
                }
            default:
                return( null);
        }
    }

    /// <summary>
    /// Returns new attribute instances matching this class's declared root name with an empty
    /// namespace; unsupported kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
    {
        switch( attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TimeZoneList") { Namespace = "", IsNullable = false };
            default:
                return( null);
        }
    }
}
}
