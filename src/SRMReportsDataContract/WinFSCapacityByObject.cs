/*
 * Holds capacity figures for one object: used, free and total space and an id as int, plus a
 * string name. It exposes them both as serializable properties and through id-based accessors for
 * generic message code. Every property setter stores its value and raises a matching specified
 * flag. getFieldValue returns that flag with the value, so an unset default can be told apart from
 * an explicitly set one. The id accessors share one routing scheme: fieldId % 10 picks a case,
 * then an exact comparison picks the field. WinFSCapacityByServer creates instances of this class
 * as the elements of its Group list. No relation among the three space values is checked.
 */
using System;

using System.Collections.Generic;

namespace SRMReportsDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("SRMReports_WinFSCapacityByObject", Namespace="", IsNullable=false)] 
[System.Runtime.Serialization.DataContractAttribute]
public class WinFSCapacityByObject : CSMessageBase
{
    /// <summary>
    /// Each of the five fields follows this pattern: a public flag that starts false, a private
    /// backing field, a property whose setter writes both, and an is...Set property that reads the
    /// flag.
    /// </summary>
    public bool usedSpaceFieldSpecified = false;
    private int usedSpaceField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int usedSpace
    {
        get
        {
            return this.usedSpaceField;
        }
        set
        {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so only setting usedSpace can raise the flag.
    /// </summary>
    public bool isusedSpaceSet {
        get {
            return this.usedSpaceFieldSpecified;
        }
        set {
        }
    }

    public bool freeSpaceFieldSpecified = false;
    private int freeSpaceField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int freeSpace
    {
        get
        {
            return this.freeSpaceField;
        }
        set
        {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }

    public bool isfreeSpaceSet {
        get {
            return this.freeSpaceFieldSpecified;
        }
        set {
        }
    }

    public bool nameFieldSpecified = false;
    /// <summary>
    /// Unlike the int fields, this one can hold null. Assigning null still marks it specified, so
    /// getFieldValue can report true with a null value.
    /// </summary>
    private string nameField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    public bool idFieldSpecified = false;
    private int idField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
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

    public bool totalSpaceFieldSpecified = false;
    private int totalSpaceField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalSpace
    {
        get
        {
            return this.totalSpaceField;
        }
        set
        {
            this.totalSpaceField = value;
            this.totalSpaceFieldSpecified = true;
        }
    }

    public bool istotalSpaceSet {
        get {
            return this.totalSpaceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Cdef pairs the class name and namespace with a numeric class id; each message class in
    /// this namespace passes a different id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WinFSCapacityByObject", "SRMReportsDataContract", 50331718);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routing by remainder: freeSpace 8326650 -> 0, usedSpace 11395913 -> 3, id 3355 -> 5,
        // totalSpace 4821026 -> 6, name 3373707 -> 7. Each remainder holds one field, so a new
        // field whose id shares a remainder needs a second exact comparison inside that case.
        switch (fieldId % 10)
        {
            case 0:
                // An id with remainder 0 other than 8326650, such as 0 for an unknown name, ends
                // here with false and leaves fieldValue unchanged.
                if ((fieldId == 8326650)) //freeSpace
                {
                    // A boxed copy of the current int. It is 0 when never set, and the false
                    // return marks that case.
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified;
                }
                else
                {
                    return false;
                }

            case 3:
                if ((fieldId == 11395913)) //usedSpace
                {
                    fieldValue = usedSpace;
                    return usedSpaceFieldSpecified;
                }
                else
                {
                    return false;
                }

            case 5:
                if ((fieldId == 3355)) //id
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else
                {
                    return false;
                }

            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    fieldValue = totalSpace;
                    return totalSpaceFieldSpecified;
                }
                else
                {
                    return false;
                }

            case 7:
                if ((fieldId == 3373707)) //name
                {
                    // The string reference is returned as stored and may be null.
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else
                {
                    return false;
                }

            default:
                return false;
        }

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 8326650)) //freeSpace
                {
                    // Each int branch unboxes, so fieldValue must be a boxed int: null throws
                    // NullReferenceException and other types throw InvalidCastException. Assigning
                    // through the property marks the field specified.
                    freeSpace = (int)fieldValue;
                }
                break;
            case 3:
                if ((fieldId == 11395913)) //usedSpace
                {
                    usedSpace = (int)fieldValue;
                }
                break;
            case 5:
                if ((fieldId == 3355)) //id
                {
                    id = (int)fieldValue;
                }
                break;
            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    totalSpace = (int)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) //name
                {
                    // The string cast accepts null, which sets name to null and still marks it
                    // specified; a non-string value throws InvalidCastException.
                    name = (string)fieldValue;
                }
                break;
            // Ids that miss every case or comparison are ignored without error, so a mistyped id
            // leaves the object unchanged.
            default:
                break;
        }

    }
    public override object getElementInstance(int fieldId)
    {
        // None of these fields is a list, so there is no element type to create and every id
        // returns null.
        switch (fieldId % 10)
        {
            default:
                return null;
        }

    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names are compared exactly, case included. The ids returned here are the only ones the
        // other accessors match.
        switch (fieldName)
        {
            case "usedSpace":
                return 11395913; //usedSpace
            case "freeSpace":
                return 8326650; //freeSpace
            case "name":
                return 3373707; //name
            case "id":
                return 3355; //id
            case "totalSpace":
                return 4821026; //totalSpace
            default:
                // 0 never equals a field id. Passed on, it makes getFieldValue return false,
                // setFieldValue do nothing and getFieldDef return null.
                return 0;
        }

    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 8326650)) //freeSpace
                {
                    // Both trailing flags are false for every scalar field; in
                    // WinFSCapacityByServer only the Group list field passes true as the first of
                    // them.
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false);
                }
                else
                {
                    return null;
                }

            case 3:
                if ((fieldId == 11395913)) //usedSpace
                {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.INT, 11395913, false, false);
                }
                else
                {
                    return null;
                }

            case 5:
                if ((fieldId == 3355)) //id
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
                else
                {
                    return null;
                }

            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.INT, 4821026, false, false);
                }
                else
                {
                    return null;
                }

            case 7:
                if ((fieldId == 3373707)) //name
                {
                    // name is the only STRING entry; the other four fields are INT.
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }

    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Entries follow declaration order, not the remainder order of the switches, and each call
        // returns a new list.
        retFields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.INT, 11395913, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.INT, 4821026, false, false));
        return retFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 8326650)) //freeSpace
                {
                    switch (attributeName)
                    {
                        // Each field answers only the XmlAttributeAttribute and IMWSDataMember
                        // kinds, matching the XmlAttribute on its property; any other kind returns
                        // null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            case 3:
                if ((fieldId == 11395913)) //usedSpace
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            case 5:
                if ((fieldId == 3355)) //id
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            case 7:
                if ((fieldId == 3373707)) //name
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }

    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name must match the XmlRoot attribute on the class so that both
                // descriptions agree.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObject") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
