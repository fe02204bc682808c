/*
 * Request message carrying one CommCellEntity as an unqualified XML element, reachable both
 * through a property and through the field-id interface overridden from CSMessageBase. The setter
 * raises commcellFieldSpecified, getFieldValue reports that flag, and the single id 1495662 is
 * shared by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;using System.Runtime.Serialization;using System.ServiceModel;using System.Xml.Serialization;using System.Xml.Schema;
using CvEntitiesDataContract;
namespace WebReportDataContract{[Serializable][XmlRootAttribute("WebReport_GetCommCellSiteReq",Namespace="",IsNullable=false)][DataContractAttribute]
public class GetCommCellSiteReq : CSMessageBase
{
    private CommCellEntity commcellField;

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

    public override Cdef getClassDef() {
        return new Cdef("GetCommCellSiteReq","WebReportDataContract",1940736851);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
        if (fieldId == 1495662) {
            // The object cast forces a reference null test, bypassing any == operator
            // CommCellEntity may overload.
            if ((object)this.commcell == null) {
                // A null field yields a new empty CommCellEntity and false, giving the caller a
                // non-null placeholder; it is not stored, so commcell stays null and its flag
                // unchanged.
                fieldValue=new CommCellEntity();
                return false;
            }
            // The stored instance itself is handed out, so changes the caller makes to it show up
            // in this message.
            fieldValue=this.commcell;
            return commcellFieldSpecified;
        }
        break;
        }
        return false;

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
        if (fieldId == 1495662) {
            // A value of another type throws InvalidCastException; null is accepted and still
            // raises commcellFieldSpecified.
            this.commcell=(CommCellEntity)fieldValue;
        }
        break;
        }
    }

    /// <summary>
    /// commcell is a single class-typed field, not a list, so no element instance is produced for
    /// any id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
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
        // The entity field is reported as ClassType rather than a primitive type; 1495662 % 10 is
        // 2, which places it under case 2.
        return new Fdef("commcell",PrimitiveType.ClassType,1495662,false,false);
    }
    break;
    }
    return null;
}
    public override List<Fdef> getAllFields() {
        List<Fdef> fields=new List<Fdef>();
Fdef commcell=new Fdef("commcell",PrimitiveType.ClassType,1495662,false,false);
fields.Add(commcell);
return fields;
    }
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
        return new XmlRootAttribute("WebReport_GetCommCellSiteReq") {Namespace="",IsNullable=false};
        }
        return null;
    }
    public bool commcellFieldSpecified=false;
    public GetCommCellSiteReq() {
    }
}
}
