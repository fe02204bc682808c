/*
 * Carries a response made of one list of NASCelerraMetaVolume objects, with a flag that records
 * whether the list was assigned. The CSMessageBase overrides expose the list under the id
 * 0x989ed4. getNameToFieldId maps the name to that id, getFieldValue and setFieldValue read and
 * write the list, and getElementInstance creates one new NASCelerraMetaVolume per call.
 * getFieldDef, getAllFields and getFieldAttribute describe the same field. All id lookups switch
 * on fieldId % 10 before matching the exact id, so the id, bucket and name must be kept in step
 * across every method.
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
[System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateMetaVolumesResponse", Namespace="", IsNullable=false)]
[DataContract]
public class NASEnumerateMetaVolumesResponse : CSMessageBase
{
    /// <summary>
    /// Null until assigned; the class never creates the list itself.
    /// </summary>
    private System.Collections.Generic.List<ElleRix.NASCelerraMetaVolume> metaVolumesField;

    /// <summary>
    /// Any assignment, null included, raises metaVolumesFieldSpecified.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("metaVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ElleRix.NASCelerraMetaVolume")]
    public System.Collections.Generic.List<ElleRix.NASCelerraMetaVolume> metaVolumes
    {
        get
        {
            return this.metaVolumesField;
        }
        set
        {
            this.metaVolumesField = value;
            this.metaVolumesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Discards writes because its setter is empty; the flag changes only through the metaVolumes
    /// setter or the public field.
    /// </summary>
    public bool ismetaVolumesSet
    {
        get
        {
            return this.metaVolumesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns class id 0x10000115, which differs from the ids of the other three classes shown
    /// here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NASEnumerateMetaVolumesResponse",
            "ElleRix",
            0x10000115);
    }

    /// <summary>
    /// 0x989ed4 is 10002132, so it ends in 2 and lands in bucket 2. When the list is null, a new
    /// empty list is handed out and the call returns false whatever the flag says. Otherwise the
    /// caller gets the stored list itself and the flag as the result. Unknown ids leave fieldValue
    /// unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:

                switch (fieldId)
                {
                    case 0x989ed4:
                        if (metaVolumes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ElleRix.NASCelerraMetaVolume>();
                            return false;
                        }
                        else
                        { fieldValue = metaVolumes; return metaVolumesFieldSpecified; }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property, so null or a List&lt;NASCelerraMetaVolume&gt; both mark the
    /// field specified. Any other object type throws InvalidCastException, and ids that match
    /// nothing are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 0x989ed4:
                        metaVolumes = ((System.Collections.Generic.List<ElleRix.NASCelerraMetaVolume>)(fieldValue));
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// For the list id, returns a fresh NASCelerraMetaVolume on each call; other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 0x989ed4:
                        return new ElleRix.NASCelerraMetaVolume();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown name yields 0, which falls to the default branch of every dispatch here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "metaVolumes":
                return 0x989ed4;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Describes the field as Instance with the fourth argument true, as for the other list field
    /// in these files; scalar fields pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 0x989ed4:
                        return new XmlManagedMsg.Fdef("metaVolumes",
                            XmlManagedMsg.PrimitiveType.Instance,
                            0x989ed4,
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
    /// Must list the same single descriptor that getFieldDef returns for 0x989ed4.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list1 = new List<Fdef>();
        list1.Add(new XmlManagedMsg.Fdef("metaVolumes",
            XmlManagedMsg.PrimitiveType.Instance,
            0x989ed4,
            true,
            false));
        return list1;
    }

    /// <summary>
    /// For the list id, answers XmlElement, List or IMWSDataMember. The XmlElement name and
    /// unqualified form repeat the property's own attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:

                switch (fieldId)
                {

                    case 0x989ed4:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("metaVolumes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list type name uses the QSMGuiMsg namespace, while the
                                // attribute on the property uses ElleRix. Any change to
                                // either one should take the other into account.
                                return new ListAttribute("QSMGuiMsg.NASCelerraMetaVolume");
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
    /// Returns a new attribute on each call. The XmlRoot settings match the declaration on the
    /// class.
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateMetaVolumesResponse")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public, starts false and becomes true once metaVolumes is assigned.
    /// </summary>
    public bool metaVolumesFieldSpecified = false;


}
}
