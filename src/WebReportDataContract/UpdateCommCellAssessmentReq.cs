/*
 * Carries a request to update assessments: the submitting user, a list of CommCellAssessment
 * entries and an integer identifier. These are exposed through XML attributes and the same
 * field-id interface as CommCellAssessment. Setters raise public Specified flags, which the
 * is...Set getters report. For the two reference fields, getFieldValue substitutes a fresh empty
 * object when the property is null and reports false. getElementInstance creates a blank
 * CommCellAssessment for the assessments id, the only list field here. Field ids are bucketed by
 * their last digit before the exact comparison, and all methods must use the same three ids.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace WebReportDataContract{ 
[System.Serializable]
[System.Xml.Serialization.XmlRoot("WebReport_UpdateCommCellAssessmentReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateCommCellAssessmentReq : CSMessageBase
{    
    
    /// <summary>
    /// Starts null. getFieldValue never passes that null out; it substitutes an empty UserEntity
    /// instead.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    
    /// <summary>
    /// Starts null rather than as an empty list, so code reading the property directly must check
    /// for null.
    /// </summary>
    private List<WebReportDataContract.CommCellAssessment> assessmentsField;
    
    private int CommServUniqueIDField;

    /// <summary>
    /// Public and starting false. Each flag here is raised only by its property setter and is never
    /// cleared by this class.
    /// </summary>
    public bool submittedByFieldSpecified = false;
    
    public bool assessmentsFieldSpecified = false;
    
    public bool CommServUniqueIDFieldSpecified = false;
    
    /// <summary>
    /// Written as an unqualified child element, unlike CommServUniqueID, which is an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
        get
        {
            return this.submittedByField;
        }
        set
        {
            this.submittedByField = value;
            // Raised even when value is null, so issubmittedBySet can be true while submittedBy is
            // null.
            this.submittedByFieldSpecified = true;
        }
    }
    
    public bool issubmittedBySet
    {
        get
        {
            return this.submittedByFieldSpecified;
        }    
        set {}    
    }
    /// <summary>
    /// Each list item is written as a repeated assessments element. The List attribute names the
    /// element type for the message framework.
    /// </summary>
    [System.Xml.Serialization.XmlElement("assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportDataContract.CommCellAssessment")]
    [System.Runtime.Serialization.DataMember()]public List<WebReportDataContract.CommCellAssessment> assessments
    {
        get
        {
            return this.assessmentsField;
        }
        set
        {
            this.assessmentsField = value;
            // Raised even when the assigned list is null or empty.
            this.assessmentsFieldSpecified = true;
        }
    }
    
    public bool isassessmentsSet
    {
        get
        {
            return this.assessmentsFieldSpecified;
        }    
        set {}    
    }
    /// <summary>
    /// Serialized as an XML attribute. Its setter treats an assigned 0 as supplied, the same as any
    /// other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]public int CommServUniqueID
    {
        get
        {
            return this.CommServUniqueIDField;
        }
        set
        {
            this.CommServUniqueIDField = value;
            this.CommServUniqueIDFieldSpecified = true;
        }
    }
    
    public bool isCommServUniqueIDSet
    {
        get
        {
            return this.CommServUniqueIDFieldSpecified;
        }    
        set {}    
    }

    public UpdateCommCellAssessmentReq(){}
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateCommCellAssessmentReq", "WebReportDataContract", 1929543973);
    }
    
    
    /// <summary>
    /// The ids fall into separate buckets: 5381810 % 10 = 0, 1286641 % 10 = 1 and 15251502 % 10 =
    /// 2. For submittedBy and assessments the null check runs before the flag is read. A field
    /// explicitly assigned null therefore still returns false, together with a new empty object, so
    /// a matched reference id never leaves fieldValue null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 5381810)
                {
                    if(submittedBy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = submittedBy; return submittedByFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1286641)
                {
                    if(assessments == null)
                    {
                        fieldValue = new List<WebReportDataContract.CommCellAssessment>();
                        return false;
                    }
                    fieldValue = assessments; return assessmentsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15251502)
                {
                    fieldValue = CommServUniqueID; return CommServUniqueIDFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// Reference casts accept null, so passing null clears submittedBy or assessments but still
    /// marks them specified. CommServUniqueID needs a boxed int and throws on null. The assigned
    /// list is stored by reference, so later changes to it by the caller are visible here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 5381810)
                {
                    submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 1286641)
                {
                    assessments = (List<WebReportDataContract.CommCellAssessment>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 15251502)
                {
                    CommServUniqueID = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Gives a caller a blank CommCellAssessment to fill in for each list item. Every other id
    /// returns null because no other field holds elements.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId == 1286641)
                {
                    return new WebReportDataContract.CommCellAssessment();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name-to-id lookup. An unrecognised name returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "submittedBy":
                return 5381810;
            case "assessments":
                return 1286641;
            case "CommServUniqueID":
                return 15251502;
            default:
                return 0;
        }
    }
    /// <summary>
    /// submittedBy and assessments are described as TClass, and only assessments passes true as its
    /// fourth argument. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 5381810)
                {
                    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TClass, 5381810, false, false);
                }
                break;
            case 1:
                if (fieldId == 1286641)
                {
                    return new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.TClass, 1286641, true, false);
                }
                break;
            case 2:
                if (fieldId == 15251502)
                {
                    return new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.TInt, 15251502, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists CommServUniqueID first, then submittedBy and assessments, which differs from the order
    /// of declaration. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lFdefList = new List<XmlManagedMsg.Fdef>();
        lFdefList.Add(new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.TInt, 15251502, false, false));
        lFdefList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TClass, 5381810, false, false));
        lFdefList.Add(new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.TClass, 1286641, true, false));
        return lFdefList;
    }
    /// <summary>
    /// The element fields answer attrXmlElement with an unqualified XmlElementAttribute.
    /// assessments also names its element and additionally answers attrList. CommServUniqueID
    /// answers attrXmlAttribute instead. Asking an element field for attrXmlAttribute, or any field
    /// for an unlisted kind, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 5381810)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 1286641)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attrXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("assessments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.attrList:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellAssessment");
                        case XmlManagedMsg.AttributeEnum.attrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 15251502)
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
    /// Answers only the three class-level kinds, with the same root element name and settings as
    /// the declaration; every other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
