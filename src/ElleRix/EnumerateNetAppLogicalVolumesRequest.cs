/*
 * Carries a request with two scalar inputs, a 64-bit unsigned clientId and a 32-bit signed
 * filerId. Each input is paired with a public flag that turns true once the value is assigned. The
 * CSMessageBase overrides let generic code reach both fields by number. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch by
 * switching first on fieldId % 10 and then on the exact id. getAllFields and getClassDef describe
 * the same fields and the class, so a change to a name, type or id has to be made in every one of
 * these methods together.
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
[System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppLogicalVolumesRequest", Namespace="", IsNullable=false)]
[DataContract]
public class EnumerateNetAppLogicalVolumesRequest : CSMessageBase
{
    /// <summary>
    /// Written only through the clientId setter, which also raises clientIdFieldSpecified.
    /// </summary>
    private System.UInt64 clientIdField;

    private System.Int32 filerIdField;

    /// <summary>
    /// Any assignment, including 0, marks clientIdFieldSpecified true. That flag is how
    /// getFieldValue tells an explicit zero apart from a value never given.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag. The setter body is empty, so writes here are discarded; the flag only
    /// turns true through the clientId setter or a direct write to the public field.
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as clientId: storing a value, zero included, raises filerIdFieldSpecified.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 filerId
    {
        get
        {
            return this.filerIdField;
        }
        set
        {
            this.filerIdField = value;
            this.filerIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like isclientIdSet, this cannot change the flag because its setter does nothing.
    /// </summary>
    public bool isfilerIdSet
    {
        get
        {
            return this.filerIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, the namespace string ElleRix and the class id 0x10000117, which
    /// differs from the ids of the other three classes in these files.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EnumerateNetAppLogicalVolumesRequest",
            "ElleRix",
            0x10000117);
    }

    /// <summary>
    /// Looks up the id in two steps: fieldId % 10 picks a bucket, and the inner switch matches the
    /// exact id. For example, clientId's 0x253646 is 2438726, which ends in 6, and filerId's
    /// 0x9fe31 is 654897, which ends in 7. The result is the field's Specified flag, not whether
    /// the id was known. A known field that was never assigned still writes its default 0 into
    /// fieldValue and returns false, while an unknown id leaves fieldValue untouched and also
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:

                switch (fieldId)
                {
                    case 0x253646:
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    default:
                        return false;
                }
            case 7:

                switch (fieldId)
                {
                    case 0x9fe31:
                        fieldValue = this.filerId;
                        return filerIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so a successful set also marks the field specified. The
    /// casts unbox, so fieldValue must hold exactly the boxed type. A boxed int sent for clientId
    /// throws rather than widening, and null throws for both fields. Ids that match nothing are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0x253646:
                        this.clientId = ((System.UInt64)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 0x9fe31:
                        this.filerId = ((System.Int32)(fieldValue));
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Neither field holds objects or a list, so every id yields null.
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
    /// Inverse of the ids used by the dispatch methods; names match case-sensitively. An unknown
    /// name gives 0, and since 0 % 10 is 0, a bucket no switch here handles, that id reaches no
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientId":
                return 0x253646;
            case "filerId":
                return 0x9fe31;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call with the same name, type and id that getAllFields
    /// lists; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 0x253646:
                        return new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.UInt64,
                            0x253646,
                            false,
                            false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 0x9fe31:
                        return new XmlManagedMsg.Fdef("filerId",
                            XmlManagedMsg.PrimitiveType.Int32,
                            0x9fe31,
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
    /// Lists both fields in declaration order. Each entry must agree with what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list1 = new List<Fdef>();
        list1.Add(new XmlManagedMsg.Fdef("clientId",
            XmlManagedMsg.PrimitiveType.UInt64,
            0x253646,
            false,
            false));
        list1.Add(new XmlManagedMsg.Fdef("filerId",
            XmlManagedMsg.PrimitiveType.Int32,
            0x9fe31,
            false,
            false));
        return list1;
    }

    /// <summary>
    /// For each known id, answers only XmlAttribute and IMWSDataMember, matching the XML attribute
    /// form of both properties. Any other attribute kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:

                switch (fieldId)
                {

                    case 0x253646:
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

                    case 0x9fe31:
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
    /// Rebuilds the class-level attributes on each call. The XmlRoot returned uses the same element
    /// name, empty namespace and IsNullable false as the attribute on the declaration.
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppLogicalVolumesRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public and false at construction. It flips to true on the first write through clientId, and
    /// nothing in this class sets it back.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    /// <summary>
    /// Follows the same rule for filerId.
    /// </summary>
    public bool filerIdFieldSpecified = false;


}
}
