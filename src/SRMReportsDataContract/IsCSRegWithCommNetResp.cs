/*
 * Describes a response message with one integer field, regflag, and exposes it to generic message
 * code through a numeric field id. The property setter stores the value and raises a specified
 * flag. getFieldValue hands back the value with that flag, so a caller can tell an explicit 0 from
 * a value never set. setFieldValue, getFieldDef and getFieldAttribute route by fieldId % 10 and
 * then match the exact id, which getNameToFieldId supplies from the field name. The class-level
 * methods repeat the declared serialization attributes as new instances.
 */
using System;

using System.Collections.Generic;

namespace SRMReportsDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("SRMReports_IsCSRegWithCommNetResp", Namespace="", IsNullable=false)] 
[System.Runtime.Serialization.DataContractAttribute]
public class IsCSRegWithCommNetResp : CSMessageBase
{
    /// <summary>
    /// Starts false and is turned on only by the regflag setter; nothing in this class turns it
    /// back off.
    /// </summary>
    public bool regflagFieldSpecified = false;
    private int regflagField;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int regflag
    {
        get
        {
            return this.regflagField;
        }
        set
        {
            this.regflagField = value;
            this.regflagFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter discards what is assigned, so the flag changes only through
    /// regflag.
    /// </summary>
    public bool isregflagSet {
        get {
            return this.regflagFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IsCSRegWithCommNetResp", "SRMReportsDataContract", 50331717);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                // Example: 12275200 % 10 is 0, so this id reaches this case. Any other id with
                // remainder 0, such as the 0 returned for an unknown name, fails this test and
                // returns false.
                if ((fieldId == 12275200)) //regflag
                {
                    // The value is written even when unset; it is then the int default 0, and the
                    // false return marks it as unset.
                    fieldValue = regflag;
                    return regflagFieldSpecified;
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
                if ((fieldId == 12275200)) //regflag
                {
                    // Unboxing cast, so fieldValue must be a boxed int: null throws
                    // NullReferenceException and any other type throws InvalidCastException. Going
                    // through the property also marks the field specified.
                    regflag = (int)fieldValue;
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
            default:
                return null;
        }

    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "regflag":
                return 12275200; //regflag
            default:
                // Unknown names yield 0, and so do names that differ only in case, because the
                // switch compares strings exactly; no field id here matches 0.
                return 0;
        }

    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 12275200)) //regflag
                {
                    // The Fdef carries the field name, its primitive type and its id; both
                    // trailing flags are false for this scalar field.
                    return new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.INT, 12275200, false, false);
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
        // Built afresh on each call; the entry must repeat what getFieldDef returns for the same
        // id.
        retFields.Add(new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.INT, 12275200, false, false));
        return retFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 12275200)) //regflag
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Matches the XmlAttribute on the regflag property, so the field is
                            // written as an XML attribute rather than as an element.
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
