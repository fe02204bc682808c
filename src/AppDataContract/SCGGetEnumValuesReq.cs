/*
 * Carries a single enumName string as a request message, serialized as an XML attribute of an
 * App_SCGGetEnumValuesReq element. The property setter raises enumNameFieldSpecified. The
 * CSMessageBase overrides expose that one field under id 0x901B2C for generic reads, writes and
 * field descriptions.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName ="App_SCGGetEnumValuesReq")]
[DataContract()]
public class SCGGetEnumValuesReq : CSMessageBase     {
    private System.String enumNameField;
/// <summary>
/// Any assignment, null included, marks the field as specified; a request built without setting
/// enumName reports it as unset.
/// </summary>
[XmlAttribute][DataMember()]public System.String enumName { get{return enumNameField;}
                         set{enumNameField = value;
                         enumNameFieldSpecified = true;} }
public bool isenumNameSet{
    get{return enumNameFieldSpecified;}
    set{}}
public bool enumNameFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("SCGGetEnumValuesReq", "AppDataContract", 0x1E5A067C);
    }
    /// <summary>
    /// 0x901B2C is 9444140 in decimal, so its last digit 0 selects case 0; any other id returns
    /// false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 0x901B2C) { // App_SCGGetEnumValuesReq->enumName
                    fieldValue = enumName;
                    // True only after enumName has been assigned, even if the value assigned was
                    // null.
                    return enumNameFieldSpecified;
                }
                return false;
                }
        };
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 0x901B2C) { // App_SCGGetEnumValuesReq->enumName
                    // A reference cast, so null or a string is accepted and any other object
                    // throws InvalidCastException.
                    enumName = (System.String)fieldValue;
                }
                break;
                }
        }
    }
    /// <summary>
    /// enumName is a plain string attribute, so no element instance is ever built and the result is
    /// always null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
            }
            break;
        };
        return null;
    }
    /// <summary>
    /// Only the exact, case-sensitive name enumName maps to an id; anything else yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "enumName": return 0x901B2C;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 0x901B2C) { // App_SCGGetEnumValuesReq->enumName
                    return new XmlManagedMsg.Fdef("enumName", (XmlManagedMsg.PrimitiveType)8, 0x901B2C, false, false);
                }
                return null;
                }
        }
        return null;
    }
    /// <summary>
    /// Returns a new one-entry list holding the same Fdef that getFieldDef gives for 0x901B2C.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("enumName", (XmlManagedMsg.PrimitiveType)8, 0x901B2C, false, false));
        return retList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 0x901B2C) { // App_SCGGetEnumValuesReq->enumName
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
        }
        return null;
    }
    /// <summary>
    /// Returns new IMWSDataContract, Serializable or XmlRoot instances, the last named
    /// App_SCGGetEnumValuesReq with empty namespace; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq") {Namespace = "",IsNullable =  false};
        }
        return null;
    }
}
}
