/*
 * Wraps the reply to an assessment update in a single GenericResp field, exposed through XML
 * serialization attributes and the field-id interface of CSMessageBase. Assigning msg raises
 * msgFieldSpecified, which both ismsgSet and getFieldValue report. The only id, 108417, lands in
 * bucket 7 because 108417 % 10 = 7.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace WebReportDataContract{ 
[System.Serializable]
[System.Xml.Serialization.XmlRoot("WebReport_UpdateCommCellAssessmentResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateCommCellAssessmentResp : CSMessageBase
{    
    
    /// <summary>
    /// Starts null; getFieldValue replaces that null with a new empty GenericResp.
    /// </summary>
    private AppDataContract.GenericResp msgField;

    public bool msgFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.GenericResp msg
    {
        get
        {
            return this.msgField;
        }
        set
        {
            this.msgField = value;
            // Raised even when msg is assigned null.
            this.msgFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this reports only what the msg setter recorded.
    /// </summary>
    public bool ismsgSet
    {
        get
        {
            return this.msgFieldSpecified;
        }    
        set {}    
    }

    public UpdateCommCellAssessmentResp(){}
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateCommCellAssessmentResp", "WebReportDataContract", 1934468137);
    }
    
    
    /// <summary>
    /// A null msg yields a new empty GenericResp and false, even when msgFieldSpecified is true, so
    /// a caller never receives null for this id. Any other id leaves fieldValue as passed in and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 7:
                if (fieldId == 108417)
                {
                    if(msg == null)
                    {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = msg; return msgFieldSpecified;
                }
                break;
        }
        return false;
    }
    
    /// <summary>
    /// The reference cast accepts null, and the setter still marks msg as specified. A value of any
    /// type other than GenericResp throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 7:
                if (fieldId == 108417)
                {
                    msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// msg is not a list, so no element instance is ever produced.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; any name other than "msg" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "msg":
                return 108417;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Describes msg as TClass with both trailing flags false. Every other id yields null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 7:
                if (fieldId == 108417)
                {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TClass, 108417, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new single-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lFdefList = new List<XmlManagedMsg.Fdef>();
        lFdefList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TClass, 108417, false, false));
        return lFdefList;
    }
    /// <summary>
    /// msg answers attrXmlElement with an unqualified XmlElementAttribute and attrDataMember with
    /// an IMWSDataMember. Every other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 7:
                if (fieldId == 108417)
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
        }
        return null;
    }
    /// <summary>
    /// Answers only the data-contract, serializable and XmlRoot kinds; every other kind returns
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
