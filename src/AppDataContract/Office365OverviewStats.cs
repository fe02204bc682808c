/*
 * Holds eight 64-bit overview counters as a serializable message, each paired with a public flag
 * that records whether the counter was ever assigned. The XmlAttribute and DataMember markings let
 * XmlSerializer and data contract serialization map each counter as an attribute or member. The
 * CSMessageBase overrides expose the same counters to callers that address fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by id % 10 and then by exact id, so the ids in all these
 * methods must stay in step. Writes made through setFieldValue go through the properties, so they
 * raise the same flags that getFieldValue later reports.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
/// <summary>
/// The three class attributes here are returned as fresh instances by getClassAttribute, so a
/// change to the root name, namespace or nullability must be made in both places.
/// </summary>
[Serializable]
[XmlRootAttribute("App_Office365OverviewStats", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class Office365OverviewStats : CSMessageBase
{
    /// <summary>
    /// Each flag starts false and turns true on any write through its property, even a write of 0,
    /// so "never assigned" can be told apart from "assigned zero". The class itself never sets a
    /// flag back to false; only a direct write to the public field can do that.
    /// </summary>
    public bool backupSizeFieldSpecified = false;
    public bool numberOfInactiveUsersFieldSpecified = false;
    public bool siteCountFieldSpecified = false;
    public bool numberOfItemsFieldSpecified = false;
    public bool numberOfUsersFieldSpecified = false;
    public bool numberOfFoldersFieldSpecified = false;
    public bool itemsContentIndexedFieldSpecified = false;
    public bool numberOfDeletedUsersFieldSpecified = false;
    /// <summary>
    /// The field default of 0 is what the getter returns while backupSizeFieldSpecified is still
    /// false.
    /// </summary>
    long backupSizeField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long backupSize
    {
        get
        {
            return this.backupSizeField;
        }
        // Raising the flag here is what lets getFieldValue return true for this field.
        set
        {
            this.backupSizeField = value;
            backupSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports the backupSizeFieldSpecified flag; the setter body is empty, so assigning
    /// this property leaves the flag unchanged.
    /// </summary>
    public bool isbackupSizeSet
    {
        set {

        }
        get
        {
            return backupSizeFieldSpecified;
        }
    }
    long numberOfInactiveUsersField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long numberOfInactiveUsers
    {
        get
        {
            return this.numberOfInactiveUsersField;
        }
        // Same pattern as backupSize: store the value, then mark it specified.
        set
        {
            this.numberOfInactiveUsersField = value;
            numberOfInactiveUsersFieldSpecified = true;
        }
    }

    public bool isnumberOfInactiveUsersSet
    {
        set {

        }
        get
        {
            return numberOfInactiveUsersFieldSpecified;
        }
    }
    long siteCountField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long siteCount
    {
        get
        {
            return this.siteCountField;
        }
        // Same pattern as backupSize: store the value, then mark it specified.
        set
        {
            this.siteCountField = value;
            siteCountFieldSpecified = true;
        }
    }

    public bool issiteCountSet
    {
        set {

        }
        get
        {
            return siteCountFieldSpecified;
        }
    }
    long numberOfItemsField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long numberOfItems
    {
        get
        {
            return this.numberOfItemsField;
        }
        set
        {
            this.numberOfItemsField = value;
            numberOfItemsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects numberOfItemsFieldSpecified; assigning through this property leaves the flag as it
    /// is.
    /// </summary>
    public bool isnumberOfItemsSet
    {
        set {

        }
        get
        {
            return numberOfItemsFieldSpecified;
        }
    }
    long numberOfUsersField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long numberOfUsers
    {
        get
        {
            return this.numberOfUsersField;
        }
        set
        {
            this.numberOfUsersField = value;
            numberOfUsersFieldSpecified = true;
        }
    }

    public bool isnumberOfUsersSet
    {
        set {

        }
        get
        {
            return numberOfUsersFieldSpecified;
        }
    }
    long numberOfFoldersField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long numberOfFolders
    {
        get
        {
            return this.numberOfFoldersField;
        }
        set
        {
            this.numberOfFoldersField = value;
            numberOfFoldersFieldSpecified = true;
        }
    }

    public bool isnumberOfFoldersSet
    {
        set {

        }
        get
        {
            return numberOfFoldersFieldSpecified;
        }
    }
    long itemsContentIndexedField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long itemsContentIndexed
    {
        get
        {
            return this.itemsContentIndexedField;
        }
        // Same pattern as backupSize: store the value, then mark it specified.
        set
        {
            this.itemsContentIndexedField = value;
            itemsContentIndexedFieldSpecified = true;
        }
    }

    public bool isitemsContentIndexedSet
    {
        set {

        }
        get
        {
            return itemsContentIndexedFieldSpecified;
        }
    }
    long numberOfDeletedUsersField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long numberOfDeletedUsers
    {
        get
        {
            return this.numberOfDeletedUsersField;
        }
        set
        {
            this.numberOfDeletedUsersField = value;
            numberOfDeletedUsersFieldSpecified = true;
        }
    }

    public bool isnumberOfDeletedUsersSet
    {
        set {

        }
        get
        {
            return numberOfDeletedUsersFieldSpecified;
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365OverviewStats", "AppDataContract", 505014384);
    }

    /// <summary>
    /// Writes the counter's current value into fieldValue and returns its specified flag. For an id
    /// that matches no counter, fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit narrows the search before the exact compare. For example, 9838752
        // % 10 = 2 selects case 2, which then tells 9838752 apart from 4114152, since that id also
        // ends in 2.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11793061)
                {
                    fieldValue = numberOfFolders;
                    // fieldValue is filled even when the flag is false, so a caller that ignores
                    // the return value sees the default 0 rather than an absence.
                    if (numberOfFoldersFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                // An id whose last digit matches a case but whose full value matches no field
                // falls through to the final false.
                break;
            case 2:
                if (fieldId == 9838752)
                {
                    fieldValue = numberOfItems;
                    if (numberOfItemsFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                else if (fieldId == 4114152)
                {
                    fieldValue = numberOfUsers;
                    if (numberOfUsersFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                break;
            case 7:
                if (fieldId == 10265917)
                {
                    fieldValue = numberOfInactiveUsers;
                    if (numberOfInactiveUsersFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                else if (fieldId == 4235407)
                {
                    fieldValue = numberOfDeletedUsers;
                    if (numberOfDeletedUsersFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                break;
            case 8:
                if (fieldId == 11138568)
                {
                    fieldValue = siteCount;
                    if (siteCountFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                else if (fieldId == 16090648)
                {
                    fieldValue = itemsContentIndexed;
                    if (itemsContentIndexedFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                break;
            case 9:
                if (fieldId == 5445859)
                {
                    fieldValue = backupSize;
                    if (backupSizeFieldSpecified)
                    {
                        return true;
                    }

                    return false;
                }
                break;
        }

        // Reached for digits 0, 3, 4, 5 and 6, which no field id ends in, and for near-miss ids
        // from the cases above.
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also marks its field as specified.
    /// An unknown id returns without any change.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. For example, 5445859 % 10 = 9 leads
        // to backupSize.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11793061)
                {
                    // The unboxing cast needs a boxed long: a boxed int or other type throws
                    // InvalidCastException, and null throws NullReferenceException, in both cases
                    // before the flag is touched.
                    numberOfFolders = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 9838752)
                {
                    numberOfItems = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4114152)
                {
                    numberOfUsers = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10265917)
                {
                    numberOfInactiveUsers = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4235407)
                {
                    numberOfDeletedUsers = (long)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 11138568)
                {
                    siteCount = (long)fieldValue;
                    return;
                }
                else if (fieldId == 16090648)
                {
                    itemsContentIndexed = (long)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5445859)
                {
                    backupSize = (long)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Every field is a scalar Int64 with no nested element, so the switch has only the default
    /// branch and returns null for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int b = fieldId % 10;

        switch (b)
        {
            default:
                return null;
        }

    }

    /// <summary>
    /// Compares names with C# string equality, which is ordinal and case-sensitive, so "SiteCount"
    /// does not match. An unknown name or null yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A returned 0 is safe to pass on: 0 % 10 = 0 has no case in the id switches, so
        // getFieldDef returns null and getFieldValue returns false.
        if (fieldName == "backupSize")
            return 5445859;
        else if (fieldName == "numberOfInactiveUsers")
            return 10265917;
        else if (fieldName == "siteCount")
            return 11138568;
        else if (fieldName == "numberOfItems")
            return 9838752;
        else if (fieldName == "numberOfUsers")
            return 4114152;
        else if (fieldName == "numberOfFolders")
            return 11793061;
        else if (fieldName == "itemsContentIndexed")
            return 16090648;
        else if (fieldName == "numberOfDeletedUsers")
            return 4235407;
        else return 0;

    }


    /// <summary>
    /// Builds a new descriptor per call with the name, Int64 type and id. The two trailing false
    /// arguments are the same for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same last-digit then exact-id dispatch as getFieldValue; the ids checked must match
        // those in getNameToFieldId.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11793061)
                {
                    return new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, 11793061, false, false);
                }
                break;
            case 2:
                if (fieldId == 9838752)
                {
                    return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false);
                }
                else if (fieldId == 4114152)
                {
                    return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int64, 4114152, false, false);
                }
                break;
            case 7:
                if (fieldId == 10265917)
                {
                    return new XmlManagedMsg.Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.Int64, 10265917, false, false);
                }
                else if (fieldId == 4235407)
                {
                    return new XmlManagedMsg.Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.Int64, 4235407, false, false);
                }
                break;
            case 8:
                if (fieldId == 11138568)
                {
                    return new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.Int64, 11138568, false, false);
                }
                else if (fieldId == 16090648)
                {
                    return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false);
                }
                break;
            case 9:
                if (fieldId == 5445859)
                {
                    return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false);
                }
                break;
        }

        // An unknown id yields null rather than throwing, so callers must check for it.
        return null;
    }


    /// <summary>
    /// Lists all eight fields in declaration order, with entries identical to those returned by
    /// getFieldDef. A new list is allocated on each call, so callers may modify it freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.Int64, 10265917, false, false));
        l.Add(new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.Int64, 11138568, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int64, 4114152, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, 11793061, false, false));
        l.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.Int64, 4235407, false, false));
        return l;
    }


    /// <summary>
    /// Mirrors the per-property markings: XmlAttribute yields a new XmlAttributeAttribute, and
    /// DataMember yields IMWSDataMember in place of the framework DataMemberAttribute. Any other
    /// attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit then exact-id dispatch as getFieldDef. Every field carries the same two
        // attributes, so each branch returns the same set.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11793061)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Created without a name, like the declaration on the property, so the
                            // XML attribute name is the property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9838752)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 4114152)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10265917)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 4235407)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11138568)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                else if (fieldId == 16090648)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5445859)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
        }

        // Reached for ids whose last digit has no case, or that match no field under their digit.
        return null;
    }


    /// <summary>
    /// Mirrors the class declaration, but DataContract maps to IMWSDataContract rather than the
    /// framework DataContractAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the same root settings as the class attribute (element name, empty
                // namespace, not nullable) so that both paths serialize the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewStats") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
