/*
 * Holds a name, a single string value and a list of string values as XML-serializable properties
 * and through the numeric field-id methods shared with the other CSMessageBase types. Setters
 * raise public Specified flags that the id-based getters return as presence. getNameToFieldId
 * produces the id; the other id methods switch on id % 10 and then confirm the exact id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[System.Xml.Serialization.XmlRoot("CVModels_NameValues", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class NameValues: CSMessageBase {

    private List<string> valuesField;
    private string nameField;
    private string valueField;

    [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String"), DataMemberAttribute()]
    public List<string> values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
            // A null list assigned here is still flagged as set, while getFieldValue reports it
            // unset.
            this.valuesFieldSpecified = true;
        }
    }
    public bool isvaluesSet { get { return this.valuesFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet { get { return this.nameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    public bool isvalueSet { get { return this.valueFieldSpecified; } set {}}
    /// <summary>
    /// These flags start false and turn true only through the property setters. Because isvaluesSet
    /// and the others have empty setters, writing these fields is the only way to clear presence.
    /// </summary>
    public bool valuesFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool valueFieldSpecified = false;

    public NameValues() {
    }

    public override Cdef getClassDef() {
        return new Cdef("NameValues", "PrireVio", 2018413485);
    }
    /// <summary>
    /// The three ids fall in distinct buckets: values 15047970 % 10 = 0, value 11309425 % 10 = 5
    /// and name 3373707 % 10 = 7. An id of 0 reaches case 0 but fails the exact check, so it
    /// returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 15047970 ) {
                // Null values becomes a fresh empty list with false, so the out value is never
                // null.
                if ( this.values == null ) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = values;
                return this.valuesFieldSpecified;
            }
            return false;
        case 5:
            if( fieldId == 11309425 ) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            return false;
        case 7:
            if( fieldId == 3373707 ) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, marking it set. A
    /// wrong type throws InvalidCastException; unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 15047970 ) {
                this.values = (List<string>)fieldValue;
            }
            break;
        case 5:
            if( fieldId == 11309425 ) {
                this.value = (string)fieldValue;
            }
            break;
        case 7:
            if( fieldId == 3373707 ) {
                this.name = (string)fieldValue;
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// No list of nested objects here, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// 3373707 is also the id of name in KeyManagementServer, so an id identifies a field only
    /// together with its class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case  "values":
            return 15047970;
        case  "name":
            return 3373707;
        case  "value":
            return 11309425;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 15047970 ) {
                return new Fdef("values", PrimitiveType.String, 15047970, true);
            }
            return null;
        case 5:
            if( fieldId == 11309425 ) {
                return new Fdef("value", PrimitiveType.String, 11309425, false);
            }
            return null;
        case 7:
            if( fieldId == 3373707 ) {
                return new Fdef("name", PrimitiveType.String, 3373707, false);
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, with the values list after the two attribute fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> cdefs = new List<Fdef>();
        cdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false));
        cdefs.Add(new Fdef("value", PrimitiveType.String, 11309425, false));
        cdefs.Add(new Fdef("values", PrimitiveType.String, 15047970, true));
        return cdefs;
    }
    /// <summary>
    /// values answers XmlElementAttrib, ListAttribute and IMWSDataMember; name and value answer
    /// XmlAttribute and IMWSDataMember; anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 15047970 ) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 5:
            if( fieldId == 11309425 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 7:
            if( fieldId == 3373707 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Fresh copies of the class attributes, with the same XmlRoot name as the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttrib: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues"){Namespace = "", IsNullable = false};
        default: return null;
        }
    }
}
}
