/*
 * Holds four integer identifiers for one assessment entry and exposes them in two ways: through
 * XML and data-contract attributes, and through a generic field-id interface inherited from
 * CSMessageBase. Each value property setter stores its value and raises a matching public
 * Specified flag, and the is...Set getters read that flag back. "Set" therefore means "assigned at
 * least once", even when the value assigned was 0. The id-based methods first branch on fieldId %
 * 10 and then compare the exact id. getNameToFieldId and getAllFields supply the same ids by name
 * and as a full list, so every id must stay identical across all of these methods for name lookups
 * to reach the right property.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace WebReportDataContract{ 
/// <summary>
/// The three class attributes here are the same markers that getClassAttribute rebuilds as objects,
/// with the same root element name, empty namespace and IsNullable=false.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("WebReport_CommCellAssessment", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CommCellAssessment : CSMessageBase
{    
    
    /// <summary>
    /// Backing store for CategoryID. Its default 0 can only be told apart from an assigned 0
    /// through CategoryIDFieldSpecified.
    /// </summary>
    private int CategoryIDField;
    
    private int AssessmentIDField;
    
    private int ParameterAssessmentField;
    
    private int ParameterIDField;

    /// <summary>
    /// Public, so it can be read or overwritten directly. It starts false and becomes true on the
    /// first CategoryID assignment; nothing in this class sets it back to false.
    /// </summary>
    public bool CategoryIDFieldSpecified = false;
    
    public bool AssessmentIDFieldSpecified = false;
    
    public bool ParameterAssessmentFieldSpecified = false;
    
    public bool ParameterIDFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute. Because the setter also raises the Specified flag, an
    /// explicit assignment of 0 counts as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]public int CategoryID
    {
        get
        {
            return this.CategoryIDField;
        }
        set
        {
            this.CategoryIDField = value;
            // This flag is what getFieldValue returns, so skipping this line would make every
            // assigned value look unset to id-based callers.
            this.CategoryIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Effectively read-only: the empty setter discards any assignment, so the flag changes only
    /// through CategoryID or by writing CategoryIDFieldSpecified directly.
    /// </summary>
    public bool isCategoryIDSet
    {
        get
        {
            return this.CategoryIDFieldSpecified;
        }    
        set {}    
    }
    /// <summary>
    /// Follows the same store-and-flag pattern as CategoryID, with AssessmentIDFieldSpecified as
    /// its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]public int AssessmentID
    {
        get
        {
            return this.AssessmentIDField;
        }
        set
        {
            this.AssessmentIDField = value;
            this.AssessmentIDFieldSpecified = true;
        }
    }
    
    public bool isAssessmentIDSet
    {
        get
        {
            return this.AssessmentIDFieldSpecified;
        }    
        set {}    
    }
    /// <summary>
    /// Same store-and-flag pattern, tracked by ParameterAssessmentFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]public int ParameterAssessment
    {
        get
        {
            return this.ParameterAssessmentField;
        }
        set
        {
            this.ParameterAssessmentField = value;
            this.ParameterAssessmentFieldSpecified = true;
        }
    }
    
    public bool isParameterAssessmentSet
    {
        get
        {
            return this.ParameterAssessmentFieldSpecified;
        }    
        set {}    
    }
    /// <summary>
    /// Same store-and-flag pattern, tracked by ParameterIDFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]public int ParameterID
    {
        get
        {
            return this.ParameterIDField;
        }
        set
        {
            this.ParameterIDField = value;
            this.ParameterIDFieldSpecified = true;
        }
    }
    
    public bool isParameterIDSet
    {
        get
        {
            return this.ParameterIDFieldSpecified;
        }    
        set {}    
    }

    public CommCellAssessment(){}
    
    /// <summary>
    /// Describes this type to the message framework by class name, namespace and a fixed number. A
    /// new Cdef is created on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CommCellAssessment", "WebReportDataContract", 1940700176);
    }
    
    
    /// <summary>
    /// Copies the requested value into fieldValue and returns whether it was ever assigned, so a
    /// caller can tell an unset 0 from a set one. Ids are bucketed by their last decimal digit:
    /// 663140 % 10 = 0 and 2878333 % 10 = 3. Both 1661625 and 13487915 give 5, so bucket 5 tests
    /// two ids in turn. Any unknown id falls through to false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 663140)
                {
                    fieldValue = ParameterID; return ParameterIDFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2878333)
                {
                    fieldValue = AssessmentID; return AssessmentIDFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1661625)
                {
                    fieldValue = CategoryID; return CategoryIDFieldSpecified;
                }
                if (fieldId == 13487915)
                {
                    fieldValue = ParameterAssessment; return ParameterAssessmentFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// Writes through the property setters, so every write here also marks the field as specified.
    /// fieldValue must be a boxed int: unboxing null throws NullReferenceException, and a boxed
    /// long or any other type throws InvalidCastException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 663140)
                {
                    ParameterID = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2878333)
                {
                    AssessmentID = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1661625)
                {
                    CategoryID = (int)fieldValue;
                }
                if (fieldId == 13487915)
                {
                    ParameterAssessment = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// None of the four fields is a list or class, so there is no element type to create and every
    /// id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Inverse of the id checks used elsewhere. The match is case-sensitive, and an unrecognised
    /// name returns 0, which no field here uses as its id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "CategoryID":
                return 1661625;
            case "AssessmentID":
                return 2878333;
            case "ParameterAssessment":
                return 13487915;
            case "ParameterID":
                return 663140;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Describes each field as TInt with its own id, with both trailing flags false for all four.
    /// An unknown id, or one that lands in a bucket but matches no id, yields null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 663140)
                {
                    return new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.TInt, 663140, false, false);
                }
                break;
            case 3:
                if (fieldId == 2878333)
                {
                    return new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.TInt, 2878333, false, false);
                }
                break;
            case 5:
                if (fieldId == 1661625)
                {
                    return new XmlManagedMsg.Fdef("CategoryID", XmlManagedMsg.PrimitiveType.TInt, 1661625, false, false);
                }
                if (fieldId == 13487915)
                {
                    return new XmlManagedMsg.Fdef("ParameterAssessment", XmlManagedMsg.PrimitiveType.TInt, 13487915, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on every call, in the order CategoryID, AssessmentID, ParameterAssessment,
    /// ParameterID, so changing the returned list does not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lFdefList = new List<XmlManagedMsg.Fdef>();
        lFdefList.Add(new XmlManagedMsg.Fdef("CategoryID", XmlManagedMsg.PrimitiveType.TInt, 1661625, false, false));
        lFdefList.Add(new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.TInt, 2878333, false, false));
        lFdefList.Add(new XmlManagedMsg.Fdef("ParameterAssessment", XmlManagedMsg.PrimitiveType.TInt, 13487915, false, false));
        lFdefList.Add(new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.TInt, 663140, false, false));
        return lFdefList;
    }
    /// <summary>
    /// Rebuilds, per field, the attributes declared on the properties: an XmlAttributeAttribute for
    /// attrXmlAttribute and an IMWSDataMember for attrDataMember. Any other attribute kind, or an
    /// unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 663140)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2878333)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1661625)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 13487915)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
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
    /// Answers only the three class-level kinds declared on the type; every other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.attrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellAssessment") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
