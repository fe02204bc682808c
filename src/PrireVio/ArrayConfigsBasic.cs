/*
 * Holds one configuration entry as a message: a master config id, a name, an int type, a string
 * value and a list of IdName items. XmlSerializer and DataContract serializers can read it, and
 * CSMessageBase-based code can also walk it by numeric field id. Each property setter stores its
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from one left at its default. getNameToFieldId turns a name
 * into an id. The other id-based methods branch on the id's last decimal digit, then compare the
 * whole id.
 */
using System.Xml.Serialization;

namespace PrireVio
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// XmlSerializer writes this as the root element CVModels_ArrayConfigsBasic with no namespace. The
/// four scalar properties become XML attributes, and each IdName in values becomes a repeated
/// values element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArrayConfigsBasic : CSMessageBase {

    /// <summary>
    /// Because an int starts at 0, a zero here can only be told apart from "never set" through
    /// masterConfigIdFieldSpecified.
    /// </summary>
    private int masterConfigIdField;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list whenever this is null.
    /// </summary>
    private System.Collections.Generic.List<IdName> valuesField;

    private string nameField;

    private int typeField;

    private string valueField;

    /// <summary>
    /// These flags are public and can be written directly. The property setters only set them to
    /// true, and no method here resets them to false, so clearing a field's "specified" state means
    /// writing false to its flag.
    /// </summary>
    public bool masterConfigIdFieldSpecified = false;

    public bool valuesFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool valueFieldSpecified = false;


    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int masterConfigId {
        get {
            return this.masterConfigIdField;
        }
        // Any assignment marks the field as specified, including assigning 0.
        set {
            this.masterConfigIdField = value;
            this.masterConfigIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to ismasterConfigIdSet changes nothing. The value
    /// follows the masterConfigId setter or a direct write to masterConfigIdFieldSpecified.
    /// </summary>
    public bool ismasterConfigIdSet {
        get {
            return this.masterConfigIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// values is serialized as elements rather than an attribute, with one values element per
    /// IdName and no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> values {
        get {
            return this.valuesField;
        }
        // Assigning null still raises valuesFieldSpecified, but getFieldValue checks for null
        // first and reports the field as unset.
        set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }

    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Names this message type to XmlManagedMsg by class name, namespace string and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayConfigsBasic", "PrireVio", 2017986070);
    }

    /// <summary>
    /// Copies the current value of one field into fieldValue and returns its Specified flag. An
    /// unknown id returns false and leaves fieldValue as it was. For example, 3373707 % 10 is 7, so
    /// a name lookup goes to case 7 and then matches the exact id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // The last digit only narrows the search. A negative id gives a negative remainder,
        // matches no case and falls through to return false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    // A null list is reported as unset, with an empty list in its place, even when
                    // valuesFieldSpecified is true, so callers can iterate the result without a
                    // null check.
                    if (this.values == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
                else if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3919999) {
                    fieldValue = this.masterConfigId;
                    return this.masterConfigIdFieldSpecified;
                }
                return false;
            // No field id of this class ends in 6 or 8, so these cases answer the same as an
            // unknown id.
            case 6:
                return false;
            case 8:
                return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the field's
    /// Specified flag, and ids not listed are ignored. A null or non-int value for type or
    /// masterConfigId throws when unboxed. A wrong reference type for values, name or value throws
    /// InvalidCastException, while null is stored as is.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    this.values = (System.Collections.Generic.List<IdName>) fieldValue;
                    break;
                }
                else if (fieldId == 3575610) {
                    this.type = (int) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3919999) {
                    this.masterConfigId = (int) fieldValue;
                }
                break;
            case 6:
                break;
            case 8:
                break;
        }
    }

    /// <summary>
    /// Returns a new IdName for the values id and null for any other id, including the four scalar
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    return new IdName();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0 but 0
    /// matches neither id in that branch, lookups made with it fail without an error.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "masterConfigId":
                return 3919999;
            case "values":
                return 15047970;
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef holding the field's name, a PrimitiveType code, its id and two booleans;
    /// the first boolean is true only for values. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    return new XmlManagedMsg.Fdef("values", (XmlManagedMsg.PrimitiveType)13, 15047970, true, false);
                }
                else if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)1, 3575610, false, false);
                }
                return null;
            case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3919999) {
                    return new XmlManagedMsg.Fdef("masterConfigId", (XmlManagedMsg.PrimitiveType)1, 3919999, false, false);
                }
                return null;
            case 6:
                return null;
            case 8:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Newly builds the same five Fdefs that getFieldDef can return, in the order masterConfigId,
    /// name, type, value, values.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allfields.Add(new XmlManagedMsg.Fdef("masterConfigId", (XmlManagedMsg.PrimitiveType)1, 3919999, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)1, 3575610, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("values", (XmlManagedMsg.PrimitiveType)13, 15047970, true, false));
        return allfields;
    }

    /// <summary>
    /// Returns a new attribute object for a field and an AttributeEnum code, or null when the field
    /// has no such attribute or the id is unknown. values answers to codes 37, 25 and 40, and each
    /// scalar field answers to 36 and 40.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)37:
                            // Rebuilt to match the XmlElement declaration on values, including the
                            // unqualified form.
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute37 = new System.Xml.Serialization.XmlElementAttribute("values");
                            fieldAttribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute37;
                        case (XmlManagedMsg.AttributeEnum)25:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3575610) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 3919999) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                return null;
            case 8:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new class-level attribute for codes 39, 34 and 35 and returns null for any other
    /// code. The XmlRoot built for 35 repeats the root name, the empty namespace and IsNullable
    /// false declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum)39:
                return new IMWSDataContract();
            case (XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum)35:
                System.Xml.Serialization.XmlRootAttribute classAttribute35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic");
                classAttribute35.Namespace = "";
                classAttribute35.IsNullable = false;
                return classAttribute35;
            default:
                return null;
        }
    }
}
}
