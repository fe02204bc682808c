/*
 * Defines a serializable record of four long values written as XML attributes. As in the other
 * message classes, each setter raises a public Specified flag. The CSMessageBase overrides read,
 * write and describe the fields by numeric id, returning the flag as the presence result. Routing
 * uses the id's last decimal digit, 1, 3, 4 or 9 here, and then an exact comparison. The switch
 * cases follow digit order, while getNameToFieldId and getAllFields follow declaration order, so
 * adding a field means updating each method separately.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostMemoryInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class VHostMemoryInfo : CSMessageBase {
private long MemoryReservedCapacityField;

private long MemoryOverheadReservationField;

private long MemoryAvailableCapacityField;

private long MemoryTotalCapacityField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public long MemoryReservedCapacity {
    get {
        return this.MemoryReservedCapacityField;
    }
    set {
        MemoryReservedCapacityField = value;
        // Any assignment, 0 included, sets the flag; no setter in this class clears it.
        MemoryReservedCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isMemoryReservedCapacitySet
    {
        get
        {
        return MemoryReservedCapacityFieldSpecified;
        }
        // Writes are ignored; assign the value property to mark the field present.
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public long MemoryOverheadReservation {
    get {
        return this.MemoryOverheadReservationField;
    }
    set {
        MemoryOverheadReservationField = value;
        MemoryOverheadReservationFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isMemoryOverheadReservationSet
    {
        get
        {
        return MemoryOverheadReservationFieldSpecified;
        }
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public long MemoryAvailableCapacity {
    get {
        return this.MemoryAvailableCapacityField;
    }
    set {
        MemoryAvailableCapacityField = value;
        MemoryAvailableCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isMemoryAvailableCapacitySet
    {
        get
        {
        return MemoryAvailableCapacityFieldSpecified;
        }
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public long MemoryTotalCapacity {
    get {
        return this.MemoryTotalCapacityField;
    }
    set {
        MemoryTotalCapacityField = value;
        MemoryTotalCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isMemoryTotalCapacitySet
    {
        get
        {
        return MemoryTotalCapacityFieldSpecified;
        }
        set
        {
        }
    }

/// <summary>
/// These are public and start false; they are the only record of presence, since an unset long
/// reads as 0.
/// </summary>
public bool MemoryReservedCapacityFieldSpecified = false; 
public bool MemoryOverheadReservationFieldSpecified = false; 
public bool MemoryAvailableCapacityFieldSpecified = false; 
public bool MemoryTotalCapacityFieldSpecified = false; 

#region QSMServerBaseOverrides

public override Cdef getClassDef()
{
// A new Cdef is built per call with the class name, the namespace and a fixed numeric id.
Cdef classDef = new Cdef("VHostMemoryInfo", "CymeFen", 259230477);
return classDef;
}
 
    // Returns the value requested
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Examples: 1176701 % 10 = 1 routes to MemoryTotalCapacity and 4384579 % 10 = 9 to
        // MemoryReservedCapacity; the four fields use four different digits, so each case holds
        // one comparison.
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 1 : 
    // MemoryTotalCapacity
    if(fieldId == 1176701)
        {
        // The long is boxed, so a caller unboxing it must use long; unboxing it to int throws
        // InvalidCastException.
        fieldValue = MemoryTotalCapacity;
        return (MemoryTotalCapacityFieldSpecified);
        }
    break;
    case 3 : 
    // MemoryOverheadReservation
    if(fieldId == 9622423)
        {
        fieldValue = MemoryOverheadReservation;
        return (MemoryOverheadReservationFieldSpecified);
        }
    break;
    case 4 : 
    // MemoryAvailableCapacity
    if(fieldId == 3409794)
        {
        fieldValue = MemoryAvailableCapacity;
        return (MemoryAvailableCapacityFieldSpecified);
        }
    break;
    case 9 : 
    // MemoryReservedCapacity
    if(fieldId == 4384579)
        {
        fieldValue = MemoryReservedCapacity;
        return (MemoryReservedCapacityFieldSpecified);
        }
    break;

    }
// Unknown or negative ids fall through here and leave fieldValue untouched.
return false;
    }

    // Sets the value requested
public override void setFieldValue(int fieldId, object fieldValue)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 1 : 
    // MemoryTotalCapacity
    if(fieldId == 1176701)
        {
        // Only a boxed long unboxes here: a boxed int such as 5 throws InvalidCastException and
        // null throws NullReferenceException, both before the setter runs, so the flag stays as it
        // was.
        MemoryTotalCapacity = (long) fieldValue;
        }
        break;
    case 3 : 
    // MemoryOverheadReservation
    if(fieldId == 9622423)
        {
        MemoryOverheadReservation = (long) fieldValue;
        }
        break;
    case 4 : 
    // MemoryAvailableCapacity
    if(fieldId == 3409794)
        {
        MemoryAvailableCapacity = (long) fieldValue;
        }
        break;
    case 9 : 
    // MemoryReservedCapacity
    if(fieldId == 4384579)
        {
        MemoryReservedCapacity = (long) fieldValue;
        }
        break;
    }
    }

    // Returns instance of object type identified by subMessageFieldId
public override object getElementInstance(int fieldId)
{
int tf_ = fieldId % 10;
switch (tf_)
{
}
// No field here has an element instance, so every id gives null.
return null;
}

    // Maps name to fieldId
public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
        {
    case "MemoryReservedCapacity" :
        return 4384579;
    case "MemoryOverheadReservation" :
        return 9622423;
    case "MemoryAvailableCapacity" :
        return 3409794;
    case "MemoryTotalCapacity" :
        return 1176701;
    default:
        // Matching is case-sensitive; anything else, null included, returns 0, which the id-based
        // methods treat as unknown.
        return 0;
        }

    }

    // Returns Field Definiton
public override Fdef getFieldDef(int fieldId)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 1 : 
    // MemoryTotalCapacity
    if(fieldId == 1176701)
        {
        // PrimitiveType.Long matches the long property; the case order differs from getAllFields,
        // which lists fields in declaration order.
        return new Fdef("MemoryTotalCapacity", PrimitiveType.Long
            , 1176701, false , false);
        }
        break;
    case 3 : 
    // MemoryOverheadReservation
    if(fieldId == 9622423)
        {
        return new Fdef("MemoryOverheadReservation", PrimitiveType.Long
            , 9622423, false , false);
        }
        break;
    case 4 : 
    // MemoryAvailableCapacity
    if(fieldId == 3409794)
        {
        return new Fdef("MemoryAvailableCapacity", PrimitiveType.Long
            , 3409794, false , false);
        }
        break;
    case 9 : 
    // MemoryReservedCapacity
    if(fieldId == 4384579)
        {
        return new Fdef("MemoryReservedCapacity", PrimitiveType.Long
            , 4384579, false , false);
        }
        break;
    }
return null;
    }

    // Returns All Field Definitons
public override List<Fdef> getAllFields()
    {
    List<Fdef> tmpFieldDefs = new List<Fdef>();
    // Fields are added in declaration order, not the digit order of the switches, and the list is
    // new on each call.
    tmpFieldDefs.Add(new Fdef("MemoryReservedCapacity"                                           , PrimitiveType.Long, 4384579 , false , false));
    tmpFieldDefs.Add(new Fdef("MemoryOverheadReservation"                                           , PrimitiveType.Long, 9622423 , false , false));
    tmpFieldDefs.Add(new Fdef("MemoryAvailableCapacity"                                           , PrimitiveType.Long, 3409794 , false , false));
    tmpFieldDefs.Add(new Fdef("MemoryTotalCapacity"                                           , PrimitiveType.Long, 1176701 , false , false));
    return tmpFieldDefs;        
    }

    // Returns field attribute requested
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    // Routing uses the same digits as getFieldValue; each field answers XmlAttribute and
    // data-member requests and returns null for other kinds.
    switch (fieldId % 10)
    {
    case 1 :
    // MemoryTotalCapacity
    if(fieldId == 1176701)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DataMemberAttribute:
            // An IMWSDataMember instance is returned for the data-member request, not the
            // DataMemberAttribute placed on the property.
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    case 3 :
    // MemoryOverheadReservation
    if(fieldId == 9622423)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    case 4 :
    // MemoryAvailableCapacity
    if(fieldId == 3409794)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    case 9 :
    // MemoryReservedCapacity
    if(fieldId == 4384579)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    }
// Reached for ids that match no field, such as 0 from an unknown name.
return null;
        
    }
    // Returns class attribute requested
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch(attributeName)
        {
    case AttributeEnum.XmlRootAttribute:
        // Repeats the class-level root name with an empty namespace and IsNullable false.
        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostMemoryInfo") { Namespace = "", IsNullable = false }; 
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    case AttributeEnum.DataContractAttribute:
    return new IMWSDataContract();
    default:
            // Other kinds, such as XmlAttribute or ListAttribute, give null at class level.
            return null;
        }
    }
#endregion
}
}
