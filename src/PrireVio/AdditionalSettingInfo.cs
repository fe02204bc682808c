/*
 * Holds one setting's description (label, allowed values, numeric range, default, restart flag,
 * name, description, type and category) as a CSMessageBase message. Each field can be read and
 * written through a typed property or through an integer field id. Every property setter also
 * raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. The id-based members getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on fieldId % 10 and then compare the full id. getNameToFieldId
 * returns those same ids, so a name lookup followed by an id call reaches the matching property.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;
    
    /// <summary>
    /// Each value property below follows one pattern: a private backing field, a public setter that
    /// also sets a public bool named after that field plus "Specified", and an is...Set property
    /// whose getter returns that bool. Together they let "never assigned" be told apart from
    /// "assigned the default value".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AdditionalSettingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalSettingInfo : CSMessageBase {
        
        /// <summary>
        /// Strings start as null, and the numbers and the bool start at their zero defaults.
        /// getFieldValue still hands these defaults out when a field is unassigned, but pairs them
        /// with a false result.
        /// </summary>
        private string displayLabelField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never passes this null on, and returns a new
        /// empty list with false instead.
        /// </summary>
        private System.Collections.Generic.List<string> acceptableValuesField;
        
        /// <summary>
        /// minValue is an int while maxValue is a long, so setFieldValue needs a boxed int for one
        /// and a boxed long for the other; unboxing to the wrong width throws InvalidCastException.
        /// </summary>
        private int minValueField;
        
        /// <summary>
        /// Because false is also the default, only isRestartRequiredFieldSpecified shows whether a
        /// false here was actually assigned.
        /// </summary>
        private bool isRestartRequiredField;
        
        private string defaultValueField;
        
        private long maxValueField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string typeField;
        
        private string categoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                // Assigning null still sets the flag, so a null label counts as specified.
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and initially false. The property setter is the only code here that sets it and
        /// nothing here resets it, so clearing a value means writing false to this field directly.
        /// </summary>
        public bool displayLabelFieldSpecified = false;

/// <summary>
/// The getter reports the flag, and the empty setter makes assignments here change nothing; change
/// the state through displayLabel or displayLabelFieldSpecified instead.
/// </summary>
public bool isdisplayLabelSet {
            get {
                return this.displayLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which are written as XML attributes, this list is written
        /// as repeated unqualified acceptableValues child elements, one per string, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> acceptableValues {
            get {
                return this.acceptableValuesField;
            }
            set {
                // The caller's list reference itself is stored, so later changes the caller makes
                // to that list show through this property.
                this.acceptableValuesField = value;
                this.acceptableValuesFieldSpecified = true;
            }
        }
        public bool acceptableValuesFieldSpecified = false;

public bool isacceptableValuesSet {
            get {
                return this.acceptableValuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }
        public bool minValueFieldSpecified = false;

public bool isminValueSet {
            get {
                return this.minValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            set {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }
        public bool isRestartRequiredFieldSpecified = false;

public bool isisRestartRequiredSet {
            get {
                return this.isRestartRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        public bool defaultValueFieldSpecified = false;

public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared long, wider than minValue's int; the Fdef entries tag the two fields as
        /// PrimitiveType.Long and PrimitiveType.Integer to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }
        public bool maxValueFieldSpecified = false;

public bool ismaxValueSet {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
            }
        }
        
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
        public bool nameFieldSpecified = false;

public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool descriptionFieldSpecified = false;

public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;

public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool categoryFieldSpecified = false;

public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSettingInfo", "PrireVio", 2019651671);
        }
        
        /// <summary>
        /// Reads a field by numeric id: the value goes into fieldValue (boxed for the int, long and
        /// bool fields) and the return value tells whether it was specified. For example,
        /// getNameToFieldId("maxValue") gives 13351533; 13351533 % 10 is 3, so case 3 compares the
        /// full id, copies maxValue into fieldValue and returns maxValueFieldSpecified. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the whole
            // id, so ids that share a digit, such as 2105412 and 11963312 in case 2, stay
            // distinct. A negative id gives a negative remainder, falls to default and returns
            // false.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    // The value is written out even when the field is unset, so callers must check
                    // the return value before trusting fieldValue.
                    return typeFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 2105412)) {
                    fieldValue = this.isRestartRequired;
                    return isRestartRequiredFieldSpecified;
                }
                if ((fieldId == 11963312)) {
                    fieldValue = this.defaultValue;
                    return defaultValueFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 13351533)) {
                    fieldValue = this.maxValue;
                    return maxValueFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 179454)) {
                    fieldValue = this.category;
                    return categoryFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 15539775)) {
                    fieldValue = this.minValue;
                    return minValueFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3317586)) {
                    fieldValue = this.displayLabel;
                    return displayLabelFieldSpecified;
                }
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 1326628)) {
                    // Callers therefore never receive null for this field. An unassigned list
                    // comes back as a new empty list with false, while an assigned empty list
                    // comes back as itself with its flag.
                    if ((this.acceptableValues == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.acceptableValues;
                        return acceptableValuesFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each accepted write also sets the
        /// matching Specified flag. The object must unbox or cast to the property's exact type, and
        /// an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                    break;
                }
                break;
            case 2:
                if ((fieldId == 2105412)) {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException and any other type throws InvalidCastException, and
                    // in both cases the field and its flag stay unchanged.
                    this.isRestartRequired = ((bool)(fieldValue));
                }
                else {
                    // Reached only when the id is not 2105412; both branches then leave the switch
                    // through the trailing breaks.
                    if ((fieldId == 11963312)) {
                        this.defaultValue = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            case 3:
                if ((fieldId == 13351533)) {
                    // Needs a boxed long exactly: a boxed int such as (object)5 throws
                    // InvalidCastException here, even though the number would fit.
                    this.maxValue = ((long)(fieldValue));
                    break;
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    this.category = ((string)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 15539775)) {
                    // Needs a boxed int; a boxed long throws InvalidCastException, so a value read
                    // from maxValue cannot be written here without converting it first.
                    this.minValue = ((int)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 3317586)) {
                    this.displayLabel = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 1326628)) {
                    // Accepts any List<string> or null. Null is stored and still marks the field
                    // specified, yet getFieldValue will then report it as a new empty list with
                    // false.
                    this.acceptableValues = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No field here holds nested messages, so no id leads to an element instance and the
        /// result is always null; the list-holding message classes return a fresh item object from
        /// this method instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other members use. An
        /// unknown name returns 0; 0 % 10 is 0, and case 0 accepts only 3575610, so passing that 0
        /// on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayLabel":
                    return 3317586;
                case "acceptableValues":
                    return 1326628;
                case "minValue":
                    return 15539775;
                case "isRestartRequired":
                    return 2105412;
                case "defaultValue":
                    return 11963312;
                case "maxValue":
                    return 13351533;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "category":
                    return 179454;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id; the fourth argument is true only for acceptableValues, the single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String,  3575610,  false,  false);
                }
                break;
            case 2:
                if ((fieldId == 2105412)) {
                    return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Bool,  2105412,  false,  false);
                }
                if ((fieldId == 11963312)) {
                    return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String,  11963312,  false,  false);
                }
                break;
            case 3:
                if ((fieldId == 13351533)) {
                    return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Long,  13351533,  false,  false);
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String,  179454,  false,  false);
                }
                break;
            case 5:
                if ((fieldId == 15539775)) {
                    return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Integer,  15539775,  false,  false);
                }
                break;
            case 6:
                if ((fieldId == 3317586)) {
                    return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String,  3317586,  false,  false);
                }
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196,  false,  false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String,  3373707,  false,  false);
                }
                break;
            case 8:
                if ((fieldId == 1326628)) {
                    return new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.String,  1326628,  true,  false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same ten
        /// definitions that getFieldDef returns one at a time, with acceptableValues placed last
        /// rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String,  3317586,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Integer,  15539775,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Bool,  2105412,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String,  11963312,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Long,  13351533,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String,  3373707,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String,  3575610,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String,  179454,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.String,  1326628,  true,  false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes declared on a property. Scalar
        /// fields answer Attribute with an XmlAttributeAttribute and IMWSDataMember with an
        /// IMWSDataMember; any other request or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2105412)) {
                    // If the requested kind is not handled, the inner break leaves only this inner
                    // switch; the next id test then fails and the method ends by returning null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                if ((fieldId == 11963312)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 3:
                if ((fieldId == 13351533)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 5:
                if ((fieldId == 15539775)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3317586)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            case 8:
                if ((fieldId == 1326628)) {
                    switch (attributeName) {
                        // The list field answers XmlElement, MessageAttribute and IMWSDataMember
                        // instead; asking it for Attribute returns null, consistent with its
                        // element-based serialization.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("acceptableValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MessageAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects by kind. The root attribute repeats the
        /// element name CVModels_AdditionalSettingInfo with an empty namespace and IsNullable
        /// false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AdditionalSettingInfo") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
    }
}
