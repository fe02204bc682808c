/*
 * Defines three message types, ModifyAdditionalSetting, AddedEntitySettingInfo and
 * EntitySettingsValue, each deriving from CSMessageBase and carrying settings data as XML
 * attributes or child elements. Every property setter stores its value and raises a matching
 * FieldSpecified flag, so a caller can tell a field that was assigned from one left at its
 * default. Besides normal property access, each class answers a generic id-based interface:
 * getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look that id up, first by its last digit and then by exact
 * value. AddedEntitySettingInfo holds a list of EntitySettingsValue items, getElementInstance
 * supplies blank items for that list, and each EntitySettingsValue in turn holds one
 * EntitySettingIdNameType.
 */
namespace PrireVio{
  using System.Xml.Serialization;
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class ModifyAdditionalSetting : CSMessageBase {
    
    /// <summary>
    /// ModifyAdditionalSetting carries five string fields and one bool, all written as XML
    /// attributes. Each private backing field is paired with a public flag that starts false and is
    /// raised only by the property setter or by writing the flag directly; nothing in this class
    /// lowers it again, and setFieldValue also goes through the setters.
    /// </summary>
    private string newValueField;
    
    public bool newValueFieldSpecified = false;

    private string nameField;
    
    public bool nameFieldSpecified = false;
    
    /// <summary>
    /// A bool defaults to false, so resetFieldSpecified is the only way to tell a reset that was
    /// never assigned from one assigned false; getFieldValue returns that flag, not the value
    /// itself.
    /// </summary>
    private bool resetField;
    
    public bool resetFieldSpecified = false;
    
    private string commentField;
    
    public bool commentFieldSpecified = false;
    
    private string categoryField;
    
    public bool categoryFieldSpecified = false;
    
    private string typeField;
    
    public bool typeFieldSpecified = false;
    

    /// <summary>
    /// Assigning the property, even to null, marks it specified, and the flag stays true
    /// afterwards, so a field set and later nulled still reports as specified through
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newValue {
        get {
            return this.newValueField;
        }
        set {
            this.newValueField = value;
            this.newValueFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning false here leaves newValueFieldSpecified unchanged; only
    /// writing the public flag field itself changes it. The other is...Set properties in this
    /// document behave the same way.
    /// </summary>
    public bool isnewValueSet {
        get {
            return this.newValueFieldSpecified;
        }
        set {}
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
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool reset {
        get {
            return this.resetField;
        }
        set {
            this.resetField = value;
            this.resetFieldSpecified = true;
        }
    }
    public bool isresetSet {
        get {
            return this.resetFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
    }
    public bool iscommentSet {
        get {
            return this.commentFieldSpecified;
        }
        set {}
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
    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {}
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
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }    
    /// <summary>
    /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
    /// integer that this class never derives or checks.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ModifyAdditionalSetting", "PrireVio", 2015391343);
    }
    
    /// <summary>
    /// Finds a field in two steps: fieldId % 10 selects a case, then an exact comparison selects
    /// the field, so 3575610 % 10 is 0 and matches type. On a match it writes the current value
    /// into fieldValue, boxing reset as a bool, and returns the specified flag rather than whether
    /// the value is non-null or non-default. An unknown id, including the 0 that getNameToFieldId
    /// returns for unknown names, returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C# the remainder of a negative id is zero or negative, so a negative id reaches none
        // of the positive cases, or no field in case 0, and the method returns false.
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 3575610)) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            return false;
            break;
        case 1 :
            if ((fieldId == 7740751)) {
                fieldValue = this.reset;
                return this.resetFieldSpecified;
            }
            return false;
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                fieldValue = this.comment;
                return this.commentFieldSpecified;
            }
            return false;
            break;
        case 4 :
            if ((fieldId == 179454)) {
                fieldValue = this.category;
                return this.categoryFieldSpecified;
            }
            return false;
            break;
        // Two ids end in 7, 9501617 for newValue and 3373707 for name, so this case tests both
        // before returning false; any further field whose id ends in 7 would have to be tested
        // here as well, or the lookup would miss it.
        case 7 :
            if ((fieldId == 9501617)) {
                fieldValue = this.newValue;
                return this.newValueFieldSpecified;
            }
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
            break;
        }
        return false;
    }
    
    /// <summary>
    /// Writes through the property setters, so every successful set also raises the matching
    /// specified flag. Casts are not checked against the field: a string field accepts null and
    /// becomes specified with a null value, while reset unboxes, so null throws
    /// NullReferenceException and any boxed value other than a bool throws InvalidCastException. An
    /// unknown id changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 3575610)) {
                this.type = ((string)(fieldValue));
            }
            break;
        case 1 :
            if ((fieldId == 7740751)) {
                this.reset = ((bool)(fieldValue));
            }
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                this.comment = ((string)(fieldValue));
            }
            break;
        case 4 :
            if ((fieldId == 179454)) {
                this.category = ((string)(fieldValue));
            }
            break;
        // The else chain means one call sets at most one of newValue and name, and an id ending in
        // 7 that matches neither is ignored.
        case 7 :
            if ((fieldId == 9501617)) {
                this.newValue = ((string)(fieldValue));
            }
            else {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
            }
            break;
        }
    }

    /// <summary>
    /// No field of this class is a list, so every id yields null; in AddedEntitySettingInfo the
    /// values id yields a new list element instead.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        
        return null;
    }
    
    /// <summary>
    /// Maps the exact property name, case-sensitively, to the id the lookup methods expect. Any
    /// other name, a differently cased one or null (a null string falls to default) returns 0,
    /// which matches no field in any lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "newValue" :
            return 9501617;
            break;
        case "name" :
            return 3373707;
            break;
        case "reset" :
            return 7740751;
            break;
        case "comment" :
            return 10874463;
            break;
        case "category" :
            return 179454;
            break;
        case "type" :
            return 3575610;
            break;
        default :
            return 0;
            break;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef using the same last-digit dispatch as getFieldValue, or null for an
    /// unknown id. The name, primitive type and id in each entry must agree with getAllFields,
    /// getNameToFieldId and the property's C# type; reset is the only BOOL entry.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 3575610)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
            }
            return null;
            break;
        case 1 :
            if ((fieldId == 7740751)) {
                return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751, false, false);
            }
            return null;
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
            }
            return null;
            break;
        case 4 :
            if ((fieldId == 179454)) {
                return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
            }
            return null;
            break;
        case 7 :
            if ((fieldId == 9501617)) {
                return new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.STRING, 9501617, false, false);
            }
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            return null;
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list of new Fdef objects on each call, in property declaration order, so
    /// changing the returned list does not affect later calls; it is the only member here that
    /// enumerates fields instead of looking one up by id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.STRING, 9501617, false, false));
        fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        fList.Add(new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751, false, false));
        fList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
        fList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
        fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
        return fList;
    }
    
    
    /// <summary>
    /// Rebuilds, as new objects on each call, attributes describing how a field is serialized.
    /// Every field of this class is an XML attribute, so each answers XmlAttribute and
    /// IMWSDataMember and returns null for any other AttributeEnum value; an unknown id breaks out
    /// of the switch and also yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 3575610)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 1 :
            if ((fieldId == 7740751)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 4 :
            if ((fieldId == 179454)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 7 :
            if ((fieldId == 9501617)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            if ((fieldId == 3373707)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level declarations with fresh attribute objects: DataContract gives
    /// IMWSDataContract, Serializable gives SerializableAttribute, and XmlRoot gives a root
    /// attribute with the same element name and settings as the one on the class. Any other request
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract :
            return new XmlManagedMsg.IMWSDataContract();
            break;
        case XmlManagedMsg.AttributeEnum.Serializable :
            return new System.SerializableAttribute();
            break;
        case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting") { Namespace = "", IsNullable = false};
            break;
        default :
            return null;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class AddedEntitySettingInfo : CSMessageBase {
    
    /// <summary>
    /// AddedEntitySettingInfo combines five scalar attributes, four strings and a long named
    /// enabled, with values, a list of EntitySettingsValue written as repeated child elements. It
    /// uses the same backing field and specified flag pairing as ModifyAdditionalSetting.
    /// </summary>
    private string displayLabelField;
    
    public bool displayLabelFieldSpecified = false;
    
    /// <summary>
    /// The list starts null, not empty, and getFieldValue treats a null list as unset even when
    /// valuesFieldSpecified is true.
    /// </summary>
    private System.Collections.Generic.List<EntitySettingsValue> valuesField;
    
    public bool valuesFieldSpecified = false;
    
    private string nameField;
    
    public bool nameFieldSpecified = false;
    
    private string typeField;
    
    public bool typeFieldSpecified = false;
    
    private string categoryField;
    
    public bool categoryFieldSpecified = false;
    
    /// <summary>
    /// enabled is a long, so getFieldValue boxes an Int64 and setFieldValue unboxes one; its
    /// default 0 can be told apart from an assigned 0 only through enabledFieldSpecified.
    /// </summary>
    private long enabledField;
    
    public bool enabledFieldSpecified = false;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayLabel {
        get {
            return this.displayLabelField;
        }
        set {
            this.displayLabelField = value;
            this.displayLabelFieldSpecified = true;
        }
    }
    public bool isdisplayLabelSet {
        get {
            return this.displayLabelFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Assigning stores the caller's list reference, so later changes the caller makes to that list
    /// show up here. Adding or removing items never changes valuesFieldSpecified; only assigning
    /// the property does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.EntitySettingsValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<EntitySettingsValue> values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }
    /// <summary>
    /// This reads the flag alone, so it can be true while values is null.
    /// </summary>
    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {}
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
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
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
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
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
    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Same pattern as the other classes: a new Cdef per call with a fixed integer that nothing
    /// here derives.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AddedEntitySettingInfo", "PrireVio", 2020405819);
    }
    
    /// <summary>
    /// Same two-step lookup as ModifyAdditionalSetting. Here case 0 holds both values (15047970)
    /// and type (3575610), and the ids ending in 4, 6, 7 and 9 each hold one field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 15047970)) {
                // A null list is reported as unset, and fieldValue receives a new empty list that
                // is not stored. The caller always gets a non-null list, but items added to it are
                // lost unless the list is passed back through setFieldValue.
                if((this.values == null)) {
                    fieldValue = new System.Collections.Generic.List<PrireVio.EntitySettingsValue>();
                    return false;
                }
                fieldValue = this.values;
                return this.valuesFieldSpecified;
            }
            if ((fieldId == 3575610)) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            return false;
            break;
        case 4 :
            if ((fieldId == 179454)) {
                fieldValue = this.category;
                return this.categoryFieldSpecified;
            }
            return false;
            break;
        case 6 :
            if ((fieldId == 3317586)) {
                fieldValue = this.displayLabel;
                return this.displayLabelFieldSpecified;
            }
            return false;
            break;
        case 7 :
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
            break;
        case 9 :
            if ((fieldId == 1018689)) {
                // enabled is boxed as a long here, so a caller unboxing the result must unbox to
                // long, not int.
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            }
            return false;
            break;
        }
        return false;
    }
    
    /// <summary>
    /// Casts must match exactly: values needs a List of PrireVio.EntitySettingsValue, and enabled
    /// unboxes to long, so a boxed int such as 5 throws InvalidCastException even though the number
    /// would fit. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 15047970)) {
                // Storing null here still marks values specified, yet getFieldValue reports it
                // unset because it checks for null before reading the flag.
                this.values = ((System.Collections.Generic.List<PrireVio.EntitySettingsValue>)(fieldValue));
            }
            else {
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                }
            }
            break;
        case 4 :
            if ((fieldId == 179454)) {
                this.category = ((string)(fieldValue));
            }
            break;
        case 6 :
            if ((fieldId == 3317586)) {
                this.displayLabel = ((string)(fieldValue));
            }
            break;
        case 7 :
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
            }
            break;
        case 9 :
            if ((fieldId == 1018689)) {
                this.enabled = ((long)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Creates a blank EntitySettingsValue when asked about values, the only list field, so the
    /// caller has an object to fill before adding it to the list. Every other id returns null,
    /// including type, whose id also ends in 0.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        switch(t) {
        case 0 :
            if ((fieldId == 15047970)) {
                return new PrireVio.EntitySettingsValue();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Same exact, case-sensitive mapping as in ModifyAdditionalSetting. name, type and category
    /// resolve to the same ids there and here, so a field name shared by both classes gets one id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "displayLabel" :
            return 3317586;
            break;
        case "values" :
            return 15047970;
            break;
        case "name" :
            return 3373707;
            break;
        case "type" :
            return 3575610;
            break;
        case "category" :
            return 179454;
            break;
        case "enabled" :
            return 1018689;
            break;
        default :
            return 0;
            break;
        }
    }
    
    /// <summary>
    /// values is the only COMPLEX entry here and the only one with its fourth argument true; it is
    /// also the only List-typed field. enabled is declared INT64 to match its long property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 15047970)) {
                return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.COMPLEX, 15047970, true, false);
            }
            if ((fieldId == 3575610)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
            }
            return null;
            break;
        case 4 :
            if ((fieldId == 179454)) {
                return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
            }
            return null;
            break;
        case 6 :
            if ((fieldId == 3317586)) {
                return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false);
            }
            return null;
            break;
        case 7 :
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            return null;
            break;
        case 9 :
            if ((fieldId == 1018689)) {
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.INT64, 1018689, false, false);
            }
            return null;
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Lists the scalar fields first and values last, so this order differs from the order the
    /// properties are declared in, where values comes second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false));
        fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
        fList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
        fList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.INT64, 1018689, false, false));
        fList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.COMPLEX, 15047970, true, false));
        return fList;
    }
    
    
    /// <summary>
    /// values is the only field here that answers XmlElement and XmlListMessage instead of
    /// XmlAttribute. It returns an element attribute named values with unqualified form and a
    /// ListAttribute carrying an element type name, each created fresh per call. For example,
    /// asking values for XmlAttribute reaches the inner default and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)  {
        case 0 :
            if ((fieldId == 15047970)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement :
                    return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                case XmlManagedMsg.AttributeEnum.XmlListMessage :
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsValue");
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            // type is tested only when the id is not values, because every branch of the switch
            // above returns.
            if ((fieldId == 3575610)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 4 :
            if ((fieldId == 179454)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 6 :
            if ((fieldId == 3317586)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 7 :
            if ((fieldId == 3373707)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 9 :
            if ((fieldId == 1018689)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes, with the root element name set for this
    /// class; other requests return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract :
            return new XmlManagedMsg.IMWSDataContract();
            break;
        case XmlManagedMsg.AttributeEnum.Serializable :
            return new System.SerializableAttribute();
            break;
        case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo") { Namespace = "", IsNullable = false};
            break;
        default :
            return null;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class EntitySettingsValue : CSMessageBase {
    
    /// <summary>
    /// EntitySettingsValue holds two string attributes, comment and value, and one nested
    /// EntitySettingIdNameType written as a child element. It is the item type of
    /// AddedEntitySettingInfo.values.
    /// </summary>
    private string commentField;
    
    public bool commentFieldSpecified = false;
    
    private string valueField;
    
    public bool valueFieldSpecified = false;
    
    /// <summary>
    /// entityField starts null, and, like the values list in AddedEntitySettingInfo, a null entity
    /// is reported as unset by getFieldValue.
    /// </summary>
    private EntitySettingIdNameType entityField;
    
    public bool entityFieldSpecified = false;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
    }
    public bool iscommentSet {
        get {
            return this.commentFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Because the property is named value, the word value inside its setter is the incoming
    /// argument, while this.value elsewhere in the class is the property itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
        set {}
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name entity for the child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntitySettingIdNameType entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    /// <summary>
    /// This reads the flag alone, so it can be true while entity is null.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// A new Cdef per call with a fixed integer that nothing in the class derives.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EntitySettingsValue", "PrireVio", 2025701323);
    }
    
    /// <summary>
    /// Three fields, with ids ending in 1, 3 and 5, each alone in its case; for example 11309425 %
    /// 10 is 5, which selects value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)  {
        case 1 :
            if ((fieldId == 10347491)) {
                // A null entity yields a new EntitySettingIdNameType that is not stored, and
                // false. The caller gets a non-null object, but it becomes part of this message
                // only if passed to setFieldValue.
                if((this.entity == null)) {
                    fieldValue = new PrireVio.EntitySettingIdNameType();
                    return false;
                }
                fieldValue = this.entity;
                return this.entityFieldSpecified;
            }
            return false;
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                fieldValue = this.comment;
                return this.commentFieldSpecified;
            }
            return false;
            break;
        case 5 :
            if ((fieldId == 11309425)) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            return false;
            break;
        }
        return false;
    }
    
    /// <summary>
    /// entity accepts an EntitySettingIdNameType or null, and any other object throws
    /// InvalidCastException; a null entity is marked specified but read back as unset. comment and
    /// value take strings, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)  {
        case 1 :
            if ((fieldId == 10347491)) {
                this.entity = ((PrireVio.EntitySettingIdNameType)(fieldValue));
            }
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                this.comment = ((string)(fieldValue));
            }
            break;
        case 5 :
            if ((fieldId == 11309425)) {
                this.value = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// There is no list field, so every id yields null; entity is a single nested object, not a
    /// list element, and is not created here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        
        return null;
    }
    
    /// <summary>
    /// comment resolves to 10874463, the same id comment has in ModifyAdditionalSetting; names
    /// other than the three listed return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "comment" :
            return 10874463;
            break;
        case "value" :
            return 11309425;
            break;
        case "entity" :
            return 10347491;
            break;
        default :
            return 0;
            break;
        }
    }
    
    /// <summary>
    /// entity is COMPLEX with both boolean arguments false, unlike values in
    /// AddedEntitySettingInfo, which is COMPLEX with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10)  {
        case 1 :
            if ((fieldId == 10347491)) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false);
            }
            return null;
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
            }
            return null;
            break;
        case 5 :
            if ((fieldId == 11309425)) {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
            }
            return null;
            break;
        }
        return null;
    }
    
    /// <summary>
    /// A new list per call in property declaration order: comment, value, then entity.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
        fList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
        fList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false));
        return fList;
    }
    
    
    /// <summary>
    /// entity answers XmlElement with no element name and unqualified form, matching its property
    /// attribute, while comment and value answer XmlAttribute; unknown ids and unlisted attribute
    /// kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)  {
        case 1 :
            if ((fieldId == 10347491)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement :
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 3 :
            if ((fieldId == 10874463)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        case 5 :
            if ((fieldId == 11309425)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                    break;
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes, with the root element name set for this
    /// class; other requests return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract :
            return new XmlManagedMsg.IMWSDataContract();
            break;
        case XmlManagedMsg.AttributeEnum.Serializable :
            return new System.SerializableAttribute();
            break;
        case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue") { Namespace = "", IsNullable = false};
            break;
        default :
            return null;
        }
    }
}
}
