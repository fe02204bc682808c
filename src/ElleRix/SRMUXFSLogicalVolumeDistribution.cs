/*
 * Holds a name and a capacity as a message object, with the same pattern as SRMUXFSLogicalVolume.
 * Each setter stores its value and raises a public flag, which the matching is…Set property
 * reports. getNameToFieldId maps the two names to ids. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on an id, first by its last decimal digit, then by its full
 * value. The capacity id, 0xf514ba, is the same number SRMUXFSLogicalVolume uses for its own
 * capacity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix 
{
[SerializableAttribute()]
[XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolumeDistribution", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SRMUXFSLogicalVolumeDistribution : CSMessageBase
{

    private string nameField;

    private long capacityField;

    /// <summary>
    /// Public flags start false, turn true on the first setter call, and are never reset by this
    /// class.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool capacityFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name
    {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
          return nameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long capacity
    {
        get
        {
            return this.capacityField;
        }
        set
        {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }

	/// <summary>
	/// The empty setter ignores assignments; only the capacity setter or a direct write to the
	/// public field changes what this returns.
	/// </summary>
	public bool iscapacitySet
	{
		get
		{
			return capacityFieldSpecified;
		}
	    set
	    {
	    }
	}

    /// <summary>
    /// The class id differs from the one SRMUXFSLogicalVolume returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("SRMUXFSLogicalVolumeDistribution", "ElleRix", 0x1000008f);
    }

    /// <summary>
    /// For a known id this writes fieldValue even when unset and returns the flag, so the caller
    /// must check the return. Unknown or negative ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0xf514ba:
                        fieldValue = capacity; return this.capacityFieldSpecified;
                    default:
                        return false;
                }

            // 0x337a8b is 3373707, hence bucket 7; 0xf514ba is 16061626, hence bucket 6.
            case 7:
                switch (fieldId)
                {
                    case 0x337a8b:
                        fieldValue = name; return this.nameFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Capacity must arrive as a boxed long: another boxed type throws InvalidCastException and
    /// null throws NullReferenceException. A null name is stored and marked set. Unknown ids change
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0xf514ba:
                        capacity = (System.Int64)fieldValue;
                        break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 0x337a8b:
                        name = (System.String)fieldValue;
                        break;
                }
                break;
        }
    }

    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matches exactly and case-sensitively; any other name returns 0, which no lookup here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "name": return 0x337a8b;
            case "capacity": return 0xf514ba;
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {

        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0xf514ba:
                        return new XmlManagedMsg.Fdef ("capacity", XmlManagedMsg.PrimitiveType.t_LONG, 0xf514ba, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 0x337a8b:
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.t_String, 0x337a8b, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }

    }

    /// <summary>
    /// A new list is built per call, in declaration order; it must stay in step with every switch.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_String, 0x337a8b, false, false));
        fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.t_LONG, 0xf514ba, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0xf514ba:
                        switch (attributeName)
                        {
                            case AttributeEnum.s_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.s_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 0x337a8b:
                        switch (attributeName)
                        {
                            case AttributeEnum.s_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.s_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.s_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.s_Serializable:
                return new SerializableAttribute();
            case AttributeEnum.s_XmlRoot:
                return new XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolumeDistribution"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
}
