/*
 * Defines a serializable record of four int values written as XML attributes. Each property setter
 * raises a public Specified flag, and the id-based CSMessageBase overrides return that flag
 * alongside the value, which lets callers tell a stored 0 from a field never assigned. All
 * overrides share one dispatch scheme: the last decimal digit of the field id chooses a case and
 * an exact comparison confirms it. The four fields take the distinct digits 4, 8, 5 and 6. Names
 * map to ids through getNameToFieldId, and getFieldDef, getAllFields and the attribute methods
 * describe the same four fields to generic code.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostCPUInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class VHostCPUInfo : CSMessageBase {
private int CPUReservedCapacityField;

private int overallCpuUsageField;

private int CPUAvailableCapacityField;

private int CPUTotalCapacityField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public int CPUReservedCapacity {
    get {
        return this.CPUReservedCapacityField;
    }
    set {
        CPUReservedCapacityField = value;
        // Every assignment marks the field present, including assigning 0, so presence comes only
        // from the flag and never from the value.
        CPUReservedCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isCPUReservedCapacitySet
    {
        get
        {
        return CPUReservedCapacityFieldSpecified;
        }
        // Assignments are ignored; this property only reports the flag.
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public int overallCpuUsage {
    get {
        return this.overallCpuUsageField;
    }
    set {
        overallCpuUsageField = value;
        overallCpuUsageFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isoverallCpuUsageSet
    {
        get
        {
        return overallCpuUsageFieldSpecified;
        }
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public int CPUAvailableCapacity {
    get {
        return this.CPUAvailableCapacityField;
    }
    set {
        CPUAvailableCapacityField = value;
        CPUAvailableCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isCPUAvailableCapacitySet
    {
        get
        {
        return CPUAvailableCapacityFieldSpecified;
        }
        set
        {
        }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
public int CPUTotalCapacity {
    get {
        return this.CPUTotalCapacityField;
    }
    set {
        CPUTotalCapacityField = value;
        CPUTotalCapacityFieldSpecified = true;
    }
}

/// <summary>
/// Returns true of value is set - for optional fields
/// </summary>
public bool isCPUTotalCapacitySet
    {
        get
        {
        return CPUTotalCapacityFieldSpecified;
        }
        set
        {
        }
    }

/// <summary>
/// All four start false; because they are public, they can be cleared directly to make a field read
/// as absent again.
/// </summary>
public bool CPUReservedCapacityFieldSpecified = false; 
public bool overallCpuUsageFieldSpecified = false; 
public bool CPUAvailableCapacityFieldSpecified = false; 
public bool CPUTotalCapacityFieldSpecified = false; 

#region QSMServerBaseOverrides

public override Cdef getClassDef()
{
// A fresh Cdef is built per call, holding the class name, the namespace and a fixed numeric id.
Cdef classDef = new Cdef("VHostCPUInfo", "CymeFen", 255061368);
return classDef;
}
 
    // Returns the value requested
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 14727238 % 10 = 8 selects the overallCpuUsage case, and the equality test then
        // confirms the full id; an id such as 8 also reaches that case but fails the test and
        // falls through to return false.
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 4 : 
    // CPUReservedCapacity
    if(fieldId == 3970474)
        {
        // The int is boxed into fieldValue; an unset field gives 0 here, and only the return value
        // shows whether it was assigned.
        fieldValue = CPUReservedCapacity;
        return (CPUReservedCapacityFieldSpecified);
        }
    break;
    case 8 : 
    // overallCpuUsage
    if(fieldId == 14727238)
        {
        fieldValue = overallCpuUsage;
        return (overallCpuUsageFieldSpecified);
        }
    break;
    case 5 : 
    // CPUAvailableCapacity
    if(fieldId == 7349755)
        {
        fieldValue = CPUAvailableCapacity;
        return (CPUAvailableCapacityFieldSpecified);
        }
    break;
    case 6 : 
    // CPUTotalCapacity
    if(fieldId == 9058166)
        {
        fieldValue = CPUTotalCapacity;
        return (CPUTotalCapacityFieldSpecified);
        }
    break;

    }
// No match leaves fieldValue unchanged and returns false, the same result as an unset field.
return false;
    }

    // Sets the value requested
public override void setFieldValue(int fieldId, object fieldValue)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 4 : 
    // CPUReservedCapacity
    if(fieldId == 3970474)
        {
        // Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException
        // and null throws NullReferenceException, leaving the field and flag unchanged.
        CPUReservedCapacity = (int) fieldValue;
        }
        break;
    case 8 : 
    // overallCpuUsage
    if(fieldId == 14727238)
        {
        overallCpuUsage = (int) fieldValue;
        }
        break;
    case 5 : 
    // CPUAvailableCapacity
    if(fieldId == 7349755)
        {
        CPUAvailableCapacity = (int) fieldValue;
        }
        break;
    case 6 : 
    // CPUTotalCapacity
    if(fieldId == 9058166)
        {
        CPUTotalCapacity = (int) fieldValue;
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
// No field here has an element instance, so the empty switch returns null for any id.
return null;
}

    // Maps name to fieldId
public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
        {
    case "CPUReservedCapacity" :
        return 3970474;
    case "overallCpuUsage" :
        return 14727238;
    case "CPUAvailableCapacity" :
        return 7349755;
    case "CPUTotalCapacity" :
        return 9058166;
    default:
        // Matching is case-sensitive; any other string, including null, gives 0, which no id-based
        // method here accepts.
        return 0;
        }

    }

    // Returns Field Definiton
public override Fdef getFieldDef(int fieldId)
    {
        int tf_ = fieldId % 10;
    switch (tf_)
    {
    case 4 : 
    // CPUReservedCapacity
    if(fieldId == 3970474)
        {
        // PrimitiveType.Int matches the int type of the property.
        return new Fdef("CPUReservedCapacity", PrimitiveType.Int
            , 3970474, false , false);
        }
        break;
    case 8 : 
    // overallCpuUsage
    if(fieldId == 14727238)
        {
        return new Fdef("overallCpuUsage", PrimitiveType.Int
            , 14727238, false , false);
        }
        break;
    case 5 : 
    // CPUAvailableCapacity
    if(fieldId == 7349755)
        {
        return new Fdef("CPUAvailableCapacity", PrimitiveType.Int
            , 7349755, false , false);
        }
        break;
    case 6 : 
    // CPUTotalCapacity
    if(fieldId == 9058166)
        {
        return new Fdef("CPUTotalCapacity", PrimitiveType.Int
            , 9058166, false , false);
        }
        break;
    }
return null;
    }

    // Returns All Field Definitons
public override List<Fdef> getAllFields()
    {
    List<Fdef> tmpFieldDefs = new List<Fdef>();
    // A new list is built per call, in declaration order, so callers can change it freely without
    // affecting later calls.
    tmpFieldDefs.Add(new Fdef("CPUReservedCapacity"                                           , PrimitiveType.Int, 3970474 , false , false));
    tmpFieldDefs.Add(new Fdef("overallCpuUsage"                                           , PrimitiveType.Int, 14727238 , false , false));
    tmpFieldDefs.Add(new Fdef("CPUAvailableCapacity"                                           , PrimitiveType.Int, 7349755 , false , false));
    tmpFieldDefs.Add(new Fdef("CPUTotalCapacity"                                           , PrimitiveType.Int, 9058166 , false , false));
    return tmpFieldDefs;        
    }

    // Returns field attribute requested
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    // Routing uses the same digits as getFieldValue; each field answers only XmlAttribute and
    // data-member requests, matching the attributes on its property, and returns null otherwise.
    switch (fieldId % 10)
    {
    case 4 :
    // CPUReservedCapacity
    if(fieldId == 3970474)
        {
        switch (attributeName)
            {
        case AttributeEnum.XmlAttributeAttribute:
            // A new XmlAttributeAttribute with no name matches the property attribute, so
            // XmlSerializer uses the property name as the XML attribute name.
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DataMemberAttribute:
            return new IMWSDataMember();
        default:
            return null;
            }
        }
        break;
    case 8 :
    // overallCpuUsage
    if(fieldId == 14727238)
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
    case 5 :
    // CPUAvailableCapacity
    if(fieldId == 7349755)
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
    case 6 :
    // CPUTotalCapacity
    if(fieldId == 9058166)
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
return null;
        
    }
    // Returns class attribute requested
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    // Mirrors the three attributes on the class; the root name and empty namespace here repeat
    // those in the class-level XmlRoot.
    switch(attributeName)
        {
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostCPUInfo") { Namespace = "", IsNullable = false }; 
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    case AttributeEnum.DataContractAttribute:
    return new IMWSDataContract();
    default:
            // Any other attribute kind, including XmlAttribute and ListAttribute, gives null.
            return null;
        }
    }
#endregion
}
}
