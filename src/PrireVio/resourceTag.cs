/*
 * Models a name and value pair of optional strings, each serialized as an XML attribute, reachable
 * through plain properties and through the id-based overrides of CSMessageBase. Each setter stores
 * its value and raises a matching specified flag, which getFieldValue returns so a caller can tell
 * unset from set to null. The ids end in different digits, 7 for name and 5 for value, so each
 * id-based method reaches a separate case and confirms the exact id there. getNameToFieldId
 * converts names to these ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{

[Serializable]
[XmlRoot("CVModels_resourceTag", Namespace="", IsNullable = false)]
[DataContract]
public class resourceTag:CSMessageBase{
    
    public resourceTag() {
    }
    
    /// <summary>
    /// False until name is assigned, null included; nothing here lowers it.
    /// </summary>
    public    bool nameFieldSpecified = false;
    
    private string nameField;
    
    [XmlAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// The empty setter makes assignment a no-op, so the flag changes only through name.
    /// </summary>
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }

    
    public    bool valueFieldSpecified = false;
    
    private string valueField;
    
    [XmlAttribute()]
    [DataMember()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter the word value means the implicit setter parameter, not the
            // property itself, so the incoming argument is what gets stored. Code elsewhere in the
            // class writes this.value to reach the property.
            this.valueField = value;
            valueFieldSpecified = true;
        }
    }

    
    public bool isvalueSet {
        get {
            return valueFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("resourceTag", "PrireVio", 2023055532);
    }

    #pragma warning disable 162
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked trace: 3373707 % 10 is 7, reaching case 7 and name; 11309425 % 10 is 5, reaching
        // case 5 and value. A different id with the same last digit, such as 15, fails the exact
        // compare and returns false.
        int baseField = fieldId % 10;
        switch (baseField){
        case 5: {
            if (fieldId != 11309425) {
                break;
            }
            fieldValue = this.value;
            // fieldValue is assigned even when unset, and is null for a string never assigned; the
            // returned flag marks it absent.
            return this.valueFieldSpecified;
        }
        case 7: {
            if (fieldId != 3373707) {
                break;
            }
            fieldValue = this.name;
            return this.nameFieldSpecified;
        }
       default:
        	break;
        }
        return false;
    }
    #pragma warning restore 162

    #pragma warning disable 162
    /// <summary>
    /// Each branch casts to string, which accepts null and throws InvalidCastException for other
    /// types. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 5: {
            if (fieldId != 11309425) {
                break;
            }
            this.value = (string) fieldValue;
            break;

        }
        case 7: {
            if (fieldId != 3373707) {
                break;
            }
            this.name = (string) fieldValue;
            break;

        }
       default:
        	break;
        }
    }
    #pragma warning restore 162

    #pragma warning disable 162
    /// <summary>
    /// Always returns null; no case is listed.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int baseField = fieldId % 10;
        switch (baseField){
        default:
        	break;
        }
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive, so Name or Value give 0, which no method here resolves to a
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "name": {
            return 3373707;
        }
        case "value": {
            return 11309425;
        }
        default: {
            return 0;
        }
        }
    }
    #pragma warning restore 162
    
    #pragma warning disable 162
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 5: {
            if (fieldId != 11309425) {
                break;
            }
            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
        }
        case 7: {
            if (fieldId != 3373707) {
                break;
            }
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
        }
       default: {
            break;
        }
        }
        return null;
    }
    #pragma warning restore 162

    /// <summary>
    /// Lists name before value. Each entry equals what getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
    return fdefList;
    }
    #pragma warning disable 162
    /// <summary>
    /// Both fields report identical markings: an XmlAttribute, and the IMWSDataMember returned
    /// where DataMember is asked for. Any other kind gives null, as does any unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 5: {
            if (fieldId != 11309425) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
        case 7: {
            if (fieldId != 3373707) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
       default: {
            break;
        }
    }
    return null;
    }
    #pragma warning restore 162
    
    /// <summary>
    /// Returns fresh objects mirroring the class attributes, including the CVModels_resourceTag
    /// root name and empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourceTag") { Namespace = "", IsNullable = false };
        }
        default: {
            return null;
        }
        }
    }

}
}
