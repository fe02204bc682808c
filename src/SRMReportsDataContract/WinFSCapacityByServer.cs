/*
 * Holds server-level capacity totals (used, free and total space) together with a Group list of
 * WinFSCapacityByObject entries. It exposes them to generic message code through numeric field
 * ids. The scalars use the same store-and-flag setter pattern as WinFSCapacityByObject, and
 * getFieldValue returns each value with its specified flag. Group is the one list field:
 * getFieldDef gives it the MSG type with its fourth Fdef argument true, and getElementInstance
 * creates new WinFSCapacityByObject elements for it. getFieldValue substitutes an empty list when
 * Group is null. All id routing uses fieldId % 10 followed by an exact match.
 */
using System;

using System.Collections.Generic;

namespace SRMReportsDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("SRMReports_WinFSCapacityByServer", Namespace="", IsNullable=false)] 
[System.Runtime.Serialization.DataContractAttribute]
public class WinFSCapacityByServer : CSMessageBase
{
    /// <summary>
    /// Set true by the Group setter even when the assigned list is null. Adding to or removing from
    /// the stored list does not touch it.
    /// </summary>
    public bool GroupFieldSpecified = false;
    /// <summary>
    /// The getter returns this reference as stored, so changes a caller makes to the list show up
    /// here.
    /// </summary>
    private System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject> GroupField;

    /// <summary>
    /// Serialized as repeated Group elements, one per entry, rather than as an attribute like the
    /// scalar fields below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SRMReportsDataContract.WinFSCapacityByObject")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject> Group
    {
        get
        {
            return this.GroupField;
        }
        set
        {
            this.GroupField = value;
            this.GroupFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments; only the Group setter raises the flag.
    /// </summary>
    public bool isGroupSet {
        get {
            return this.GroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// usedSpace, freeSpace and totalSpace repeat the WinFSCapacityByObject pattern and field ids,
    /// but no relation between them and the Group entries is computed or checked.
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

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Same Cdef shape as the element class, with its own class id.
        return new XmlManagedMsg.Cdef("WinFSCapacityByServer", "SRMReportsDataContract", 50331719);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Remainders here: freeSpace 8326650 -> 0, Group 1967711 -> 1, usedSpace 11395913 -> 3,
        // totalSpace 4821026 -> 6. Remainders 5 and 7, used by id and name in
        // WinFSCapacityByObject, fall to default because this class has neither field.
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 8326650)) //freeSpace
                {
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified;
                }
                else
                {
                    return false;
                }

            case 1:
                if ((fieldId == 1967711)) //Group
                {
                    // A null list is reported as a new empty list with false, even if the setter
                    // was called with null, so callers never receive a null Group from here.
                    if ((this.Group == null))
                    {
                        fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject>();
                        return false;
                    }
                    else
                    {
                        // The stored list itself is handed out, not a copy. The flag is true
                        // whenever a non-null list is stored, because only the setter can write
                        // the backing field.
                        fieldValue = Group;
                        return GroupFieldSpecified;
                    }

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
                    freeSpace = (int)fieldValue;
                }
                break;
            case 1:
                if ((fieldId == 1967711)) //Group
                {
                    // The cast accepts null, which still marks Group specified; a value of any
                    // other type throws InvalidCastException.
                    Group = (System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject>)fieldValue;
                }
                break;
            case 3:
                if ((fieldId == 11395913)) //usedSpace
                {
                    usedSpace = (int)fieldValue;
                }
                break;
            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    totalSpace = (int)fieldValue;
                }
                break;
            default:
                break;
        }

    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // Only Group has an element type, so 1967711 is the one id that yields an instance.
            case 1:
                if ((fieldId == 1967711)) //Group
                {
                    // A new, empty element on each call, with all its specified flags false, for
                    // the caller to fill and add to the list.
                    return new SRMReportsDataContract.WinFSCapacityByObject();
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }

    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Exact, case-sensitive match: Group is capitalised, unlike the lower-case scalar
            // names.
            case "Group":
                return 1967711; //Group
            case "usedSpace":
                return 11395913; //usedSpace
            case "freeSpace":
                return 8326650; //freeSpace
            case "totalSpace":
                return 4821026; //totalSpace
            default:
                // Unknown names return 0, which has remainder 0 but fails the freeSpace comparison
                // in every accessor.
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
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false);
                }
                else
                {
                    return null;
                }

            case 1:
                if ((fieldId == 1967711)) //Group
                {
                    // Group differs from the scalars as a MSG type with its fourth argument true;
                    // getAllFields must carry the same values.
                    return new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.MSG, 1967711, true, false);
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

            case 6:
                if ((fieldId == 4821026)) //totalSpace
                {
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.INT, 4821026, false, false);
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
        retFields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.INT, 11395913, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false));
        retFields.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.INT, 4821026, false, false));
        // Group is listed last, after the scalars, although it is declared first.
        retFields.Add(new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.MSG, 1967711, true, false));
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

            case 1:
                if ((fieldId == 1967711)) //Group
                {
                    switch (attributeName)
                    {
                        // Group answers XmlElementAttribute instead of XmlAttributeAttribute,
                        // matching its property declaration, including the unqualified Form.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("Group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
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
                // The root element name must match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByServer") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
