/*
 * Describes a key management server by name, integer id, type string and a nested IdName company,
 * as XML-serializable properties and through the numeric field-id methods of CSMessageBase. Each
 * property setter raises a public Specified flag, which the id-based getters return as presence.
 * getNameToFieldId maps names to ids; the other id methods switch on id % 10 and confirm the exact
 * id, with name and company sharing bucket 7.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[System.Xml.Serialization.XmlRoot("CVModels_KeyManagementServer", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class KeyManagementServer: CSMessageBase {

    private string nameField;
    /// <summary>
    /// A single nested object, not a list; it is written as a child element, while the other three
    /// fields are XML attributes.
    /// </summary>
    private IdName companyField;
    private int idField;
    private string typeField;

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

    /// <summary>
    /// The XmlElement attribute gives no name, so XmlSerializer uses the property name company for
    /// the element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    public bool iscompanySet { get { return this.companyFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet { get { return this.idFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet { get { return this.typeFieldSpecified; } set {}}
    /// <summary>
    /// All false at construction and raised only by the property setters; the isXSet setters are
    /// empty.
    /// </summary>
    public bool nameFieldSpecified = false;
    public bool companyFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool typeFieldSpecified = false;

    public KeyManagementServer() {
    }

    public override Cdef getClassDef() {
        return new Cdef("KeyManagementServer", "PrireVio", 2016158149);
    }
    /// <summary>
    /// Buckets: type 3575610 % 10 = 0, id 3355 % 10 = 5, and name 3373707 and company 10959997 both
    /// % 10 = 7. An unknown id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 3575610 ) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            return false;
        case 5:
            if( fieldId == 3355 ) {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            return false;
        case 7:
            if( fieldId == 3373707 ) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            if( fieldId == 10959997 ) {
                // A null company yields a new empty IdName and false, so the caller never gets
                // null for this field.
                if ( this.company == null ) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Assigns through the properties, which raises their flags. id needs a boxed int, company an
    /// IdName, and name and type strings; a mismatched type throws InvalidCastException, and a null
    /// for id fails on unboxing. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 3575610 ) {
                this.type = (string)fieldValue;
            }
            break;
        case 5:
            if( fieldId == 3355 ) {
                this.id = (int)fieldValue;
            }
            break;
        case 7:
            if( fieldId == 3373707 ) {
                this.name = (string)fieldValue;
                // Leaves the bucket once name matches, skipping the company check.
                break;
            }
            if( fieldId == 10959997 ) {
                this.company = (IdName)fieldValue;
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// company is a single object rather than a list, and no id here produces an element instance;
    /// every call returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case  "name":
            return 3373707;
        case  "company":
            return 10959997;
        case  "id":
            return 3355;
        case  "type":
            return 3575610;
        default:
            return 0;
        }
    }
    /// <summary>
    /// company is described as PrimitiveType.Type and the others as String or Int; none is flagged
    /// as a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 3575610 ) {
                return new Fdef("type", PrimitiveType.String, 3575610, false);
            }
            return null;
        case 5:
            if( fieldId == 3355 ) {
                return new Fdef("id", PrimitiveType.Int, 3355, false);
            }
            return null;
        case 7:
            if( fieldId == 3373707 ) {
                return new Fdef("name", PrimitiveType.String, 3373707, false);
            }
            if( fieldId == 10959997 ) {
                return new Fdef("company", PrimitiveType.Type, 10959997, false);
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, with the three attribute fields before the company element.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> cdefs = new List<Fdef>();
        cdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false));
        cdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false));
        cdefs.Add(new Fdef("type", PrimitiveType.String, 3575610, false));
        cdefs.Add(new Fdef("company", PrimitiveType.Type, 10959997, false));
        return cdefs;
    }
    /// <summary>
    /// company answers XmlElementAttrib without a name; the other three answer XmlAttribute; all
    /// four answer IMWSDataMember, and anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if( fieldId == 3575610 ) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        case 5:
            if( fieldId == 3355 ) {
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
            if( fieldId == 10959997 ) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Fresh copies of the class attributes, with the same XmlRoot name, empty namespace and
    /// IsNullable false as the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttrib: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer"){Namespace = "", IsNullable = false};
        default: return null;
        }
    }
}
}
