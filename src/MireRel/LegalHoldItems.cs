/*
 * Groups one ContainerInfo80 with a list of ContainerItems80 entries under a
 * DM2ContentIndexing_LegalHoldItems root, writing both as unqualified child elements and the list
 * as repeated ContainerItems elements. Setters raise a per-field Specified flag, and the
 * CSMessageBase overrides reach both fields by numeric ID, sorted first by the ID's last digit.
 * When either field is null, a read returns a new empty placeholder, and getElementInstance
 * creates new list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace MireRel
{
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
public class LegalHoldItems : CSMessageBase {
    private ContainerInfo80 ContainerInfoField;
    private List<ContainerItems80> ContainerItemsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ContainerInfo80 ContainerInfo {
        get {
            return this.ContainerInfoField;
        }
        set {
            this.ContainerInfoField = value;
            this.ContainerInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other isXSet properties, its setter ignores the assigned value.
    /// </summary>
    public bool isContainerInfoSet
    {
        get {
            return this.ContainerInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The setter keeps the caller's list object itself, so later additions to that list change
    /// this message without touching the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ContainerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MireRel.ContainerItems80")]
    [System.Runtime.Serialization.DataMember()]
    public List<ContainerItems80> ContainerItems {
        get {
            return this.ContainerItemsField;
        }
        set {
            this.ContainerItemsField = value;
            this.ContainerItemsFieldSpecified = true;
        }
    }
    public bool isContainerItemsSet
    {
        get {
            return this.ContainerItemsFieldSpecified;
        }
        set {
        }
    }


    public  bool ContainerInfoFieldSpecified = false;  
    public  bool ContainerItemsFieldSpecified = false;  


    public override Cdef getClassDef()
    {
        return new Cdef("LegalHoldItems","MireRel",243837864);
    }

    /// <summary>
    /// When a field is null, fieldValue receives a new empty list or a new ContainerInfo80 and the
    /// call returns false, so callers always get a non-null object; that placeholder is not stored
    /// in the message. Otherwise the stored reference and its Specified flag are returned. For
    /// example, 1122271 % 10 is 1, which reaches the ContainerItems branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1122271)
                {
                    if (this.ContainerItems == null)
                    {
                        fieldValue = new List<ContainerItems80>();
                        return false;
                    }
                    fieldValue = this.ContainerItems;
                    return ContainerItemsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14101679)
                {
                    if (this.ContainerInfo == null)
                    {
                        fieldValue = new ContainerInfo80();
                        return false;
                    }
                    fieldValue = this.ContainerInfo;
                    return ContainerInfoFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Casts directly to List&lt;ContainerItems80&gt; or ContainerInfo80. A null passes the cast
    /// and still marks the field as specified, while a value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1122271)
                {
                    this.ContainerItems = (List<ContainerItems80>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 14101679)
                {
                    this.ContainerInfo = (ContainerInfo80)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new ContainerItems80 only for the list field's ID; the single-object field and
    /// unknown IDs get null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1122271)
                {
                    return (new ContainerItems80());
                }
                return null;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ContainerInfo":
                return 14101679;
            case "ContainerItems":
                return 1122271;
        }
        return 0;
    }

    /// <summary>
    /// The ContainerItems descriptor differs from ContainerInfo's only in its fourth constructor
    /// argument, which is true for the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1122271)
                {
                    return new Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.PF_OBJECT_TYPE, 1122271, true, false);
                }
                return null;
            case 9:
                if (fieldId == 14101679)
                {
                    return new Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.PF_OBJECT_TYPE, 14101679, false, false);
                }
                return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.PF_OBJECT_TYPE, 14101679, false, false));
        l.Add(new Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.PF_OBJECT_TYPE, 1122271, true, false));
        return l;
    }

    /// <summary>
    /// For XMLElementEnum, the list field's attribute carries the element name ContainerItems and
    /// the single field's carries no name, matching the property declarations. ListAttributeEnum is
    /// answered only for the list field, and any attribute kind a field does not handle falls
    /// through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1122271)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElementEnum:
                            return new System.Xml.Serialization.XmlElementAttribute("ContainerItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                            return new ListAttribute("DM2ContentIndexingMsg.ContainerItems80");
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 14101679)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElementEnum:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns the class-level attributes, with the XmlRoot element name
    /// DM2ContentIndexing_LegalHoldItems; enum values not handled here return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.datacontractEnum:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableEnum:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
