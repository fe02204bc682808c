/*
 * Carries a list of EnumValueLabel entries as a response message. Each entry serializes as an
 * unqualified enumValues child element of App_SCGGetEnumValuesResp. Assigning the list raises
 * enumValuesFieldSpecified, and the CSMessageBase overrides expose it under id 0x9C9983. Unlike
 * the attribute-only messages, getElementInstance here builds a new EnumValueLabel for the list
 * field, and getFieldValue never hands out null for it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName ="App_SCGGetEnumValuesResp")]
[DataContract()]
public class SCGGetEnumValuesResp : CSMessageBase     {
    private System.Collections.Generic.List<AppDataContract.EnumValueLabel> enumValuesField;
/// <summary>
/// The setter stores the list reference it is given, so later changes the caller makes to that list
/// show through this property.
/// </summary>
[XmlElement("enumValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppDataContract.EnumValueLabel")]
[DataMember()]public System.Collections.Generic.List<AppDataContract.EnumValueLabel> enumValues { 
                                              get{return enumValuesField;}
                                              // Assigning null still marks the field as specified,
                                              // though getFieldValue then reports it as unset.
                                              set{enumValuesField = value;
                         enumValuesFieldSpecified = true;} }
public bool isenumValuesSet{
    get{return enumValuesFieldSpecified;}
    set{}}
public bool enumValuesFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("SCGGetEnumValuesResp", "AppDataContract", 0x1EE6C9B2);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                // 0x9C9983 is 10262915 in decimal, so it is found under case 5.
                if(fieldId == 0x9C9983) { // App_SCGGetEnumValuesResp->enumValues
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // unset, so callers can iterate without a null check.
                    if (enumValues == null) {
                        fieldValue = new List<AppDataContract.EnumValueLabel>();
                        return false;
                    } else {
                        fieldValue = enumValues;
                        // With a list present the flag decides, so an assigned empty list reports
                        // true.
                        return enumValuesFieldSpecified;
                    }
                }
                return false;
                }
        };
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0x9C9983) { // App_SCGGetEnumValuesResp->enumValues
                    // The cast needs a List of EnumValueLabel or null, and the reference is stored
                    // as it is.
                    enumValues = (System.Collections.Generic.List<AppDataContract.EnumValueLabel>)fieldValue;
                }
                break;
                }
        }
    }
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0x9C9983) { // App_SCGGetEnumValuesResp->enumValues
                    // Returns a new, unassigned EnumValueLabel on each call, matching the element
                    // type of the enumValues list.
                    return new AppDataContract.EnumValueLabel();
                }
                return null;
                }
        };
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "enumValues": return 0x9C9983;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0x9C9983) { // App_SCGGetEnumValuesResp->enumValues
                    // The fourth argument is true here, as it is for the other list-typed field,
                    // id in SCGRuleValueList, and false for the scalar fields.
                    return new XmlManagedMsg.Fdef("enumValues", (XmlManagedMsg.PrimitiveType)13, 0x9C9983, true, false);
                }
                return null;
                }
        }
        return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("enumValues", (XmlManagedMsg.PrimitiveType)13, 0x9C9983, true, false));
        return retList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0x9C9983) { // App_SCGGetEnumValuesResp->enumValues
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("enumValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Each attribute kind comes back as a new instance; kinds not listed, or
                        // other ids, give null.
                        case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp") {Namespace = "",IsNullable =  false};
        }
        return null;
    }
}
}
