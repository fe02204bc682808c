/*
 * Carries one rule as a message whose seven fields (three ints, three strings and an SCGPropType)
 * all serialize as XML attributes of an App_SCGRule element. Every property setter raises its own
 * FieldSpecified flag, and the CSMessageBase overrides return that flag to tell assigned fields
 * from defaults. Generic code reaches the fields by numeric id. The overrides bucket ids by their
 * last decimal digit, and where two fields share a digit they are told apart by exact comparison
 * in turn. The value field uses the same id, 0xAC9171, as the value field of EnumValueLabel,
 * though here it is a string.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
/// <summary>
/// getClassAttribute rebuilds the XmlRoot setting with this element name, empty namespace and
/// IsNullable false.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName ="App_SCGRule")]
[DataContract()]
public class SCGRule : CSMessageBase     {
    /// <summary>
    /// The backing fields start at 0, null or default(SCGPropType) until their setters run.
    /// </summary>
    private System.Int32 filterIDField;
    private System.Int32 ruleIndexField;
    private System.String secValueField;
    private System.Int32 propIDField;
    private System.String ruleStringGeneratedField;
    private AppDataContract.SCGPropType propTypeField;
    private System.String valueField;
/// <summary>
/// filterID, ruleIndex and propID are ints, so their flags are the only way to tell an assigned 0
/// from the default.
/// </summary>
[XmlAttribute][DataMember()]public System.Int32 filterID { get{return filterIDField;}
                         set{filterIDField = value;
                         filterIDFieldSpecified = true;} }
/// <summary>
/// The setter drops its value; only the property setter or a direct write to the public flag field
/// changes what this reports.
/// </summary>
public bool isfilterIDSet{
    get{return filterIDFieldSpecified;}
    set{}}
public bool filterIDFieldSpecified = false;
[XmlAttribute][DataMember()]public System.Int32 ruleIndex { get{return ruleIndexField;}
                         set{ruleIndexField = value;
                         ruleIndexFieldSpecified = true;} }
public bool isruleIndexSet{
    get{return ruleIndexFieldSpecified;}
    set{}}
public bool ruleIndexFieldSpecified = false;
[XmlAttribute][DataMember()]public System.String secValue { get{return secValueField;}
                         set{secValueField = value;
                         secValueFieldSpecified = true;} }
public bool issecValueSet{
    get{return secValueFieldSpecified;}
    set{}}
public bool secValueFieldSpecified = false;
[XmlAttribute][DataMember()]public System.Int32 propID { get{return propIDField;}
                         set{propIDField = value;
                         propIDFieldSpecified = true;} }
public bool ispropIDSet{
    get{return propIDFieldSpecified;}
    set{}}
public bool propIDFieldSpecified = false;
/// <summary>
/// Carried like any other string attribute; nothing in this class derives it from the other fields.
/// </summary>
[XmlAttribute][DataMember()]public System.String ruleStringGenerated { get{return ruleStringGeneratedField;}
                         set{ruleStringGeneratedField = value;
                         ruleStringGeneratedFieldSpecified = true;} }
public bool isruleStringGeneratedSet{
    get{return ruleStringGeneratedFieldSpecified;}
    set{}}
public bool ruleStringGeneratedFieldSpecified = false;
/// <summary>
/// The enum is serialized as an XML attribute like the scalars, and its Fdef is the only one here
/// with true as the last argument.
/// </summary>
[XmlAttribute][DataMember()]public AppDataContract.SCGPropType propType { get{return propTypeField;}
                         set{propTypeField = value;
                         propTypeFieldSpecified = true;} }
public bool ispropTypeSet{
    get{return propTypeFieldSpecified;}
    set{}}
public bool propTypeFieldSpecified = false;
/// <summary>
/// Same name and id as EnumValueLabel.value but string-typed, so passing that class's boxed int
/// into setFieldValue here throws on the cast.
/// </summary>
[XmlAttribute][DataMember()]public System.String value { get{return valueField;}
                         set{valueField = value;
                         valueFieldSpecified = true;} }
public bool isvalueSet{
    get{return valueFieldSpecified;}
    set{}}
public bool valueFieldSpecified = false;
    /// <summary>
    /// The class id constant is returned in a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SCGRule", "AppDataContract", 0x1E097793);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Buckets by last decimal digit: 0xD5EFA0 is 14020512 (case 2); 0x159F36 is 1417014 and
        // 0xF8A5E2 is 16295394 (both case 4); 0xC63D3D is 12991805 and 0xAC9171 is 11309425 (both
        // case 5); 0x995FBE is 10051518 (case 8); 0x3D693 is 251539 (case 9).
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 0xD5EFA0) { // App_SCGRule->secValue
                    fieldValue = secValue;
                    // Reports whether secValue was assigned, so an assigned null still returns
                    // true.
                    return secValueFieldSpecified;
                }
                return false;
                }
            case 4: {
                if(fieldId == 0x159F36) { // App_SCGRule->ruleIndex
                    fieldValue = ruleIndex;
                    return ruleIndexFieldSpecified;
                }
                // This is the second id in the same bucket and is reached only when the first
                // comparison fails.
                if(fieldId == 0xF8A5E2) { // App_SCGRule->ruleStringGenerated
                    fieldValue = ruleStringGenerated;
                    return ruleStringGeneratedFieldSpecified;
                }
                return false;
                }
            case 5: {
                if(fieldId == 0xC63D3D) { // App_SCGRule->propType
                    // The enum is boxed into fieldValue, and its flag, not its value, decides the
                    // return.
                    fieldValue = propType;
                    return propTypeFieldSpecified;
                }
                if(fieldId == 0xAC9171) { // App_SCGRule->value
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                return false;
                }
            case 8: {
                if(fieldId == 0x995FBE) { // App_SCGRule->propID
                    fieldValue = propID;
                    return propIDFieldSpecified;
                }
                return false;
                }
            case 9: {
                if(fieldId == 0x3D693) { // App_SCGRule->filterID
                    fieldValue = filterID;
                    return filterIDFieldSpecified;
                }
                return false;
                }
        };
        // Digits 0, 1, 3, 6 and 7 have no field here, so those ids end at false with fieldValue
        // untouched.
        return false;
    }
    /// <summary>
    /// Each write goes through a property and so raises that field's flag; an id matching no field
    /// changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 0xD5EFA0) { // App_SCGRule->secValue
                    secValue = (System.String)fieldValue;
                }
                break;
                }
            // Two fields share digit 4, and the else-if chain writes at most one of them.
            case 4: {
                if(fieldId == 0x159F36) { // App_SCGRule->ruleIndex
                    // An unboxing cast: null or a boxed value of another type, such as a long,
                    // throws instead of storing.
                    ruleIndex = (System.Int32)fieldValue;
                }
                else 
                if(fieldId == 0xF8A5E2) { // App_SCGRule->ruleStringGenerated
                    ruleStringGenerated = (System.String)fieldValue;
                }
                break;
                }
            case 5: {
                if(fieldId == 0xC63D3D) { // App_SCGRule->propType
                    // The object must unbox to SCGPropType; null throws here.
                    propType = (AppDataContract.SCGPropType)fieldValue;
                }
                else 
                if(fieldId == 0xAC9171) { // App_SCGRule->value
                    value = (System.String)fieldValue;
                }
                break;
                }
            case 8: {
                if(fieldId == 0x995FBE) { // App_SCGRule->propID
                    propID = (System.Int32)fieldValue;
                }
                break;
                }
            case 9: {
                if(fieldId == 0x3D693) { // App_SCGRule->filterID
                    filterID = (System.Int32)fieldValue;
                }
                break;
                }
        }
    }
    /// <summary>
    /// All seven fields are attributes, so every case is empty and the result is always null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 2: {
            }
            break;
            case 4: {
            }
            break;
            case 5: {
            }
            break;
            case 8: {
            }
            break;
            case 9: {
            }
            break;
        };
        return null;
    }
    /// <summary>
    /// Maps exact, case-sensitive property names to ids; an unknown name returns 0, which no field
    /// here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "filterID": return 0x3D693;
            case "ruleIndex": return 0x159F36;
            case "secValue": return 0xD5EFA0;
            case "propID": return 0x995FBE;
            case "ruleStringGenerated": return 0xF8A5E2;
            case "propType": return 0xC63D3D;
            case "value": return 0xAC9171;
        }
        return 0;
    }
    /// <summary>
    /// Type codes follow the field types: 1 for the ints, 8 for the strings and 17 for propType, as
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 0xD5EFA0) { // App_SCGRule->secValue
                    return new XmlManagedMsg.Fdef("secValue", (XmlManagedMsg.PrimitiveType)8, 0xD5EFA0, false, false);
                }
                return null;
                }
            case 4: {
                if(fieldId == 0x159F36) { // App_SCGRule->ruleIndex
                    return new XmlManagedMsg.Fdef("ruleIndex", (XmlManagedMsg.PrimitiveType)1, 0x159F36, false, false);
                }
                if(fieldId == 0xF8A5E2) { // App_SCGRule->ruleStringGenerated
                    return new XmlManagedMsg.Fdef("ruleStringGenerated", (XmlManagedMsg.PrimitiveType)8, 0xF8A5E2, false, false);
                }
                return null;
                }
            case 5: {
                if(fieldId == 0xC63D3D) { // App_SCGRule->propType
                    return new XmlManagedMsg.Fdef("propType", (XmlManagedMsg.PrimitiveType)17, 0xC63D3D, false, true);
                }
                if(fieldId == 0xAC9171) { // App_SCGRule->value
                    return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 0xAC9171, false, false);
                }
                return null;
                }
            case 8: {
                if(fieldId == 0x995FBE) { // App_SCGRule->propID
                    return new XmlManagedMsg.Fdef("propID", (XmlManagedMsg.PrimitiveType)1, 0x995FBE, false, false);
                }
                return null;
                }
            case 9: {
                if(fieldId == 0x3D693) { // App_SCGRule->filterID
                    return new XmlManagedMsg.Fdef("filterID", (XmlManagedMsg.PrimitiveType)1, 0x3D693, false, false);
                }
                return null;
                }
        }
        return null;
    }
    /// <summary>
    /// Returns a new list on each call, in the order the backing fields are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("filterID", (XmlManagedMsg.PrimitiveType)1, 0x3D693, false, false));
        retList.Add(new XmlManagedMsg.Fdef("ruleIndex", (XmlManagedMsg.PrimitiveType)1, 0x159F36, false, false));
        retList.Add(new XmlManagedMsg.Fdef("secValue", (XmlManagedMsg.PrimitiveType)8, 0xD5EFA0, false, false));
        retList.Add(new XmlManagedMsg.Fdef("propID", (XmlManagedMsg.PrimitiveType)1, 0x995FBE, false, false));
        retList.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", (XmlManagedMsg.PrimitiveType)8, 0xF8A5E2, false, false));
        retList.Add(new XmlManagedMsg.Fdef("propType", (XmlManagedMsg.PrimitiveType)17, 0xC63D3D, false, true));
        retList.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 0xAC9171, false, false));
        return retList;
    }
    /// <summary>
    /// Every field answers the same way: new XmlAttribute or IMWSDataMember instances, and null for
    /// other attribute kinds or unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 0xD5EFA0) { // App_SCGRule->secValue
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 4: {
                if(fieldId == 0x159F36) { // App_SCGRule->ruleIndex
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                if(fieldId == 0xF8A5E2) { // App_SCGRule->ruleStringGenerated
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 5: {
                if(fieldId == 0xC63D3D) { // App_SCGRule->propType
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                if(fieldId == 0xAC9171) { // App_SCGRule->value
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 8: {
                if(fieldId == 0x995FBE) { // App_SCGRule->propID
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                return null;
                }
            case 9: {
                if(fieldId == 0x3D693) { // App_SCGRule->filterID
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
    /// Returns new IMWSDataContract, Serializable or XmlRoot instances; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SCGRule") {Namespace = "",IsNullable =  false};
        }
        return null;
    }
}
}
