/*
 * Carries a list of integer ids as a message. Each id serializes as an unqualified id child
 * element of App_SCGRuleValueList. Assigning the list raises idFieldSpecified, and the
 * CSMessageBase overrides expose the list under id 0xD1B for generic access. Because the elements
 * are plain ints, getElementInstance builds nothing for it, unlike the EnumValueLabel list in
 * SCGGetEnumValuesResp.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName ="App_SCGRuleValueList")]
[DataContract()]
public class SCGRuleValueList : CSMessageBase     {
    private List<System.Int32> idField;
/// <summary>
/// The list reference is stored as given, and assigning null still sets the flag to true.
/// </summary>
[XmlElement("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("int")]
[DataMember()]public List<System.Int32> id { 
                                              get{return idField;}
                                              set{idField = value;
                         idFieldSpecified = true;} }
public bool isidSet{
    get{return idFieldSpecified;}
    set{}}
public bool idFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("SCGRuleValueList", "AppDataContract", 0x1EA3135C);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 0xD1B is 3355 in decimal, so it lands in case 5.
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xD1B) { // App_SCGRuleValueList->id
                    // A null list comes back as a new empty list with false, so callers get
                    // something to iterate either way.
                    if (id == null) {
                        fieldValue = new List<System.Int32>();
                        return false;
                    } else {
                        fieldValue = id;
                        // An assigned list, even an empty one, reports true here.
                        return idFieldSpecified;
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
                if(fieldId == 0xD1B) { // App_SCGRuleValueList->id
                    // Needs a List of int or null; an int array or any other list type throws on
                    // the cast.
                    id = (List<System.Int32>)fieldValue;
                }
                break;
                }
        }
    }
    /// <summary>
    /// Returns null for every id, the id list included, since its int elements need no instance.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
            }
            break;
        };
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "id": return 0xD1B;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xD1B) { // App_SCGRuleValueList->id
                    // The true fourth argument matches the other list field, enumValues, while
                    // type code 1 is the one the int fields elsewhere use.
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 0xD1B, true, false);
                }
                return null;
                }
        }
        return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 0xD1B, true, false));
        return retList;
    }
    /// <summary>
    /// Rebuilds the property's XmlElement (name id, unqualified form), ListAttribute and
    /// IMWSDataMember as new instances; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5: {
                if(fieldId == 0xD1B) { // App_SCGRuleValueList->id
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("id") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("int");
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
    /// XmlRoot comes back with element name App_SCGRuleValueList, empty namespace and IsNullable
    /// false; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList") {Namespace = "",IsNullable =  false};
        }
        return null;
    }
}
}
