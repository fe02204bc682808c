/*
 * Holds a name, a single value and a list of further string values as a serializable message. The
 * name and value are written as XML attributes and the list as repeated elements. Each of the
 * three properties raises its own Specified flag when assigned, and the three flags are
 * independent. The overridden accessors route an id by its last digit, with 0 for values, 5 for
 * value and 7 for name, and then confirm the full id. Callers get an id from getNameToFieldId and
 * pass it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NameValueMap : CSMessageBase {
    
    /// <summary>
    /// This is the only list field here, and getFieldValue substitutes an empty list when it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<string> valuesField;
    
    /// <summary>
    /// Unlike the list, these strings get no substitution: getFieldValue hands back null as it is.
    /// </summary>
    private string nameField;
    
    private string valueField;

    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so to clear the flag, assign valuesFieldSpecified
    /// directly.
    /// </summary>
    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, so unlike values it carries exactly one string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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

    /// <summary>
    /// Reads nameFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Also an XML attribute, and independent of the values list, so both can be set at once.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this accessor the word value means the implicit setter parameter, not the
            // property, so this line stores the assigned string instead of reading the property
            // back.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads valueFieldSpecified; its setter is empty as well.
    /// </summary>
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each flag starts false and becomes true on its property's first assignment; nothing shown
    /// resets them.
    /// </summary>
    public bool valuesFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool valueFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NameValueMap", "MireRel", 249156086);
    }
    
    // Get the value of any field in this message, so any property can be tested.
    // Returns whether the field is in the message
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked example: getNameToFieldId("value") gives 11309425, and 11309425 % 10 = 5, so case
        // 5 runs and returns the string with valueFieldSpecified. An unknown name gives 0, which
        // lands in case 0, fails the comparison and returns false.
        switch (fieldId%10) {
        case 0:
            if (fieldId == 15047970) {
                // A null list is reported as a new empty List<string> with false, and the message
                // keeps its null.
                if (this.values == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.values;
                return this.valuesFieldSpecified;
            }
            return false;
        case 5:
            if (fieldId == 11309425) {
                // There is no null check here. An unassigned value comes back as null with false,
                // while an explicitly assigned null comes back as null with true.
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
        default:
            return false;
        }
    }
    
    // Set the value of any field in this message, so any property can be set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 15047970) {
                // Each branch goes through its property setter, so the matching flag turns true. A
                // non-string for name or value, or a non-List<string> for values, throws
                // InvalidCastException, and an unmatched id changes nothing.
                this.values = (System.Collections.Generic.List<string>) fieldValue;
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
        }
    }
    
    /// <summary>
    /// The switch has only a default, so this always returns null, even for the values id, whose
    /// items are plain strings.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        default:
                return null;
        }
    }
    
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "values":
            return 15047970;
        case "name":
            return 3373707;
        case "value":
            return 11309425;
        default:
            // Names are matched case-sensitively, so "Name" or "VALUE" give 0.
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 15047970) {
                // All three fields use type code 8. Only the fourth argument differs: it is true
                // for values and false for name and value, following which field is a list.
                return (new XmlManagedMsg.Fdef("values", (PrimitiveType) 8, 15047970, true, false));
            }
            return null;
        case 5:
            if (fieldId == 11309425) {
                return (new XmlManagedMsg.Fdef("value", (PrimitiveType) 8, 11309425, false, false));
            }
            return null;
        case 7:
            if (fieldId == 3373707) {
                return (new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707, false, false));
            }
            return null;
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Lists name, value and values in that order. This differs from both the declaration order and
    /// the case order of the switches, so code that relies on position must use this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add (new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707, false, false));
        allFields.Add (new XmlManagedMsg.Fdef("value", (PrimitiveType) 8, 11309425, false, false));
        allFields.Add (new XmlManagedMsg.Fdef("values", (PrimitiveType) 8, 15047970, true, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 15047970) {
                // For values, the element, list and data-member kinds are answered.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
                    return (new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute_ :
                    return (new XmlManagedMsg.ListAttribute("String"));
                case AttributeEnum.IMWSDataMember_ :
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                // Name and value answer only the XmlAttribute and data-member kinds, matching
                // their property attributes. A request for XmlElementAttribute_ or ListAttribute_
                // for them returns null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember_ :
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember_ :
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new marker instances, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract_ :
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
            return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
            return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMap") { Namespace="", IsNullable=false });

        default:
            return null;
        }
    }

}}
