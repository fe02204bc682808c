/*
 * Holds an editable configuration entry: a master config id, a name, a type, a value and an IdName
 * list under the same field ids that ArrayConfigsBasic uses, plus an int flags field and a bool
 * isUpdated field. Each property pairs with a public Specified flag that its setter raises, and
 * the XmlManagedMsg overrides read, write and describe fields by numeric id. Those overrides
 * branch on id % 10 and then on the exact id. Bucket 0 holds values and type, bucket 5 holds flags
 * and value, and bucket 9 holds masterConfigId and isUpdated. getNameToFieldId supplies the ids,
 * and getAllFields lists all seven definitions.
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
/// XmlSerializer writes this as the root element CVModels_ArrayConfigsEdit. The six scalar
/// properties, including the bool isUpdated, become XML attributes, and values becomes repeated
/// elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsEdit", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArrayConfigsEdit : CSMessageBase {

    private int masterConfigIdField;

    private System.Collections.Generic.List<IdName> valuesField;

    private string nameField;

    /// <summary>
    /// Starts at 0, which is also a value a caller may assign, so flagsFieldSpecified is the only
    /// record of whether flags was set.
    /// </summary>
    private int flagsField;

    /// <summary>
    /// false is both the default and a legal value here, so only isUpdatedFieldSpecified tells
    /// whether isUpdated was assigned.
    /// </summary>
    private bool isUpdatedField;

    private int typeField;

    private string valueField;

    /// <summary>
    /// Each flag starts false and is set to true by its property setter. No method in this class
    /// clears one, so marking a field unspecified again means writing false to its flag directly.
    /// </summary>
    public bool masterConfigIdFieldSpecified = false;

    public bool valuesFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool isUpdatedFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool valueFieldSpecified = false;


    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int masterConfigId {
        get {
            return this.masterConfigIdField;
        }
        set {
            this.masterConfigIdField = value;
            this.masterConfigIdFieldSpecified = true;
        }
    }

    public bool ismasterConfigIdSet {
        get {
            return this.masterConfigIdFieldSpecified;
        }
        // The empty setter discards anything assigned to ismasterConfigIdSet, and the getter reads
        // the Specified field. The same holds for every is...Set property below.
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> values {
        get {
            return this.valuesField;
        }
        // Storing null here still counts as specified; getFieldValue is the method that treats a
        // null list as unset.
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
    public int flags {
        get {
            return this.flagsField;
        }
        // Any int, including 0 or a negative number, marks flags as specified; nothing is checked
        // here.
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isUpdated {
        get {
            return this.isUpdatedField;
        }
        // Assigning false still marks isUpdated as specified, which callers can tell apart from
        // never assigning it.
        set {
            this.isUpdatedField = value;
            this.isUpdatedFieldSpecified = true;
        }
    }

    public bool isisUpdatedSet {
        get {
            return this.isUpdatedFieldSpecified;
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
    /// Describes this class to XmlManagedMsg. Its numeric id differs from the one ArrayConfigsBasic
    /// returns, although both classes use the same field ids for their five common fields.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayConfigsEdit", "PrireVio", 2023251746);
    }

    /// <summary>
    /// Copies the requested field into fieldValue, boxing the ints and the bool, and returns that
    /// field's Specified flag; fieldValue is left untouched for unknown ids. For example, 7874609 %
    /// 10 is 9, so isUpdated is found in case 9 once masterConfigId fails to match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    // A null list comes back as a new empty list with false, even when null was
                    // assigned explicitly and the flag is true.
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
            // 13627015 and 11309425 both end in 5, so flags and value share this branch and are
            // told apart by the exact comparison.
            case 5:
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else if (fieldId == 11309425) {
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
                else if (fieldId == 7874609) {
                    fieldValue = this.isUpdated;
                    return this.isUpdatedFieldSpecified;
                }
                return false;
            // No field id of this class ends in 6 or 8, so these cases return false like an
            // unknown id.
            case 6:
                return false;
            case 8:
                return false;
        }
        return false;
    }

    /// <summary>
    /// Routes with the same digit-then-id scheme as getFieldValue and assigns through the
    /// properties, so each store also marks the field specified. Unboxing needs the exact type:
    /// flags, type and masterConfigId take a boxed int and isUpdated a boxed bool. Anything else
    /// throws InvalidCastException, or NullReferenceException for null, before a value is stored.
    /// Unknown ids change nothing.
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
                // This if-else is the only place that decides whether an id ending in 5 writes
                // flags or value; an id matching neither is skipped.
                if (fieldId == 13627015) {
                    this.flags = (int) fieldValue;
                }
                else if (fieldId == 11309425) {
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
                else if (fieldId == 7874609) {
                    this.isUpdated = (bool) fieldValue;
                }
                break;
            case 6:
                break;
            case 8:
                break;
        }
    }

    /// <summary>
    /// Only the values id yields an object, a new IdName. The six scalar ids and any unknown id
    /// return null.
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
    /// Matching is exact and case-sensitive, so "IsUpdated" returns 0. A 0 then fails every other
    /// lookup: 0 % 10 is 0, but 0 equals neither 15047970 nor 3575610.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "masterConfigId":
                return 3919999;
            case "values":
                return 15047970;
            case "name":
                return 3373707;
            case "flags":
                return 13627015;
            case "isUpdated":
                return 7874609;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a newly built Fdef for a known id and null otherwise. Only values passes true as the
    /// first boolean, and isUpdated is the only field here built with PrimitiveType code 11.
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
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false);
                }
                else if (fieldId == 11309425) {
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
                else if (fieldId == 7874609) {
                    return new XmlManagedMsg.Fdef("isUpdated", (XmlManagedMsg.PrimitiveType)11, 7874609, false, false);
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
    /// Builds seven new Fdef objects on each call, in a fixed order with values last. Each entry
    /// carries the same name, code, id and booleans that getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allfields.Add(new XmlManagedMsg.Fdef("masterConfigId", (XmlManagedMsg.PrimitiveType)1, 3919999, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("isUpdated", (XmlManagedMsg.PrimitiveType)11, 7874609, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)1, 3575610, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false));
        allfields.Add(new XmlManagedMsg.Fdef("values", (XmlManagedMsg.PrimitiveType)13, 15047970, true, false));
        return allfields;
    }

    /// <summary>
    /// Returns a fresh attribute matching the declaration on the given field's property, or null.
    /// Each of the six scalar fields answers code 36 with a new XmlAttributeAttribute and code 40
    /// with IMWSDataMember. values answers codes 37, 25 and 40, and any other field or code gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)37:
                            // The unqualified Form is set after construction so the result matches
                            // the property's XmlElement declaration.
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
            // Two fields resolve here, each with its own attribute switch; an id ending in 5 that
            // is neither of them returns null.
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 11309425) {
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
            // masterConfigId and isUpdated both resolve in this branch and answer to the same two
            // codes.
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
                else if (fieldId == 7874609) {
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
    /// Builds class-level attributes on each call. Code 39 gives IMWSDataContract, 34 gives
    /// Serializable, and 35 gives an XmlRoot for CVModels_ArrayConfigsEdit with an empty namespace
    /// and IsNullable false. Any other code gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum)39:
                return new IMWSDataContract();
            case (XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum)35:
                System.Xml.Serialization.XmlRootAttribute classAttribute35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsEdit");
                classAttribute35.Namespace = "";
                classAttribute35.IsNullable = false;
                return classAttribute35;
            default:
                return null;
        }
    }
}
}
