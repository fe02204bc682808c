/*
 * Carries two integers, jobId and ccn, as XML attributes of a DM2ContentIndexing_ccnJob element,
 * with a Specified flag per field so that an unset value can be told from an assigned 0. The
 * property setters raise the flags. The CSMessageBase overrides read, write, describe and annotate
 * the two fields by numeric ID, choosing a branch by the ID's last digit before comparing the
 * whole ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace MireRel
{
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
public class ccnJob : CSMessageBase {
    /// <summary>
    /// Both backing values default to 0, which is also a valid assigned value; only the
    /// ...Specified flags separate the two cases.
    /// </summary>
    private int jobIdField;
    private int ccnField;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value, and isccnSet behaves the same way.
    /// </summary>
    public bool isjobIdSet
    {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int ccn {
        get {
            return this.ccnField;
        }
        set {
            this.ccnField = value;
            this.ccnFieldSpecified = true;
        }
    }
    public bool isccnSet
    {
        get {
            return this.ccnFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Raised by the property setters and never cleared anywhere in this class.
    /// </summary>
    public  bool jobIdFieldSpecified = false;  
    public  bool ccnFieldSpecified = false;  


    public override Cdef getClassDef()
    {
        return new Cdef("ccnJob","MireRel",244711631);
    }

    /// <summary>
    /// Boxes the int into fieldValue and returns its flag, so a field that has not been set yields
    /// 0 with false. For example, 98318 % 10 is 8, which reaches the ccn test; an unmatched ID
    /// returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 98318)
                {
                    fieldValue = this.ccn;
                    return ccnFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Unboxing requires a boxed int: a null throws NullReferenceException, and any other type,
    /// including a boxed long, throws InvalidCastException. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 98318)
                {
                    this.ccn = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so every ID returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The match is case-sensitive; any other name, such as "JobId", maps to 0, which none of the
    /// ID-based methods here match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "ccn":
                return 98318;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 633272, false, false);
                }
                return null;
            case 8:
                if (fieldId == 98318)
                {
                    return new Fdef("ccn", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 98318, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Lists the descriptors in declaration order, jobId then ccn, repeating the arguments
    /// getFieldDef uses for each ID.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 633272, false, false));
        l.Add(new Fdef("ccn", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 98318, false, false));
        return l;
    }

    /// <summary>
    /// Both fields answer XMLAttributeEnum and datamemberEnum with new attribute objects; any other
    /// request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 98318)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.datacontractEnum:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableEnum:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
