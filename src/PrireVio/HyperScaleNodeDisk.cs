/*
 * Defines a disk record with five values (serialNumber, mountpath, diskStatus, id, capacity) that
 * XmlSerializer writes as attributes of a CVModels_HyperScaleNodeDisk root element. Each property
 * setter stores its value and raises a matching public Specified flag, so the object remembers
 * which values were ever assigned. The CSMessageBase overrides expose the same five values through
 * numeric field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit and then compare
 * the full id, while getAllFields and getClassDef describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace PrireVio {
/// <summary>
/// The root element name here is repeated as a literal in getClassAttribute, so renaming it means
/// changing both places to keep the two descriptions in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDisk", Namespace="", IsNullable=false)]
[DataContract]
public class HyperScaleNodeDisk : CSMessageBase {
    
    /// <summary>
    /// Stays null until the serialNumber setter or setFieldValue assigns it.
    /// </summary>
    private string serialNumberField;
    
    private string mountpathField;
    
    private string diskStatusField;

    /// <summary>
    /// id and capacity start at 0, so an unassigned value reads as 0. Only idFieldSpecified and
    /// capacityFieldSpecified tell it apart from a real 0.
    /// </summary>
    private int idField;
    
    private int capacityField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string serialNumber {
        get {
            return this.serialNumberField;
        }
        // Any assignment, null included, marks the value as specified, and nothing in this type
        // lowers the flag again.
        set {
            this.serialNumberField = value;
            this.serialNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads serialNumberFieldSpecified. The setter body is empty, so assigning false or true here
    /// leaves the flag as it was.
    /// </summary>
    public bool isserialNumberSet {
        get {
            return this.serialNumberFieldSpecified;
        }
        // Ignores the assigned value.
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string mountpath {
        get {
            return this.mountpathField;
        }
        set {
            this.mountpathField = value;
            this.mountpathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors mountpathFieldSpecified; writes through this property have no effect.
    /// </summary>
    public bool ismountpathSet {
        get {
            return this.mountpathFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string diskStatus {
        get {
            return this.diskStatusField;
        }
        set {
            this.diskStatusField = value;
            this.diskStatusFieldSpecified = true;
        }
    }

    public bool isdiskStatusSet {
        get {
            return this.diskStatusFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id {
        get {
            return this.idField;
        }
        // Stores the int and raises idFieldSpecified even when the value is 0, so an explicit 0
        // counts as set.
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }

    public bool iscapacitySet {
        get {
            return this.capacityFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Raised by the property setters and read by getFieldValue. As public fields they can also be
    /// set or cleared directly, without touching the value they describe.
    /// </summary>
    public bool serialNumberFieldSpecified = false;
    public bool mountpathFieldSpecified = false;
    public bool diskStatusFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool capacityFieldSpecified = false;


    /// <summary>
    /// Returns class definition associated with the class
    /// </summary>
    /// <returns>Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Packs the type name, the namespace string and a fixed number into a new Cdef on each
        // call.
        return new XmlManagedMsg.Cdef(
            "HyperScaleNodeDisk",
            "PrireVio",
            2014076733
            );
    }

    /// <summary>
    /// Gets field value for the give field identifier
    /// </summary>
    /// <returns>true if field is populated</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact comparison. For example, 16678493 %
        // 10 is 3, so serialNumber sits under case 3, while diskStatus (5660655) and id (3355)
        // both end in 5 and share case 5. A negative id leaves a remainder of zero or below and
        // reaches default.
        switch( fieldId % 10)
        {
            case 3:
                if(fieldId == 16678493)
                {
                    // fieldValue is overwritten even when the value was never assigned; the caller
                    // must use the return value, not fieldValue, to learn whether it is populated.
                    fieldValue = this.serialNumber;
                    return this.serialNumberFieldSpecified;
                }
                // The digit matched but the full id did not, so fieldValue keeps whatever the
                // caller passed in.
                return false;
            case 4:
                if(fieldId == 4910014)
                {
                    fieldValue = this.mountpath;
                    return this.mountpathFieldSpecified;
                }
                return false;
            case 5:
                {
                    if(fieldId == 5660655)
                    {
                        fieldValue = this.diskStatus;
                        return this.diskStatusFieldSpecified;
                    }
                    if(fieldId == 3355)
                    {
                        // The int is boxed into the object reference.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                }
            case 6:
                if(fieldId == 16061626)
                {
                    fieldValue = this.capacity;
                    return this.capacityFieldSpecified;
                }
                return false;
            default: 
                return false;
        }
    }

    /// <summary>
    /// Sets field value for the given field identifier
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same digit routing as getFieldValue; an id that matches no field is ignored
        // without error.
        switch( fieldId % 10)
        {
            case 3:
                if(fieldId == 16678493)
                {
                   // Goes through the property setter, so serialNumberFieldSpecified becomes true.
                   // Null is stored as null, but a non-string argument makes the cast throw
                   // InvalidCastException.
                   this.serialNumber = (string)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 4910014)
                {
                   this.mountpath = (string)fieldValue;
                }
                break;
            case 5:
                {
                    // Two ids share digit 5, so they are tested in turn and at most one assignment
                    // happens.
                    if(fieldId == 5660655)
                    {
                       this.diskStatus = (string)fieldValue;
                    }
                    else
                    {
                        if(fieldId == 3355)
                        {
                           // Unboxing needs a boxed int. A null argument throws
                           // NullReferenceException, and a boxed long or string throws
                           // InvalidCastException.
                           this.id = (int)fieldValue;
                        }
                    }
                    break;
                }
            case 6:
                if(fieldId == 16061626)
                {
                   this.capacity = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Builds a new inctance of element and returns as Object
    /// </summary>
    /// <returns>null</returns>
    public override Object getElementInstance(int fieldId)
    {
        // No field of this type holds a list of elements, so every id, known or not, yields null.
        switch( fieldId % 10 )
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fieldId for a given field name
    /// </summary>
    /// <returns>fieldId</returns>
    public override int getNameToFieldId(String fieldName)
    {
        // Matches the property names case-sensitively. Any other name gives 0, and 0 % 10 lands in
        // the default branch of each id switch, so follow-up calls return false or null.
        switch(fieldName)
        {
            case "serialNumber":
                return 16678493;
            case "mountpath":
                return 4910014;
            case "diskStatus":
                return 5660655;
            case "id":
                return 3355;
            case "capacity":
                return 16061626;
        }
        return 0;
    }

    /// <summary>
    /// Returns XmlManagedMsg.Fdef object for the given field 
    /// </summary>
    /// <returns>XmlMgdMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call with the same name, primitive type and id that
        // getAllFields lists. Both trailing flags are false for all five fields.
        switch( fieldId % 10 )
        {
            case 3:
                if(fieldId == 16678493)
                {
                    return new XmlManagedMsg.Fdef(
                        "serialNumber",
                        XmlManagedMsg.PrimitiveType.String,
                        16678493,
                        false,
                        false
                        );
                }
                return null;
            case 4:
                if(fieldId == 4910014)
                {
                    return new XmlManagedMsg.Fdef(
                        "mountpath",
                        XmlManagedMsg.PrimitiveType.String,
                        4910014,
                        false,
                        false
                        );
                }
                return null;
            case 5:
                {
                    if(fieldId == 5660655)
                    {
                        return new XmlManagedMsg.Fdef(
                            "diskStatus",
                            XmlManagedMsg.PrimitiveType.String,
                            5660655,
                            false,
                            false
                            );
                    }
                    if(fieldId == 3355)
                    {
                        // id and capacity are the two Int32 entries; the other three are String.
                        return new XmlManagedMsg.Fdef(
                            "id",
                            XmlManagedMsg.PrimitiveType.Int32,
                            3355,
                            false,
                            false
                            );
                    }
                    return null;
                }
            case 6:
                if(fieldId == 16061626)
                {
                    return new XmlManagedMsg.Fdef(
                        "capacity",
                        XmlManagedMsg.PrimitiveType.Int32,
                        16061626,
                        false,
                        false
                        );
                }
                return null;
            default: 
                // Digits 0, 1, 2, 7, 8 and 9 have no field in this type.
                return null;
        }
    }
    /// <summary>
    /// Returns list of Fdef objects for all fields in a class 
    /// </summary>
    /// <returns>List of XmlManagedMsg.Fdef objects</returns>
    public override List<Fdef> getAllFields()
    {
        // Lists the fields in declaration order. A new field has to be added here, in every id
        // switch, in getNameToFieldId and as a Specified flag, or enumeration and lookup stop
        // agreeing.
        List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();
        FdefList.Add(new XmlManagedMsg.Fdef(
            "serialNumber",
            XmlManagedMsg.PrimitiveType.String,
            16678493,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "mountpath",
            XmlManagedMsg.PrimitiveType.String,
            4910014,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "diskStatus",
            XmlManagedMsg.PrimitiveType.String,
            5660655,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "id",
            XmlManagedMsg.PrimitiveType.Int32,
            3355,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "capacity",
            XmlManagedMsg.PrimitiveType.Int32,
            16061626,
            false,
            false
            )
        );
        return FdefList;
    }

    /// <summary>
    /// Returns a correct field attribute for a given field base on the attribute name you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Creates a new attribute object per request. Each field answers only the
        // XmlAttributeAttribute and IMWSDataMember kinds, and any other AttributeEnum value gives
        // null.
        switch( fieldId % 10 )
        {
            case 3:
                if(fieldId == 16678493)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                // Reached when the digit matches but the id does not; control continues to the
                // final return null.
                break;
            case 4:
                if(fieldId == 4910014)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
            case 5:
                {
                    if(fieldId == 5660655)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return(null);  
                        }
                    }
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return(null);  
                        }
                    }
                    // Neither id ending in 5 matched, so control leaves the switch.
                    break;
                }
            case 6:
                if(fieldId == 16061626)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
        }
        return null;  
    }

    /// <summary>
    /// Returns the class attribute base on the attribute name that you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes on demand; the XmlRootAttribute copy carries the
        // same element name, empty namespace and IsNullable=false as the declaration on the class.
        switch( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.A_SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.A_XmlRootAttribute:
                return new XmlRootAttribute("CVModels_HyperScaleNodeDisk"){
                                                                    Namespace="",
                                                                    IsNullable=false
                                                            };
            default:
                return null;  
        }
    }
}
}
