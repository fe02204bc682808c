/*
 * Request message carrying a CommCellEntity, a list of StoreItem and a CommCellVersionInfo, each
 * serialized as an unqualified XML element. Property setters raise per-field Specified flags, and
 * getFieldValue hands back the stored object with that flag, or a fresh empty placeholder and
 * false when the field is null. setFieldValue assigns by id through the properties, and
 * getElementInstance supplies new StoreItem objects for the items list, which getFieldDef and
 * getAllFields mark with a true fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;using System.Runtime.Serialization;using System.ServiceModel;using System.Xml.Serialization;using System.Xml.Schema;
using AppDataContract;
using CvEntitiesDataContract;
namespace WebReportDataContract{[Serializable][XmlRootAttribute("WebReport_StoreItemReq",Namespace="",IsNullable=false)][DataContractAttribute]
public class StoreItemReq : CSMessageBase
{
    private CommCellEntity commcellField;
    private List<StoreItem> itemsField;
    private CommCellVersionInfo versionField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
    public CommCellEntity commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
            commcellFieldSpecified=true;
        }
    }
    public bool iscommcellSet {
        get {
            return this.commcellFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// A named XmlElementAttribute on a List makes XmlSerializer write each StoreItem as its own
/// repeated items element with no wrapping element.
/// </summary>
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

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
    public CommCellVersionInfo version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            versionFieldSpecified=true;
        }
    }
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("StoreItemReq","WebReportDataContract",1941761162);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // Ids are grouped by last digit: 1495662 gives case 2, 16063704 case 4 and 16639936 case
        // 6, and the full id is then compared inside each case.
        switch (fieldId % 10) {
        case 2:
        if (fieldId == 1495662) {
            // The object cast makes this a reference null test that ignores any overloaded ==.
            if ((object)this.commcell == null) {
                // Placeholder only: the new instance is not stored, so commcell remains null and
                // the result is false.
                fieldValue=new CommCellEntity();
                return false;
            }
            fieldValue=this.commcell;
            return commcellFieldSpecified;
        }
        break;
        case 4:
        if (fieldId == 16063704) {
            if ((object)this.version == null) {
                fieldValue=new CommCellVersionInfo();
                return false;
            }
            fieldValue=this.version;
            return versionFieldSpecified;
        }
        break;
        case 6:
        if (fieldId == 16639936) {
            // A null list yields a new empty list and false, while an assigned but empty list is
            // returned as is with its flag, so an empty list and a missing one stay
            // distinguishable.
            if (this.items == null) {
                fieldValue=new List<StoreItem>();
                return false;
            }
            // The live list is returned, so adding to it through fieldValue changes this message
            // without touching itemsFieldSpecified.
            fieldValue=this.items;
            return itemsFieldSpecified;
        }
        break;
        }
        return false;

    }

    /// <summary>
    /// Each cast needs the exact declared type or a subclass, so an array of StoreItem passed for
    /// items throws InvalidCastException; each successful assignment raises the field's flag, even
    /// for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
        if (fieldId == 1495662) {
            this.commcell=(CommCellEntity)fieldValue;
        }
        break;
        case 4:
        if (fieldId == 16063704) {
            this.version=(CommCellVersionInfo)fieldValue;
        }
        break;
        case 6:
        if (fieldId == 16639936) {
            this.items=(List<StoreItem>)fieldValue;
        }
        break;
        }
    }

    /// <summary>
    /// Only the items id produces an instance, a new StoreItem per call; every other id, including
    /// the class-typed commcell and version, gets null.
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
        switch (fieldName) {
        case "commcell":
        return 1495662;
        case "items":
        return 16639936;
        case "version":
        return 16063704;
        }
        return 0;

    }
/// <summary>
/// Get information about each field
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 2:
    if (fieldId == 1495662) {
        return new Fdef("commcell",PrimitiveType.ClassType,1495662,false,false);
    }
    break;
    case 4:
    if (fieldId == 16063704) {
        return new Fdef("version",PrimitiveType.ClassType,16063704,false,false);
    }
    break;
    case 6:
    if (fieldId == 16639936) {
        // The fourth argument is true only for items, the one List field, here and in
        // getAllFields.
        return new Fdef("items",PrimitiveType.ClassType,16639936,true,false);
    }
    break;
    }
    return null;
}
    public override List<Fdef> getAllFields() {
        List<Fdef> fields=new List<Fdef>();
Fdef commcell=new Fdef("commcell",PrimitiveType.ClassType,1495662,false,false);
fields.Add(commcell);

Fdef items=new Fdef("items",PrimitiveType.ClassType,16639936,true,false);
fields.Add(items);

Fdef version=new Fdef("version",PrimitiveType.ClassType,16063704,false,false);
fields.Add(version);
return fields;
    }
    /// <summary>
    /// Each branch rebuilds the attributes of its own property; for items the List case also
    /// returns a new ListAttribute, and any attribute kind not listed yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
        if (fieldId == 1495662) {
            switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        case 4:
        if (fieldId == 16063704) {
            switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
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
        return new XmlRootAttribute("WebReport_StoreItemReq") {Namespace="",IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// All flags start false and nothing shown resets them, so a reused message keeps reporting
    /// fields as set.
    /// </summary>
    public bool commcellFieldSpecified=false;
    public bool itemsFieldSpecified=false;
    public bool versionFieldSpecified=false;
    public StoreItemReq() {
    }
}
}
