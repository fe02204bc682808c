/*
 * Describes one logical volume as eight independent values: a name, a numeric id and status, three
 * 64-bit space figures (totalCapacity, spaceUsed, spaceFree) and two 32-bit percentages. Each
 * value sits in a private field behind a property whose setter also raises a public Specified
 * flag, so readers can tell an assigned value, even zero, from one never set. The CSMessageBase
 * overrides let generic code reach the fields by number. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 and
 * then on the exact id. EnumerateNetAppLogicalVolumesResponse.getElementInstance creates objects
 * of this class for its volumes list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg; 
using System.Runtime.Serialization;
namespace ElleRix
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolume", Namespace="", IsNullable=false)]
[DataContract]
public class NetAppLogicalVolume : CSMessageBase
{
    /// <summary>
    /// The class computes none of its values from the others. percentFree, percentUsed and the
    /// three space figures are each stored exactly as assigned, so keeping them consistent is up to
    /// whoever fills the object.
    /// </summary>
    private System.Int32 percentFreeField;

    /// <summary>
    /// spaceUsed, totalCapacity and spaceFree are Int64, while the percentages, id and status are
    /// Int32. setFieldValue and getFieldDef depend on these exact types.
    /// </summary>
    private System.Int64 spaceUsedField;

    private System.Int64 totalCapacityField;

    /// <summary>
    /// The only reference-typed field; it stays null until assigned.
    /// </summary>
    private System.String nameField;

    private System.Int32 percentUsedField;

    /// <summary>
    /// A plain Int32 with no uniqueness rule kept here; two objects may carry the same id.
    /// </summary>
    private System.Int32 idField;

    private System.Int64 spaceFreeField;

    private System.Int32 statusField;

    /// <summary>
    /// Assigning any value, including 0, sets percentFreeFieldSpecified; reading never changes the
    /// flag.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 percentFree
    {
        get
        {
            return this.percentFreeField;
        }
        set
        {
            this.percentFreeField = value;
            this.percentFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag. The empty setter discards writes, so this property can neither raise nor
    /// clear it.
    /// </summary>
    public bool ispercentFreeSet
    {
        get
        {
            return this.percentFreeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stores the value and marks spaceUsedFieldSpecified in the same step, so the two never
    /// disagree after a write through the property.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int64 spaceUsed
    {
        get
        {
            return this.spaceUsedField;
        }
        set
        {
            this.spaceUsedField = value;
            this.spaceUsedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, like ispercentFreeSet.
    /// </summary>
    public bool isspaceUsedSet
    {
        get
        {
            return this.spaceUsedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same store-and-mark pattern; a negative or zero capacity is stored as given, since no range
    /// is checked.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int64 totalCapacity
    {
        get
        {
            return this.totalCapacityField;
        }
        set
        {
            this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning here changes nothing; read the flag through this getter or the public field.
    /// </summary>
    public bool istotalCapacitySet
    {
        get
        {
            return this.totalCapacityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning null still sets nameFieldSpecified to true, so getFieldValue then reports a null
    /// name as specified.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String name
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

    /// <summary>
    /// Writes are dropped; only the name setter or the public field raises the flag.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Takes any Int32 unchecked; values outside 0 to 100 are kept as they are.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 percentUsed
    {
        get
        {
            return this.percentUsedField;
        }
        set
        {
            this.percentUsedField = value;
            this.percentUsedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect; the setter does nothing.
    /// </summary>
    public bool ispercentUsedSet
    {
        get
        {
            return this.percentUsedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Store-and-mark like the others; an id of 0 counts as set once assigned.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 id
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

    /// <summary>
    /// Reports idFieldSpecified, and its setter has no effect.
    /// </summary>
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same store-and-mark pattern as spaceUsed.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int64 spaceFree
    {
        get
        {
            return this.spaceFreeField;
        }
        set
        {
            this.spaceFreeField = value;
            this.spaceFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored, as with every is...Set property here.
    /// </summary>
    public bool isspaceFreeSet
    {
        get
        {
            return this.spaceFreeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Holds any Int32 as given; the class attaches no meaning to particular values.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports statusFieldSpecified without any way to change it.
    /// </summary>
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns class id 0x10000116, which differs from the ids of the other three classes in these
    /// files.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NetAppLogicalVolume",
            "ElleRix",
            0x10000116);
    }

    /// <summary>
    /// Buckets come from fieldId % 10: spaceFree 0x1e8892 = 2001042 goes to 2, and percentFree
    /// 0xa44451 = 10765393 goes to 3. totalCapacity 0x88d01e = 8966174 and status 0xcdcff2 =
    /// 13488114 both go to 4, and id 0xd1b = 3355 goes to 5. spaceUsed 0x255de3 = 2448867 and name
    /// 0x337a8b = 3373707 both go to 7, and percentUsed 0xab19a2 = 11213218 goes to 8. Buckets 0,
    /// 1, 6 and 9 hold nothing and return false at once.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:

                switch (fieldId)
                {
                    case 0x1e8892:
                        fieldValue = this.spaceFree;
                        return spaceFreeFieldSpecified;
                    default:
                        return false;
                }
            // A known field always writes its current value, boxed, even when never assigned, and
            // returns its flag. A new object, for example, yields 0 with false for percentFree.
            case 3:

                switch (fieldId)
                {
                    case 0xa44451:
                        fieldValue = this.percentFree;
                        return percentFreeFieldSpecified;
                    default:
                        return false;
                }
            case 4:

                // Two ids share this bucket, so the inner switch is what separates totalCapacity
                // from status.
                switch (fieldId)
                {
                    case 0x88d01e:
                        fieldValue = this.totalCapacity;
                        return totalCapacityFieldSpecified;
                    case 0xcdcff2:
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    default:
                        return false;
                }
            case 5:

                switch (fieldId)
                {
                    case 0xd1b:
                        fieldValue = this.id;
                        return idFieldSpecified;
                    default:
                        return false;
                }
            case 7:

                // spaceUsed and name share bucket 7; name hands back a string reference, which may
                // be null.
                switch (fieldId)
                {
                    case 0x255de3:
                        fieldValue = this.spaceUsed;
                        return spaceUsedFieldSpecified;
                    case 0x337a8b:
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    default:
                        return false;
                }
            case 8:

                switch (fieldId)
                {
                    case 0xab19a2:
                        fieldValue = this.percentUsed;
                        return percentUsedFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Uses the same buckets as getFieldValue and assigns through the properties, so every
    /// successful set raises that field's flag. Unboxing needs the exact type: a boxed long for the
    /// three space figures and a boxed int for the percentages, id and status. A boxed int passed
    /// for spaceFree therefore throws InvalidCastException rather than widening. Only name accepts
    /// null, and unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 0x1e8892:
                        this.spaceFree = ((System.Int64)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 0xa44451:
                        this.percentFree = ((System.Int32)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 0x88d01e:
                        this.totalCapacity = ((System.Int64)(fieldValue));
                        break;
                    case 0xcdcff2:
                        this.status = ((System.Int32)(fieldValue));
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 0xd1b:
                        this.id = ((System.Int32)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 0x255de3:
                        this.spaceUsed = ((System.Int64)(fieldValue));
                        break;
                    case 0x337a8b:
                        this.name = ((System.String)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 0xab19a2:
                        this.percentUsed = ((System.Int32)(fieldValue));
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// All eight fields are numbers or a string, so no id needs an element object and every id
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Must stay the inverse of the ids in the dispatch methods. Names match case-sensitively, so
    /// "Name" returns 0, and 0 lands in bucket 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "percentFree":
                return 0xa44451;
            case "spaceUsed":
                return 0x255de3;
            case "totalCapacity":
                return 0x88d01e;
            case "name":
                return 0x337a8b;
            case "percentUsed":
                return 0xab19a2;
            case "id":
                return 0xd1b;
            case "spaceFree":
                return 0x1e8892;
            case "status":
                return 0xcdcff2;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor per call. The type tag follows each field's C# type: Int64 for the
    /// space figures, Int32 for percentages, id and status, and String for name. The fourth
    /// argument is false, as for every scalar field in these files.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 0x1e8892:
                        return new XmlManagedMsg.Fdef("spaceFree",
                            XmlManagedMsg.PrimitiveType.Int64,
                            0x1e8892,
                            false,
                            false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 0xa44451:
                        return new XmlManagedMsg.Fdef("percentFree",
                            XmlManagedMsg.PrimitiveType.Int32,
                            0xa44451,
                            false,
                            false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 0x88d01e:
                        return new XmlManagedMsg.Fdef("totalCapacity",
                            XmlManagedMsg.PrimitiveType.Int64,
                            0x88d01e,
                            false,
                            false);
                    case 0xcdcff2:
                        return new XmlManagedMsg.Fdef("status",
                            XmlManagedMsg.PrimitiveType.Int32,
                            0xcdcff2,
                            false,
                            false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 0xd1b:
                        return new XmlManagedMsg.Fdef("id",
                            XmlManagedMsg.PrimitiveType.Int32,
                            0xd1b,
                            false,
                            false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 0x255de3:
                        return new XmlManagedMsg.Fdef("spaceUsed",
                            XmlManagedMsg.PrimitiveType.Int64,
                            0x255de3,
                            false,
                            false);
                    case 0x337a8b:
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.String,
                            0x337a8b,
                            false,
                            false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 0xab19a2:
                        return new XmlManagedMsg.Fdef("percentUsed",
                            XmlManagedMsg.PrimitiveType.Int32,
                            0xab19a2,
                            false,
                            false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the eight fields in the order their backing fields are declared. Each entry carries
    /// the same name, type and id that getFieldDef gives, so an edit to one needs the same edit in
    /// the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list1 = new List<Fdef>();
        list1.Add(new XmlManagedMsg.Fdef("percentFree",
            XmlManagedMsg.PrimitiveType.Int32,
            0xa44451,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("spaceUsed",
            XmlManagedMsg.PrimitiveType.Int64,
            0x255de3,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("totalCapacity",
            XmlManagedMsg.PrimitiveType.Int64,
            0x88d01e,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("name",
            XmlManagedMsg.PrimitiveType.String,
            0x337a8b,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("percentUsed",
            XmlManagedMsg.PrimitiveType.Int32,
            0xab19a2,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("id",
            XmlManagedMsg.PrimitiveType.Int32,
            0xd1b,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("spaceFree",
            XmlManagedMsg.PrimitiveType.Int64,
            0x1e8892,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("status",
            XmlManagedMsg.PrimitiveType.Int32,
            0xcdcff2,
            false,
            false));
        return list1;
    }

    /// <summary>
    /// Every field is an XML attribute, so each known id answers XmlAttribute and IMWSDataMember
    /// and gives null for any other kind. This mirrors the attributes on the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:

                switch (fieldId)
                {

                    case 0x1e8892:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:

                switch (fieldId)
                {

                    case 0xa44451:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:

                switch (fieldId)
                {

                    case 0x88d01e:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 0xcdcff2:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:

                switch (fieldId)
                {

                    case 0xd1b:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:

                switch (fieldId)
                {

                    case 0x255de3:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 0x337a8b:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:

                switch (fieldId)
                {

                    case 0xab19a2:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }


    /// <summary>
    /// Builds the class attributes anew on each call. The XmlRoot name, empty namespace and
    /// IsNullable false repeat the declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppLogicalVolume")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }

    /// <summary>
    /// The eight flags are public and start false. Each turns true only through its property's
    /// setter or a direct write, and nothing in this class resets them.
    /// </summary>
    public bool percentFreeFieldSpecified = false;

    public bool spaceUsedFieldSpecified = false;

    public bool totalCapacityFieldSpecified = false;

    /// <summary>
    /// Can be true while name is null, when null was assigned explicitly.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool percentUsedFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool spaceFreeFieldSpecified = false;

    /// <summary>
    /// The last of the flags; getFieldValue returns it as the result for status.
    /// </summary>
    public bool statusFieldSpecified = false;


}
}
