/*
 * Holds one logical volume's eight values as a message object. Each value is reachable both as a
 * typed property and under an integer field id, so code working through the base class can read,
 * write and describe it. Each property setter stores the value and raises a matching public flag.
 * The is…Set properties report that flag, so a caller can tell an explicit 0, false or null from a
 * value never assigned. getNameToFieldId turns a name into an id, and the other lookups dispatch
 * on that id by its last decimal digit, then by the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix 
{
/// <summary>
/// The XmlRoot element name, empty namespace and IsNullable=false declared here are repeated by
/// hand in getClassAttribute, so the two must be changed together.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolume", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SRMUXFSLogicalVolume : CSMessageBase
{
    
    /// <summary>
    /// Private backing value; the property setter writes it, and setFieldValue goes through that
    /// setter, so every write here also raises logicalVolumeIdFieldSpecified.
    /// </summary>
    private ulong logicalVolumeIdField;

    private bool costCategoryEnabledField;

    private ulong costCategoryIDField;

    /// <summary>
    /// May hold null; a null written through the setter still counts as assigned.
    /// </summary>
    private string costCategoryNameField;

    private int accessModeField;

    private int typeField;

    private string logicalVolumeNameField;

    private long capacityField;

    /// <summary>
    /// One public flag per property, each starting false and turning true on the first assignment
    /// through its setter. Nothing in this class sets a flag back to false, but outside code can,
    /// since the fields are public.
    /// </summary>
    public bool logicalVolumeIdFieldSpecified = false;

    public bool costCategoryEnabledFieldSpecified = false;

    public bool costCategoryIDFieldSpecified = false;

    public bool costCategoryNameFieldSpecified = false;

    public bool accessModeFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool logicalVolumeNameFieldSpecified = false;

    public bool capacityFieldSpecified = false;

    /// <summary>
    /// The getter returns 0 until a value is assigned, so use islogicalVolumeIdSet or the return of
    /// getFieldValue to tell an unset id from a real zero.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong logicalVolumeId
    {
        get {
            return this.logicalVolumeIdField;
        }
        set {
            this.logicalVolumeIdField = value;
            this.logicalVolumeIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning this property changes nothing; the flag moves only through
    /// the logicalVolumeId setter or by writing the public field directly.
    /// </summary>
    public bool islogicalVolumeIdSet
    {
        get
        {
          return logicalVolumeIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool costCategoryEnabled
    {
        get
        {
            return this.costCategoryEnabledField;
        }
        // Assigning false still marks the value as set, so an explicit false and an absent value
        // stay distinguishable.
        set
        {
            this.costCategoryEnabledField = value;
            this.costCategoryEnabledFieldSpecified = true;
        }
    }

    public bool iscostCategoryEnabledSet
    {
        get
        {
          return costCategoryEnabledFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong costCategoryID
    {
        get
        {
            return this.costCategoryIDField;
        }
        set
        {
            this.costCategoryIDField = value;
            this.costCategoryIDFieldSpecified = true;
        }
    }

    public bool iscostCategoryIDSet
    {
        get
        {
          return costCategoryIDFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string costCategoryName
    {
        get {
            return this.costCategoryNameField;
        }
        // Null is stored as given and still raises the flag.
        set {
            this.costCategoryNameField = value;
            this.costCategoryNameFieldSpecified = true;
        }
    }

    public bool iscostCategoryNameSet
    {
        get
        {
          return costCategoryNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int accessMode
    {
        get
        {
            return this.accessModeField;
        }
        set
        {
            this.accessModeField = value;
            this.accessModeFieldSpecified = true;
        }
    }

    public bool isaccessModeSet
    {
        get
        {
          return accessModeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
          return typeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string logicalVolumeName
    {
        get {
            return this.logicalVolumeNameField;
        }
        set {
            this.logicalVolumeNameField = value;
            this.logicalVolumeNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is…Set properties, this has an ignored setter and mirrors the flag only.
    /// </summary>
    public bool islogicalVolumeNameSet
    {
        get
        {
          return logicalVolumeNameFieldSpecified;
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
    /// Returns a new descriptor on every call with the type name, its namespace and a numeric class
    /// id that differs from the one used by SRMUXFSLogicalVolumeDistribution.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("SRMUXFSLogicalVolume", "ElleRix", 0x1000008e);
    }

    /// <summary>
    /// Copies the value stored under fieldId into fieldValue, boxed as its own type, and returns
    /// that field's flag. For a known id fieldValue is written even when the flag is false, so the
    /// caller gets the default 0, false or null and must check the return. For an unknown id it
    /// returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit before the full match. For example,
        // 0xf514ba is 16061626 and 0xbcb516 is 12367126, so both sit under case 6. A negative id
        // gives a negative remainder and falls to default. A new field must go under the case for
        // its own id % 10, or it is never reached.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // 0x368f3a is 3575610, hence bucket 0.
                    case 0x368f3a:
                        fieldValue = type; return this.typeFieldSpecified;
                    default:
                        return false;
                }

            case 1:
                switch (fieldId)
                {
                    case 0xeb1127:
                        fieldValue = accessMode; return this.accessModeFieldSpecified;
                    default:
                        return false;
                }

            case 2:
                switch (fieldId)
                {
                    case 0xe379ae:
                        fieldValue = logicalVolumeName; return this.logicalVolumeNameFieldSpecified;
                    default:
                        return false;
                }

            case 4:
                switch (fieldId)
                {
                    case 0x8340d6:
                        fieldValue = costCategoryEnabled; return this.costCategoryEnabledFieldSpecified;
                    default:
                        return false;
                }

            case 6:
                switch (fieldId)
                {
                    case 0xbcb516:
                        fieldValue = costCategoryName; return this.costCategoryNameFieldSpecified;
                    case 0xf514ba:
                        fieldValue = capacity; return this.capacityFieldSpecified;
                    default:
                        return false;
                }

            case 8:
                switch (fieldId)
                {
                    // 0xdb78fe is 14383358 and 0x1c6e46 is 1863238, so both ids share bucket 8 and
                    // are told apart by the inner switch.
                    case 0xdb78fe:
                        fieldValue = logicalVolumeId; return this.logicalVolumeIdFieldSpecified;
                    case 0x1c6e46:
                        fieldValue = costCategoryID; return this.costCategoryIDFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes go through the public setters, so each accepted value also raises its flag. The casts
    /// unbox, so fieldValue must hold exactly the field's type: a boxed int for a ulong field
    /// throws InvalidCastException. Null throws NullReferenceException for the numeric and bool
    /// fields, but is accepted for the two string fields, which are then marked set. Unknown ids,
    /// and known ids placed in the wrong bucket, are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 0x368f3a:
                        type = (System.Int32)fieldValue;
                        break;
                }
                break;

            case 1:
                switch (fieldId)
                {
                    case 0xeb1127:
                        accessMode = (System.Int32)fieldValue;
                        break;
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 0xe379ae:
                        logicalVolumeName = (System.String)fieldValue;
                        break;
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 0x8340d6:
                        costCategoryEnabled = (System.Boolean)fieldValue;
                        break;
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 0xbcb516:
                        costCategoryName = (System.String)fieldValue;
                        break;
                    case 0xf514ba:
                        capacity = (System.Int64)fieldValue;
                        break;
                }
                break;

            case 8:
                switch (fieldId)
                {
                    case 0xdb78fe:
                        logicalVolumeId = (System.UInt64)fieldValue;
                        break;
                    case 0x1c6e46:
                        costCategoryID = (System.UInt64)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Names match exactly and case-sensitively. Any other name, including null, returns 0. Zero
    /// falls in bucket 0 but matches no id there, so passing it on gives false from getFieldValue,
    /// null from getFieldDef and no change from setFieldValue.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "logicalVolumeId": return 0xdb78fe;
            case "costCategoryEnabled": return 0x8340d6;
            case "costCategoryID": return 0x1c6e46;
            case "costCategoryName": return 0xbcb516;
            case "accessMode": return 0xeb1127;
            case "type": return 0x368f3a;
            case "logicalVolumeName": return 0xe379ae;
            case "capacity": return 0xf514ba;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a fresh Fdef on each call with the field's name, primitive type and id, using the
    /// same two-level dispatch as getFieldValue; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {

        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 0x368f3a:
                        return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.t_INT, 0x368f3a, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 0xeb1127:
                        return new XmlManagedMsg.Fdef ("accessMode", XmlManagedMsg.PrimitiveType.t_INT, 0xeb1127, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 0xe379ae:
                        return new XmlManagedMsg.Fdef ("logicalVolumeName", XmlManagedMsg.PrimitiveType.t_String, 0xe379ae, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 0x8340d6:
                        return new XmlManagedMsg.Fdef ("costCategoryEnabled", XmlManagedMsg.PrimitiveType.t_Boolean, 0x8340d6, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 0xbcb516:
                        return new XmlManagedMsg.Fdef ("costCategoryName", XmlManagedMsg.PrimitiveType.t_String, 0xbcb516, false, false);
                    case 0xf514ba:
                        return new XmlManagedMsg.Fdef ("capacity", XmlManagedMsg.PrimitiveType.t_LONG, 0xf514ba, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 0xdb78fe:
                        return new XmlManagedMsg.Fdef ("logicalVolumeId", XmlManagedMsg.PrimitiveType.t_UINT, 0xdb78fe, false, false);
                    case 0x1c6e46:
                        return new XmlManagedMsg.Fdef ("costCategoryID", XmlManagedMsg.PrimitiveType.t_UINT, 0x1c6e46, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }

    }

    /// <summary>
    /// Lists the eight fields in declaration order with the same descriptors getFieldDef builds one
    /// at a time; a new list is made per call. A field added to the class must appear here and in
    /// every switch with the same id.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("logicalVolumeId", XmlManagedMsg.PrimitiveType.t_UINT, 0xdb78fe, false, false));
        fields.Add(new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.t_Boolean, 0x8340d6, false, false));
        fields.Add(new XmlManagedMsg.Fdef("costCategoryID", XmlManagedMsg.PrimitiveType.t_UINT, 0x1c6e46, false, false));
        fields.Add(new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.t_String, 0xbcb516, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accessMode", XmlManagedMsg.PrimitiveType.t_INT, 0xeb1127, false, false));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_INT, 0x368f3a, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logicalVolumeName", XmlManagedMsg.PrimitiveType.t_String, 0xe379ae, false, false));
        fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.t_LONG, 0xf514ba, false, false));
        return fields;
    }

    /// <summary>
    /// For a known id this returns a new XmlAttributeAttribute or IMWSDataMember, and null for any
    /// other attribute kind. Unknown ids break out of the inner switch and reach the final return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 0x368f3a:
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
            case 1:
                switch (fieldId)
                {
                    case 0xeb1127:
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
            case 2:
                switch (fieldId)
                {
                    case 0xe379ae:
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
            case 4:
                switch (fieldId)
                {
                    case 0x8340d6:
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
            case 6:
                switch (fieldId)
                {
                    case 0xbcb516:
                        switch (attributeName)
                        {
                            case AttributeEnum.s_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.s_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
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
            case 8:
                switch (fieldId)
                {
                    case 0xdb78fe:
                        switch (attributeName)
                        {
                            case AttributeEnum.s_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.s_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    case 0x1c6e46:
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

    /// <summary>
    /// Returns new attribute objects for the class: IMWSDataContract, SerializableAttribute, or an
    /// XmlRootAttribute built with the declaration's element name, empty namespace and
    /// IsNullable=false; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.s_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.s_Serializable:
                return new SerializableAttribute();
            case AttributeEnum.s_XmlRoot:
                return new XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolume"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
}
