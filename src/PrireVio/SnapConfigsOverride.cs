/*
 * Holds one override entry: int, long, bool and string values, plus a list of IdName items.
 * SnapConfigOverrideResp keeps a list of these and creates a blank one from its getElementInstance
 * while reading that list. As in that class, each property setter raises a public *FieldSpecified
 * flag. The CSMessageBase overrides read, write and describe fields by integer id, first grouping
 * on fieldId % 10 and then matching the exact id. A field only round-trips when its id agrees
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable, XmlRoot("TorlaTia_SnapConfigsOverride", Namespace="", IsNullable=false)]
[DataContract]
public class SnapConfigsOverride : CSMessageBase {
    /// <summary>
    /// Backing storage only. Whether each value was supplied is tracked by the matching flag near
    /// the end of the class, because these ints, longs and bools default to 0 or false and cannot
    /// show absence by themselves.
    /// </summary>
    private int masterConfigIdField;
    private long maxValueField;
    private List<IdName> valuesField;
    private int flagsField;
    private string descriptionField;
    private int typeField;
    private bool checkRangeField;
    private long minValueField;
    private bool isOverriddenField;
    private bool isEnabledField;
    private string nameField;
    private int idField;
    private string valueField;

    [XmlAttribute]
    [DataMember]
    public int masterConfigId {
        get { return masterConfigIdField; }
        // Any assignment, even 0, marks the field as specified. No code in the class resets a flag
        // to false after construction.
        set { masterConfigIdField = value; masterConfigIdFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter drops every write, so this property reports the flag but cannot change it.
    /// </summary>
    public bool ismasterConfigIdSet {
        get { return masterConfigIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public long maxValue {
        // minValue and maxValue are stored independently. No setter here compares them with each
        // other or with value, and checkRange is stored and reported like any other field.
        get { return maxValueField; }
        set { maxValueField = value; maxValueFieldSpecified = true; }
    }
    public bool ismaxValueSet {
        get { return maxValueFieldSpecified; }
        set { }
    }

    [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IdName")]
    [DataMember]
    public List<IdName> values {
        get { return valuesField; }
        // A null list still sets valuesFieldSpecified to true, although getFieldValue treats a
        // null list as absent.
        set { valuesField = value; valuesFieldSpecified = true; }
    }
    public bool isvaluesSet {
        get { return valuesFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public int flags {
        get { return flagsField; }
        set { flagsField = value; flagsFieldSpecified = true; }
    }
    public bool isflagsSet {
        get { return flagsFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string description {
        get { return descriptionField; }
        // For string fields, assigning null also sets the flag, so getFieldValue can return true
        // together with a null value. The list field behaves differently because it is checked for
        // null first.
        set { descriptionField = value; descriptionFieldSpecified = true; }
    }
    public bool isdescriptionSet {
        get { return descriptionFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public int type {
        get { return typeField; }
        set { typeField = value; typeFieldSpecified = true; }
    }
    public bool istypeSet {
        get { return typeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public bool checkRange {
        get { return checkRangeField; }
        set { checkRangeField = value; checkRangeFieldSpecified = true; }
    }
    public bool ischeckRangeSet {
        get { return checkRangeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public long minValue {
        get { return minValueField; }
        set { minValueField = value; minValueFieldSpecified = true; }
    }
    public bool isminValueSet {
        get { return minValueFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public bool isOverridden {
        get { return isOverriddenField; }
        set { isOverriddenField = value; isOverriddenFieldSpecified = true; }
    }
    public bool isisOverriddenSet {
        get { return isOverriddenFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public bool isEnabled {
        get { return isEnabledField; }
        set { isEnabledField = value; isEnabledFieldSpecified = true; }
    }
    public bool isisEnabledSet {
        get { return isEnabledFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string name {
        get { return nameField; }
        set { nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet {
        get { return nameFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public int id {
        get { return idField; }
        set { idField = value; idFieldSpecified = true; }
    }
    public bool isidSet {
        get { return idFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string value {
        get { return valueField; }
        // Inside this setter, value is the implicit setter parameter, not the property of the same
        // name, so the incoming string is what gets stored.
        set { valueField = value; valueFieldSpecified = true; }
    }
    public bool isvalueSet {
        get { return valueFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Describes this entry type to the base class by name, namespace and a numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SnapConfigsOverride","PrireVio", 2018518803);
    }
    /// <summary>
    /// Returns true only when the id is known and its flag is set, and writes the boxed value
    /// whenever the id matches. For example, 3355 % 10 is 5, so the id enters case 5, fails the
    /// tests for flags, checkRange and minValue, then matches id and returns idFieldSpecified.
    /// Unknown ids return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Five ids share case 5 and three share case 0. A new field therefore needs its exact id
        // added under its last digit in every id-keyed method, or it is never found.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 15047970) { // value = (List<IdName>) values
                // A null list comes back as a new empty List<IdName> with false, so callers get
                // something they can iterate but are told the field is unset.
                if (values == null) {
                    fieldValue = new List<IdName>();
                    return false;
                } else {
                    fieldValue = values;
                    return valuesFieldSpecified;
                }
            } else if (fieldId == 3575610) { // value = (int) type
                fieldValue = type;
                return typeFieldSpecified;
            } else if (fieldId == 11165310) { // value = (bool) isOverridden
                fieldValue = isOverridden;
                return isOverriddenFieldSpecified;
            } else {
                return false;
            }
        case 1:
            if (fieldId == 8442551) { // value = (bool) isEnabled
                fieldValue = isEnabled;
                return isEnabledFieldSpecified;
            } else {
                return false;
            }
        case 3:
            if (fieldId == 13351533) { // value = (long) maxValue
                fieldValue = maxValue;
                return maxValueFieldSpecified;
            } else {
                return false;
            }
        case 5:
            if (fieldId == 13627015) { // value = (int) flags
                fieldValue = flags;
                return flagsFieldSpecified;
            } else if (fieldId == 5982485) { // value = (bool) checkRange
                fieldValue = checkRange;
                return checkRangeFieldSpecified;
            } else if (fieldId == 15539775) { // value = (long) minValue
                fieldValue = minValue;
                return minValueFieldSpecified;
            } else if (fieldId == 3355) { // value = (int) id
                fieldValue = id;
                return idFieldSpecified;
            } else if (fieldId == 11309425) { // value = (string) value
                // Here value refers to the string property, because this code is not inside a
                // setter.
                fieldValue = value;
                return valueFieldSpecified;
            } else {
                return false;
            }
        case 6:
            if (fieldId == 3507196) { // value = (string) description
                fieldValue = description;
                return descriptionFieldSpecified;
            } else {
                return false;
            }
        case 7:
            if (fieldId == 3373707) { // value = (string) name
                fieldValue = name;
                return nameFieldSpecified;
            } else {
                return false;
            }
        case 9:
            if (fieldId == 3919999) { // value = (int) masterConfigId
                fieldValue = masterConfigId;
                return masterConfigIdFieldSpecified;
            } else {
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, which also sets each field's flag. Unboxing requires the
    /// exact boxed type, so an int given for a long, or a null given for an int, long or bool
    /// field, throws. A null is accepted for values, description, name and value. Unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 15047970) { // values
                values = (List<IdName>)fieldValue;
            } else if (fieldId == 3575610) { // type
                type = (int)fieldValue;
            } else if (fieldId == 11165310) { // isOverridden
                isOverridden = (bool)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 8442551) { // isEnabled
                isEnabled = (bool)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 13351533) { // maxValue
                maxValue = (long)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 13627015) { // flags
                flags = (int)fieldValue;
            } else if (fieldId == 5982485) { // checkRange
                checkRange = (bool)fieldValue;
            } else if (fieldId == 15539775) { // minValue
                minValue = (long)fieldValue;
            } else if (fieldId == 3355) { // id
                id = (int)fieldValue;
            } else if (fieldId == 11309425) { // value
                value = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 3507196) { // description
                description = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 3373707) { // name 
                name = (string)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 3919999) { // masterConfigId
                masterConfigId = (int)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new IdName for the values id so a reader can fill in one list element. Every other
    /// id gets null, since no other field here is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) { // values
                    return new IdName();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps each property name, case-sensitively, to its field id. Any other name returns 0, which
    /// none of these fields uses, so a lookup with 0 simply finds nothing.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "masterConfigId": 
                return 3919999;
            case "maxValue": 
                return 13351533;
            case "values": 
                return 15047970;
            case "flags": 
                return 13627015;
            case "description": 
                return 3507196;
            case "type": 
                return 3575610;
            case "checkRange": 
                return 5982485;
            case "minValue": 
                return 15539775;
            case "isOverridden": 
                return 11165310;
            case "isEnabled": 
                return 8442551;
            case "name": 
                return 3373707;
            case "id": 
                return 3355;
            case "value": 
                return 11309425;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Gives the definition for one id: int fields as Int32, longs as Int64, bools as Bool, strings
    /// as String, and the list as ClassList with true as the fourth argument. An unknown id returns
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 0:
            if (fieldId == 15047970) { // values
                return new Fdef("values", PrimitiveType.ClassList, 15047970, true, false);
            } else if (fieldId == 3575610) { // type
                return new Fdef("type", PrimitiveType.Int32, 3575610, false, false);
            } else if (fieldId == 11165310) { // isOverridden
                return new Fdef("isOverridden", PrimitiveType.Bool, 11165310, false, false);
            }
            break;
        case 1:
            if (fieldId == 8442551) { // isEnabled
                return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
            }
            break;
        case 3:
            if (fieldId == 13351533) { // maxValue
                return new Fdef("maxValue", PrimitiveType.Int64, 13351533, false, false);
            }
            break;
        case 5:
            if (fieldId == 13627015) { // flags
                return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
            } else if (fieldId == 5982485) { // checkRange
                return new Fdef("checkRange", PrimitiveType.Bool, 5982485, false, false);
            } else if (fieldId == 15539775) { // minValue
                return new Fdef("minValue", PrimitiveType.Int64, 15539775, false, false);
            } else if (fieldId == 3355) { // id
                return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
            } else if (fieldId == 11309425) { // value
                return new Fdef("value", PrimitiveType.String, 11309425, false, false);
            }
            break;
        case 6:
            if (fieldId == 3507196) { // description
                return new Fdef("description", PrimitiveType.String, 3507196, false, false);
            }
            break;
        case 7:
            if (fieldId == 3373707) { // name
                return new Fdef("name", PrimitiveType.String, 3373707, false, false);
            }
            break;
        case 9:
            if (fieldId == 3919999) { // masterConfigId
                return new Fdef("masterConfigId", PrimitiveType.Int32, 3919999, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The order here differs from the declaration order: values comes last, although its field is
    /// declared third. Callers that depend on position get this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flist = new List<Fdef>();

        flist.Add(new Fdef("masterConfigId", PrimitiveType.Int32, 3919999, false, false));
        flist.Add(new Fdef("maxValue", PrimitiveType.Int64, 13351533, false, false));
        flist.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
        flist.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
        flist.Add(new Fdef("type", PrimitiveType.Int32, 3575610, false, false));
        flist.Add(new Fdef("checkRange", PrimitiveType.Bool, 5982485, false, false));
        flist.Add(new Fdef("minValue", PrimitiveType.Int64, 15539775, false, false));
        flist.Add(new Fdef("isOverridden", PrimitiveType.Bool, 11165310, false, false));
        flist.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
        flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        flist.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
        flist.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
        flist.Add(new Fdef("values", PrimitiveType.ClassList, 15047970, true, false));

        return flist;
    }

    /// <summary>
    /// Rebuilds at runtime the attributes on each property. Every scalar field reports XmlAttribute
    /// and IMWSDataMember, and the values list reports XmlElement, a list-type attribute and
    /// IMWSDataMember. An unmatched attribute kind or unknown id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 0:
            if (fieldId == 15047970) { // values
                switch (attributeName) {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The list type name uses the TorlaTiaMsg prefix, while the property attribute
                    // says PrireVio.IdName.
                    case AttributeEnum.IsUnboundedListType: return new ListAttribute("TorlaTiaMsg.IdName");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 3575610) { // type
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 11165310) { // isOverridden
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 1:
            if (fieldId == 8442551) { // isEnabled
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 3:
            if (fieldId == 13351533) { // maxValue
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 13627015) { // flags
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 5982485) { // checkRange 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 15539775) { // minValue
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 3355) { // id 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 11309425) { // value 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 3507196) { // description 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 7:
            if (fieldId == 3373707) { // name 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 9:
            if (fieldId == 3919999) { // masterConfigId 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches the class declaration's attributes, with the same XmlRoot name, empty namespace and
    /// IsNullable=false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_SnapConfigsOverride") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }

    /// <summary>
    /// The flags are public and start false. They are set by the property setters or by direct
    /// writes, and getFieldValue returns them as its presence result.
    /// </summary>
    public bool masterConfigIdFieldSpecified = false;
    public bool maxValueFieldSpecified = false;
    public bool valuesFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool typeFieldSpecified = false;
    public bool checkRangeFieldSpecified = false;
    public bool minValueFieldSpecified = false;
    public bool isOverriddenFieldSpecified = false;
    public bool isEnabledFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool valueFieldSpecified = false;

    /// <summary>
    /// A new instance has every value at its default and every flag false, so no field reports as
    /// present until something is assigned.
    /// </summary>
    public SnapConfigsOverride() {
    }
}
}
