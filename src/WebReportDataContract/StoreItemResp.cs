/*
 * Response message pairing a GenericResp with a list of StoreItem, both serialized as unqualified
 * XML elements. Setters raise Specified flags, getFieldValue returns the stored object with its
 * flag or a new empty placeholder with false, and setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on the ids that getNameToFieldId produces. The items id 16639936 is the same one
 * StoreItemReq uses, and getElementInstance again yields a new StoreItem for it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;using System.Runtime.Serialization;using System.ServiceModel;using System.Xml.Serialization;using System.Xml.Schema;
using AppDataContract;
namespace WebReportDataContract{[Serializable][XmlRootAttribute("WebReport_StoreItemResp",Namespace="",IsNullable=false)][DataContractAttribute]
public class StoreItemResp : CSMessageBase
{
    private GenericResp msgField;
    private List<StoreItem> itemsField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
    public GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            msgFieldSpecified=true;
        }
    }
    public bool ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        set {
        }
    }

[XmlElementAttribute("items",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("WebReportDataContract.StoreItem")][DataMemberAttribute()]
    public List<StoreItem> items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
            itemsFieldSpecified=true;
        }
    }
    public bool isitemsSet {
        get {
            return this.itemsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("StoreItemResp","WebReportDataContract",1944102244);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // 108417 % 10 is 7 and 16639936 % 10 is 6, so msg and items fall in different cases; an id
        // with any other last digit returns false without touching fieldValue.
        switch (fieldId % 10) {
        case 6:
        if (fieldId == 16639936) {
            // A null list gives the caller a fresh empty list and false; that list is not stored,
            // so items stays null.
            if (this.items == null) {
                fieldValue=new List<StoreItem>();
                return false;
            }
            fieldValue=this.items;
            return itemsFieldSpecified;
        }
        break;
        case 7:
        if (fieldId == 108417) {
            // Reference null test through object, so any == overload on GenericResp is not used.
            if ((object)this.msg == null) {
                fieldValue=new GenericResp();
                return false;
            }
            fieldValue=this.msg;
            return msgFieldSpecified;
        }
        break;
        }
        return false;

    }

    /// <summary>
    /// Assigns through the properties, raising the matching flag; a value of the wrong type throws
    /// InvalidCastException and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
        if (fieldId == 16639936) {
            this.items=(List<StoreItem>)fieldValue;
        }
        break;
        case 7:
        if (fieldId == 108417) {
            this.msg=(GenericResp)fieldValue;
        }
        break;
        }
    }

    /// <summary>
    /// Produces a new StoreItem per call for the items id only; msg and every other id get null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 6:
        if (fieldId == 16639936) {
            return new StoreItem();
        }
        break;
        }
        return null;

    }

/// <summary>
/// Get the field id for a field name. 
/// 0 is returned if the field is not defined for this message. 
/// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names only; anything else, a null name included, falls through to
        // 0.
        switch (fieldName) {
        case "msg":
        return 108417;
        case "items":
        return 16639936;
        }
        return 0;

    }
/// <summary>
/// Get information about each field
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 6:
    if (fieldId == 16639936) {
        return new Fdef("items",PrimitiveType.ClassType,16639936,true,false);
    }
    break;
    case 7:
    if (fieldId == 108417) {
        return new Fdef("msg",PrimitiveType.ClassType,108417,false,false);
    }
    break;
    }
    return null;
}
    public override List<Fdef> getAllFields() {
        List<Fdef> fields=new List<Fdef>();
// msg is listed before items, in declaration order, while getFieldDef reaches items first because
// its switch is ordered by last digit.
Fdef msg=new Fdef("msg",PrimitiveType.ClassType,108417,false,false);
fields.Add(msg);

Fdef items=new Fdef("items",PrimitiveType.ClassType,16639936,true,false);
fields.Add(items);
return fields;
    }
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
        if (fieldId == 16639936) {
            switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new XmlElementAttribute("items") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.List:
        return new ListAttribute("WebReportMsg.StoreItem");
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        case 7:
        if (fieldId == 108417) {
            switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContract:
        return new IMWSDataContract();
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("WebReport_StoreItemResp") {Namespace="",IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// Both flags start false; only the property setters or direct writes set them, and nothing
    /// shown clears them.
    /// </summary>
    public bool msgFieldSpecified=false;
    public bool itemsFieldSpecified=false;
    public StoreItemResp() {
    }
}
}
