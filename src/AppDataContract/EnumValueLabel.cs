/*
 * Carries an integer value with a text label and a commcellName string as a message whose three
 * fields serialize as XML attributes of an App_EnumValueLabel element. Each property setter also
 * raises a matching FieldSpecified flag. The CSMessageBase overrides read that flag to tell an
 * assigned field from one left at its default. Generic code reaches the fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write
 * through that id. getFieldDef, getAllFields and the attribute methods describe the fields with
 * the same ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
/// <summary>
/// getClassAttribute rebuilds the Serializable and XmlRoot settings with the same element name,
/// empty namespace and IsNullable false as declared here.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName ="App_EnumValueLabel")]
[DataContract()]
public class EnumValueLabel : CSMessageBase     {
    private System.String commcellNameField;
    private System.String labelField;
    private System.Int32 valueField;
/// <summary>
/// Any assignment through this setter, null included, sets commcellNameFieldSpecified to true, and
/// nothing in this class sets it back to false.
/// </summary>
[XmlAttribute][DataMember()]public System.String commcellName { get{return commcellNameField;}
                         set{commcellNameField = value;
                         commcellNameFieldSpecified = true;} }
/// <summary>
/// The setter discards its value, so this only changes through the property setter or a direct
/// write to the public flag field below.
/// </summary>
public bool iscommcellNameSet{
    get{return commcellNameFieldSpecified;}
    set{}}
/// <summary>
/// Starts false, so a new instance reports every field as unset; being public, it can also be
/// written without touching the stored value.
/// </summary>
public bool commcellNameFieldSpecified = false;
[XmlAttribute][DataMember()]public System.String label { get{return labelField;}
                         set{labelField = value;
                         labelFieldSpecified = true;} }
public bool islabelSet{
    get{return labelFieldSpecified;}
    set{}}
public bool labelFieldSpecified = false;
/// <summary>
/// An int has no null, so this flag is the only way to tell an explicit 0 from a value never
/// assigned.
/// </summary>
[XmlAttribute][DataMember()]public System.Int32 value { get{return valueField;}
                         set{valueField = value;
                         valueFieldSpecified = true;} }
public bool isvalueSet{
    get{return valueFieldSpecified;}
    set{}}
public bool valueFieldSpecified = false;
    /// <summary>
    /// The class id is a fixed constant, returned in a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EnumValueLabel", "AppDataContract", 0x1E2CEC04);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Switching on the last decimal digit narrows to one case before the exact comparison; for
        // example 0xAC9171 is 11309425 and lands in case 5, 0x1F7EF4 is 2064116 (case 6) and
        // 0x90DA19 is 9493017 (case 7).
        switch(fieldId % 10) {
            case 5: {
                // An id sharing the digit but not the full value falls through to false, leaving
                // fieldValue as the caller passed it.
                if(fieldId == 0xAC9171) { // App_EnumValueLabel->value
                    fieldValue = value;
                    // Returns whether the field was assigned, not whether it holds something; an
                    // unassigned value still hands back 0 through fieldValue.
                    return valueFieldSpecified;
                }
                return false;
                }
            case 6: {
                if(fieldId == 0x1F7EF4) { // App_EnumValueLabel->label
                    fieldValue = label;
                    return labelFieldSpecified;
                }
                return false;
                }
            case 7: {
                if(fieldId == 0x90DA19) { // App_EnumValueLabel->commcellName
                    fieldValue = commcellName;
                    return commcellNameFieldSpecified;
                }
                return false;
                }
        };
        // Ids whose last digit is not 5, 6 or 7 also end here with fieldValue untouched.
        return false;
    }
    /// <summary>
    /// Writes go through the public properties, so each successful set also raises that field's
    /// specified flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xAC9171) { // App_EnumValueLabel->value
                    // This is an unboxing cast, so fieldValue must be a boxed int; null or any
                    // other type throws instead of storing.
                    value = (System.Int32)fieldValue;
                }
                break;
                }
            case 6: {
                if(fieldId == 0x1F7EF4) { // App_EnumValueLabel->label
                    label = (System.String)fieldValue;
                }
                break;
                }
            case 7: {
                if(fieldId == 0x90DA19) { // App_EnumValueLabel->commcellName
                    commcellName = (System.String)fieldValue;
                }
                break;
                }
        }
    }
    /// <summary>
    /// All three fields are attributes of simple types, so every case is empty and the method
    /// returns null for any id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
            }
            break;
            case 6: {
            }
            break;
            case 7: {
            }
            break;
        };
        return null;
    }
    /// <summary>
    /// Names must match the property names exactly, case included; an unknown name gives 0, which
    /// no field here uses as its id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "commcellName": return 0x90DA19;
            case "label": return 0x1F7EF4;
            case "value": return 0xAC9171;
        }
        return 0;
    }
    /// <summary>
    /// The value field gets type code 1 and the two strings get 8, the same codes and ids that
    /// getAllFields uses.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xAC9171) { // App_EnumValueLabel->value
                    return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)1, 0xAC9171, false, false);
                }
                return null;
                }
            case 6: {
                if(fieldId == 0x1F7EF4) { // App_EnumValueLabel->label
                    return new XmlManagedMsg.Fdef("label", (XmlManagedMsg.PrimitiveType)8, 0x1F7EF4, false, false);
                }
                return null;
                }
            case 7: {
                if(fieldId == 0x90DA19) { // App_EnumValueLabel->commcellName
                    return new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType)8, 0x90DA19, false, false);
                }
                return null;
                }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, in the order the backing fields are declared, so changes to
    /// it do not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType)8, 0x90DA19, false, false));
        retList.Add(new XmlManagedMsg.Fdef("label", (XmlManagedMsg.PrimitiveType)8, 0x1F7EF4, false, false));
        retList.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)1, 0xAC9171, false, false));
        return retList;
    }
    /// <summary>
    /// Mirrors the attributes on each property: XmlAttribute and IMWSDataMember come back as new
    /// instances, and any other kind or unknown id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xAC9171) { // App_EnumValueLabel->value
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 6: {
                if(fieldId == 0x1F7EF4) { // App_EnumValueLabel->label
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 7: {
                if(fieldId == 0x90DA19) { // App_EnumValueLabel->commcellName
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
    /// Each call returns new attribute instances; kinds other than these three give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel") {Namespace = "",IsNullable =  false};
        }
        return null;
    }
}
}
