/*
 * Holds a choice-type property message with five fields: a default choice, selected values,
 * possible choices, a fill-in flag and a display format. Each field has a public flag that records
 * whether it has been set. Property setters store the value and raise that flag. getFieldValue and
 * setFieldValue let generic code read and write fields by integer id: they branch first on the
 * id's last digit and then compare the exact id. getNameToFieldId turns property names into those
 * ids, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute hand back
 * descriptors and attribute objects that repeat the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChoiceProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChoiceProperty : CSMessageBase {
        
        private string defaultChoiceField;
        
        private List<string> selectedValuesField;
        
        private List<string> possibleChoicesField;
        
        private bool allowFillInChoiceField;
        
        /// <summary>
        /// Starts as ChoiceFormat.Dropdown, so format reads Dropdown before any assignment, while
        /// formatFieldSpecified stays false until the setter runs.
        /// </summary>
        private ChoiceFormat formatField = ChoiceFormat.Dropdown;
        
        /// <summary>
        /// Each Specified flag starts false and turns true once the matching property setter runs,
        /// even when the value assigned is null or the type's default. getFieldValue returns these
        /// flags as its result. Because they are public fields, callers can also write them
        /// directly.
        /// </summary>
        public bool defaultChoiceFieldSpecified = false;
        
        public bool selectedValuesFieldSpecified = false;
        
        public bool possibleChoicesFieldSpecified = false;
        
        public bool allowFillInChoiceFieldSpecified = false;
        
        public bool formatFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultChoice {
            get {
                return this.defaultChoiceField;
            }
            // The setter stores the value and raises the flag together, which lets getFieldValue
            // tell an assigned value from a field never touched. Assigning null still counts as
            // set.
            set {
                this.defaultChoiceField = value;
                this.defaultChoiceFieldSpecified = true;
            }
        }
        
       /// <summary>
       /// Reports defaultChoiceFieldSpecified. The empty setter discards anything assigned, so the
       /// flag changes only through defaultChoice or the public field.
       /// </summary>
       public Boolean isdefaultChoiceSet {
            get {
                return this.defaultChoiceFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> selectedValues {
            get {
                return this.selectedValuesField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this property.
            set {
                this.selectedValuesField = value;
                this.selectedValuesFieldSpecified = true;
            }
        }
        
       public Boolean isselectedValuesSet {
            get {
                return this.selectedValuesFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("possibleChoices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> possibleChoices {
            get {
                return this.possibleChoicesField;
            }
            set {
                this.possibleChoicesField = value;
                this.possibleChoicesFieldSpecified = true;
            }
        }
        
       public Boolean ispossibleChoicesSet {
            get {
                return this.possibleChoicesFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowFillInChoice {
            get {
                return this.allowFillInChoiceField;
            }
            set {
                this.allowFillInChoiceField = value;
                this.allowFillInChoiceFieldSpecified = true;
            }
        }
        
       public Boolean isallowFillInChoiceSet {
            get {
                return this.allowFillInChoiceFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChoiceFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        
       public Boolean isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed numeric id.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("ChoiceProperty", "MireRel", 237583030);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. Ids are split
/// by their last digit first: for example, 1223490 % 10 = 0 lands in case 0 and then must equal
/// 1223490 exactly. An id that matches no field leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            if ((fieldId == 1223490)) {
                fieldValue = this.defaultChoice;
                return this.defaultChoiceFieldSpecified;
            }
            return false;
        case 3:
            if ((fieldId == 7943233)) {
                // A null list is reported as a new empty list with false, even when the setter ran
                // with null and raised the flag. Callers therefore never receive a null list here.
                if (possibleChoices == null) {
                    fieldValue = new List<String>();
                    return false;
                }
                fieldValue = this.possibleChoices;
                return this.possibleChoicesFieldSpecified;
            }
            return false;
        case 4:
            if ((fieldId == 2793394)) {
                fieldValue = this.allowFillInChoice;
                return this.allowFillInChoiceFieldSpecified;
            }
            return false;
        // Case 9 holds two ids ending in 9, 16309149 and 6289399, so each is tested in turn.
        case 9:
            if ((fieldId == 16309149)) {
                if (selectedValues == null) {
                    fieldValue = new List<String>();
                    return false;
                }
                fieldValue = this.selectedValues;
                return this.selectedValuesFieldSpecified;
            }
            if ((fieldId == 6289399)) {
                // format is boxed as a ChoiceFormat; if it was never assigned, this yields
                // Dropdown together with false.
                fieldValue = this.format;
                return this.formatFieldSpecified;
            }
            return false;
        default:
            return false;
    }
}
    /// <summary>
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag. fieldValue must already have the field's type, because the casts throw otherwise; a
    /// null value for allowFillInChoice or format fails when unboxed. Ids that match no field are
    /// ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            if ((fieldId == 1223490)) {
                this.defaultChoice = ((string)(fieldValue));
            }
            break;
        case 3:
            if ((fieldId == 7943233)) {
                this.possibleChoices = ((List<String>)(fieldValue));
            }
            break;
        case 4:
            if ((fieldId == 2793394)) {
                this.allowFillInChoice = ((bool)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 16309149)) {
                this.selectedValues = ((List<String>)(fieldValue));
            }
            else {
                if ((fieldId == 6289399)) {
                    this.format = ((ChoiceFormat)(fieldValue));
                }
            }
            break;
        default:
            return;
        }
        return;
    }
    /// <summary>
    /// Has only a default branch, so it returns null for every id.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
    switch (fieldId % 10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a property name to the id used by the other methods. The match is exact and
    /// case-sensitive, and an unknown name gives 0. getFieldValue routes 0 to case 0 and then
    /// rejects it, because 0 is not 1223490.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
    switch (fieldName) {
        case "defaultChoice":
            return 1223490;
        case "selectedValues":
            return 16309149;
        case "possibleChoices":
            return 7943233;
        case "allowFillInChoice":
            return 2793394;
        case "format":
            return 6289399;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a descriptor built fresh on each call, or null for an unknown id. The fourth
    /// constructor argument is true only for the two list fields, and the fifth only for format,
    /// the single enum field.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
    switch (fieldId % 10) {
        case 0:
            if ((fieldId == 1223490)) {
                return new Fdef("defaultChoice", PrimitiveType.String, 1223490, false, false);
            }
            return null;
        case 3:
            if ((fieldId == 7943233)) {
                return new Fdef("possibleChoices", PrimitiveType.String, 7943233, true, false);
            }
            return null;
        case 4:
            if ((fieldId == 2793394)) {
                return new Fdef("allowFillInChoice", PrimitiveType.Bool, 2793394, false, false);
            }
            return null;
        case 9:
            if ((fieldId == 16309149)) {
                return new Fdef("selectedValues", PrimitiveType.String, 16309149, true, false);
            }
            if ((fieldId == 6289399)) {
                return new Fdef("format", PrimitiveType.Enum, 6289399, false, true);
            }
            return null;
        default:
            return null;
    }
}
    /// <summary>
    /// Builds a new list of the same five descriptors that getFieldDef returns one at a time. The
    /// order is fixed here and differs from the order of declaration.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> fieldList = new List<Fdef>();
    fieldList.Add(new Fdef("defaultChoice", PrimitiveType.String, 1223490, false, false));
    fieldList.Add(new Fdef("allowFillInChoice", PrimitiveType.Bool, 2793394, false, false));
    fieldList.Add(new Fdef("format", PrimitiveType.Enum, 6289399, false, true));
    fieldList.Add(new Fdef("selectedValues", PrimitiveType.String, 16309149, true, false));
    fieldList.Add(new Fdef("possibleChoices", PrimitiveType.String, 7943233, true, false));
    return fieldList;
    }
/// <summary>
/// Returns a new attribute object that mirrors the declarations on the property with the given id.
/// Scalar fields get XmlAttribute, the list fields get XmlElement plus List, and every field gets
/// IMWSDataMember. Asking for a kind the field does not carry, or passing an unknown id, gives
/// null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 1223490)) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            // A matched id always returns from its inner switch, so this break is reached only for
            // ids ending in 0 other than 1223490, which then fall through to the final null.
            break;
        case 3:
            if ((fieldId == 7943233)) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("possibleChoices") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                case AttributeEnum.List:
                    return new ListAttribute("String");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if ((fieldId == 2793394)) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 16309149)) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("selectedValues") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                case AttributeEnum.List:
                    return new ListAttribute("String");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if ((fieldId == 6289399)) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            return null;
        }
        return null;
    }
/// <summary>
/// Mirrors the class-level attributes; XmlRoot carries the same element name, an empty namespace
/// and IsNullable false. Any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_ChoiceProperty") {
                Namespace = "",
                IsNullable = false,
                };
        default:
            return null;
        }
    }
    /// <summary>
    /// Leaves every field at its default and every Specified flag false, with format already set to
    /// Dropdown.
    /// </summary>
    public ChoiceProperty() {
    }
}
}
