/*
 * Carries a response holding a list of NetAppLogicalVolume objects, plus a flag recording whether
 * the list was assigned. The CSMessageBase overrides expose that single list under the id
 * 0xb1fc99. getNameToFieldId finds the id by name, getFieldValue and setFieldValue read and write
 * the list, and getElementInstance supplies a new NetAppLogicalVolume for that id. getFieldDef,
 * getAllFields and getFieldAttribute describe the same field, so all of them must change together.
 * Every id lookup switches first on fieldId % 10 and then on the exact id.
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
[System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppLogicalVolumesResponse", Namespace="", IsNullable=false)]
[DataContract]
public class EnumerateNetAppLogicalVolumesResponse : CSMessageBase
{
    /// <summary>
    /// Starts null; nothing in this class creates the list, so it stays null until someone assigns
    /// one.
    /// </summary>
    private System.Collections.Generic.List<ElleRix.NetAppLogicalVolume> volumesField;

    /// <summary>
    /// Assigning any value, null included, sets volumesFieldSpecified to true.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ElleRix.NetAppLogicalVolume")]
    public System.Collections.Generic.List<ElleRix.NetAppLogicalVolume> volumes
    {
        get
        {
            return this.volumesField;
        }
        set
        {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Has an empty setter, so writes here are dropped. Only the volumes setter or the public field
    /// changes the flag.
    /// </summary>
    public bool isvolumesSet
    {
        get
        {
            return this.volumesFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EnumerateNetAppLogicalVolumesResponse",
            "ElleRix",
            0x10000118);
    }

    /// <summary>
    /// 0xb1fc99 is 11664537, so it falls in the % 10 == 7 bucket. A null list comes back as a fresh
    /// empty list with a false result, even when the flag is true after an explicit volumes = null.
    /// Otherwise the caller receives the same list instance the property holds, and the flag as the
    /// result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:

                switch (fieldId)
                {
                    case 0xb1fc99:
                        if (volumes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ElleRix.NetAppLogicalVolume>();
                            return false;
                        }
                        else
                        { fieldValue = volumes; return volumesFieldSpecified; }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// The cast accepts null or a List&lt;NetAppLogicalVolume&gt;; either one marks the field
    /// specified through the property. Any other type throws InvalidCastException, and unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 0xb1fc99:
                        volumes = ((System.Collections.Generic.List<ElleRix.NetAppLogicalVolume>)(fieldValue));
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty NetAppLogicalVolume for the list id, a separate object on each call;
    /// any other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 0xb1fc99:
                        return new ElleRix.NetAppLogicalVolume();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown name gives 0, which lands in bucket 0 and so matches nothing in any dispatch
    /// here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "volumes":
                return 0xb1fc99;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Describes the list as Instance with the fourth argument true. In these files that argument
    /// is true only for the two list fields and false for every scalar field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 0xb1fc99:
                        return new XmlManagedMsg.Fdef("volumes",
                            XmlManagedMsg.PrimitiveType.Instance,
                            0xb1fc99,
                            true,
                            false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// The single entry is identical to what getFieldDef builds for 0xb1fc99.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list1 = new List<Fdef>();
        list1.Add(new XmlManagedMsg.Fdef("volumes",
            XmlManagedMsg.PrimitiveType.Instance,
            0xb1fc99,
            true,
            false));
        return list1;
    }

    /// <summary>
    /// The XmlElement returned repeats the property's element name and unqualified form.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:

                switch (fieldId)
                {

                    case 0xb1fc99:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list type name uses QSMGuiMsg, while the property attribute
                                // uses ElleRix. Keep this in mind before changing
                                // either one.
                                return new ListAttribute("QSMGuiMsg.NetAppLogicalVolume");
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
    /// Builds the same three class attributes as the declaration, freshly on each call; unknown
    /// kinds give null.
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppLogicalVolumesResponse")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public and false until the volumes setter runs.
    /// </summary>
    public bool volumesFieldSpecified = false;


}
}
