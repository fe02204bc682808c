/*
 * Holds one global setting as a serializable message of thirteen values, each kept in a private
 * backing field beside a public Specified flag that the property setter raises on every
 * assignment. The XmlSerializer and DataContract attributes on the class and properties shape its
 * XML form. The CSMessageBase overrides in the accessor region let generic code reach each value
 * by integer id. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * read and write through the properties so the flags stay in step. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same thirteen ids, so a new field must be
 * added to every one of these switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GlobalSettingsItem : CSMessageBase
{

    
    /// <summary>
    /// Backing fields start at their language defaults: null for the strings and the list, 0 for
    /// the ints, false for the bools. Only the matching Specified flag tells an explicit default
    /// apart from a value that was never set.
    /// </summary>
    private string displayLabelField;
    
    private bool isRestartRequiredField;
    
    private string defaultValueField;
    
    /// <summary>
    /// An unset maxValue reads as 0, the same as an explicit 0, so callers must check
    /// maxValueFieldSpecified or ismaxValueSet to tell the two apart.
    /// </summary>
    private int maxValueField;
    
    private string descriptionField;
    
    private string typeField;
    
    /// <summary>
    /// Stays null until something assigns a list; getFieldValue reports that case as an empty list
    /// and false.
    /// </summary>
    private List<string> acceptableValuesField;
    
    private int minValueField;
    
    private bool isModifiedField;
    
    private string nameField;
    
    private string commentField;
    
    private string categoryField;
    
    private string valueField;
    
    /// <summary>
    /// Each property below follows the same shape: the getter returns the backing field, and the
    /// setter stores the value and sets the Specified flag to true. This happens even when the
    /// value is null or equal to the default, so assigning null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string displayLabel {
        get {
            return this.displayLabelField;
        }
        set {
            this.displayLabelField = value;
            this.displayLabelFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of displayLabelFieldSpecified; the empty setter discards any assignment, so
    /// the flag changes only through the displayLabel setter or by writing the public field
    /// directly.
    /// </summary>
    public bool isdisplayLabelSet {
        get {
            return displayLabelFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// A public field, so outside code can set it back to false to mark the value unset without
    /// clearing displayLabelField; nothing in this class ever resets it.
    /// </summary>
    public bool displayLabelFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; the is...Set property and ...FieldSpecified field that
    /// follow it work the same way as those for displayLabel.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public bool isRestartRequired {
        get {
            return this.isRestartRequiredField;
        }
        set {
            this.isRestartRequiredField = value;
            this.isRestartRequiredFieldSpecified = true;
        }
    }
    public bool isisRestartRequiredSet {
        get {
            return isRestartRequiredFieldSpecified;
        }
        set {}
    }

    public bool isRestartRequiredFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; assigning it raises defaultValueFieldSpecified, including
    /// when the value assigned is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string defaultValue {
        get {
            return this.defaultValueField;
        }
        set {
            this.defaultValueField = value;
            this.defaultValueFieldSpecified = true;
        }
    }
    public bool isdefaultValueSet {
        get {
            return defaultValueFieldSpecified;
        }
        set {}
    }

    public bool defaultValueFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute holding an int; setFieldValue unboxes into this setter, so a
    /// boxed value of any other numeric type cannot be assigned through that path.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public int maxValue {
        get {
            return this.maxValueField;
        }
        set {
            this.maxValueField = value;
            this.maxValueFieldSpecified = true;
        }
    }
    public bool ismaxValueSet {
        get {
            return maxValueFieldSpecified;
        }
        set {}
    }

    public bool maxValueFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; the setter raises descriptionFieldSpecified whatever string
    /// it receives.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {}
    }

    public bool descriptionFieldSpecified = false;
    /// <summary>
    /// A plain string attribute; this class neither checks nor interprets its content, and value,
    /// defaultValue and acceptableValues are not compared against it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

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
            return typeFieldSpecified;
        }
        set {}
    }

    public bool typeFieldSpecified = false;
    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each string as its own repeated
    /// acceptableValues element with no wrapping element, unlike the other members, which are
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember]

    public List<string> acceptableValues {
        get {
            return this.acceptableValuesField;
        }
        // Stores the caller's list reference rather than a copy, so later changes to that list
        // show through this property and through getFieldValue.
        set {
            this.acceptableValuesField = value;
            this.acceptableValuesFieldSpecified = true;
        }
    }
    public bool isacceptableValuesSet {
        get {
            return acceptableValuesFieldSpecified;
        }
        set {}
    }

    public bool acceptableValuesFieldSpecified = false;
    /// <summary>
    /// Stored independently of maxValue; nothing in this class compares the two bounds or checks
    /// value against them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public int minValue {
        get {
            return this.minValueField;
        }
        set {
            this.minValueField = value;
            this.minValueFieldSpecified = true;
        }
    }
    public bool isminValueSet {
        get {
            return minValueFieldSpecified;
        }
        set {}
    }

    public bool minValueFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; an unset isModified reads false, the same as an explicit
    /// false, until isModifiedFieldSpecified is checked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public bool isModified {
        get {
            return this.isModifiedField;
        }
        set {
            this.isModifiedField = value;
            this.isModifiedFieldSpecified = true;
        }
    }
    public bool isisModifiedSet {
        get {
            return isModifiedFieldSpecified;
        }
        set {}
    }

    public bool isModifiedFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; the setter raises nameFieldSpecified even when the name
    /// assigned is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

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
            return nameFieldSpecified;
        }
        set {}
    }

    public bool nameFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; the setter raises commentFieldSpecified for any string, null
    /// included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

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
            return commentFieldSpecified;
        }
        set {}
    }

    public bool commentFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute; assigning it raises categoryFieldSpecified even for null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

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
            return categoryFieldSpecified;
        }
        set {}
    }

    public bool categoryFieldSpecified = false;
    /// <summary>
    /// The setting's current value is kept as a string even though minValue and maxValue are ints;
    /// the setter marks it as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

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
            return valueFieldSpecified;
        }
        set {}
    }

    public bool valueFieldSpecified = false;
        #region CsMsgUtl accessors
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalSettingsItem",
                "PrireVio", 2018351417);
        }

        /// <summary>
        /// Looks a field up in two steps, first by fieldId % 10 and then by the exact id. It copies
        /// the value into fieldValue and returns the Specified flag. Unknown ids return false and
        /// leave fieldValue as it was. A negative id gives a negative remainder in C#, matches no
        /// bucket and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                ref Object fieldValue) {
                    // Example: the type id 3575610 leaves remainder 0 and lands in case 0; 502291
                    // leaves 1 and lands in case 1.
                    switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                                // When type was never set, fieldValue becomes null and the method
                                // returns false, so callers should trust the return value rather
                                // than the value.
                                case 3575610/*type*/:
                                    fieldValue = this.type;
                                    return this.typeFieldSpecified;
                                default:
                                    return false;
                            }
                        case 1:
                            switch (fieldId) {
                                // The bool is boxed into fieldValue; if the field was never set
                                // this yields false with a false return.
                                case 502291/*isModified*/:
                                    fieldValue = this.isModified;
                                    return this.isModifiedFieldSpecified;
                                default:
                                    return false;
                            }
                        case 2:
                            switch (fieldId) {
                                // Two ids share remainder 2: 2105412 and 11963312 each end in 2,
                                // so both are told apart in this inner switch.
                                case 2105412/*isRestartRequired*/:
                                    fieldValue = this.isRestartRequired;
                                    return this.isRestartRequiredFieldSpecified;
                                case 11963312/*defaultValue*/:
                                    fieldValue = this.defaultValue;
                                    return this.defaultValueFieldSpecified;
                                default:
                                    return false;
                            }
                        case 3:
                            switch (fieldId) {
                                // Both 13351533 and 10874463 end in 3; an unset maxValue yields a
                                // boxed 0 with a false return.
                                case 13351533/*maxValue*/:
                                    fieldValue = this.maxValue;
                                    return this.maxValueFieldSpecified;
                                case 10874463/*comment*/:
                                    fieldValue = this.comment;
                                    return this.commentFieldSpecified;
                                default:
                                    return false;
                            }
                        case 4:
                            switch (fieldId) {
                                // 179454 ends in 4, the only id in this bucket.
                                case 179454/*category*/:
                                    fieldValue = this.category;
                                    return this.categoryFieldSpecified;
                                default:
                                    return false;
                            }
                        case 5:
                            switch (fieldId) {
                                // 15539775 and 11309425 both end in 5 and share this bucket.
                                case 15539775/*minValue*/:
                                    fieldValue = this.minValue;
                                    return this.minValueFieldSpecified;
                                case 11309425/*value*/:
                                    fieldValue = this.value;
                                    return this.valueFieldSpecified;
                                default:
                                    return false;
                            }
                        case 6:
                            switch (fieldId) {
                                // 3317586 and 3507196 both end in 6 and share this bucket.
                                case 3317586/*displayLabel*/:
                                    fieldValue = this.displayLabel;
                                    return this.displayLabelFieldSpecified;
                                case 3507196/*description*/:
                                    fieldValue = this.description;
                                    return this.descriptionFieldSpecified;
                                default:
                                    return false;
                            }
                        case 7:
                            switch (fieldId) {
                                // 3373707 ends in 7; no field id ends in 9, so remainder 9 always
                                // reaches the outer default.
                                case 3373707/*name*/:
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                default:
                                    return false;
                            }
                        case 8:
                            switch (fieldId) {
                                // 1326628 ends in 8, the bucket for the one list-typed field.
                                case 1326628/*acceptableValues*/:
                                    // The null test runs before the flag is read, so a list
                                    // explicitly set to null still returns false and hands the
                                    // caller a fresh empty list instead of null.
                                    if (this.acceptableValues == null) {
                                        fieldValue = new List<string>();
                                        return false;
                                    }
                                    fieldValue = this.acceptableValues;
                                    return this.acceptableValuesFieldSpecified;
                                default:
                                    return false;
                            }
                        default:
                            return false;
                    }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// Specified flag. Ids that match no case are ignored without an error. The casts throw
        /// InvalidCastException when the object has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610/*type*/:
                            this.type = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 1:
                    switch (fieldId) {
                        case 502291/*isModified*/:
                            // Unboxing null into bool throws NullReferenceException, so this field
                            // cannot be written as null through this method.
                            this.isModified = (bool) fieldValue;
                            break;
                    } // switch
                    break;
                case 2:
                    switch (fieldId) {
                        case 2105412/*isRestartRequired*/:
                            this.isRestartRequired = (bool) fieldValue;
                            break;
                        case 11963312/*defaultValue*/:
                            this.defaultValue = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 3:
                    switch (fieldId) {
                        case 13351533/*maxValue*/:
                            // The object must be a boxed int; a boxed long or short fails the
                            // unboxing cast even when its number fits.
                            this.maxValue = (int) fieldValue;
                            break;
                        case 10874463/*comment*/:
                            this.comment = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 4:
                    switch (fieldId) {
                        case 179454/*category*/:
                            this.category = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 15539775/*minValue*/:
                            this.minValue = (int) fieldValue;
                            break;
                        case 11309425/*value*/:
                            // A null string is accepted and still marks value as set.
                            this.value = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 6:
                    switch (fieldId) {
                        case 3317586/*displayLabel*/:
                            this.displayLabel = (string) fieldValue;
                            break;
                        case 3507196/*description*/:
                            this.description = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707/*name*/:
                            this.name = (string) fieldValue;
                            break;
                    } // switch
                    break;
                case 8:
                    switch (fieldId) {
                        case 1326628/*acceptableValues*/:
                            // Stores the given list by reference; passing null is allowed, raises
                            // the flag, and afterwards getFieldValue returns false because of its
                            // null test.
                            this.acceptableValues = (List<string>) fieldValue;
                            break;
                    } // switch
                    break;
            }; // switch
        }
        /// <summary>
        /// Returns null for every id, since only the default case exists; acceptableValues holds
        /// strings, so there is no element message type to construct.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. Unknown names return 0, which lands in
        /// bucket 0 in the other methods but equals no real id, so reads return false, writes do
        /// nothing and lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayLabel":
                    return 3317586; // displayLabel
                case "isRestartRequired":
                    return 2105412; // isRestartRequired
                case "defaultValue":
                    return 11963312; // defaultValue
                case "maxValue":
                    return 13351533; // maxValue
                case "description":
                    return 3507196; // description
                case "type":
                    return 3575610; // type
                case "acceptableValues":
                    return 1326628; // acceptableValues
                case "minValue":
                    return 15539775; // minValue
                case "isModified":
                    return 502291; // isModified
                case "name":
                    return 3373707; // name
                case "comment":
                    return 10874463; // comment
                case "category":
                    return 179454; // category
                case "value":
                    return 11309425; // value
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef per call from
        /// the name, primitive type and id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610/*type*/:
                            return new XmlManagedMsg.Fdef("type",
                                PrimitiveType.String, 3575610,
                                false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 502291/*isModified*/:
                            return new XmlManagedMsg.Fdef("isModified",
                                PrimitiveType.Bool, 502291,
                                false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2105412/*isRestartRequired*/:
                            return new XmlManagedMsg.Fdef("isRestartRequired",
                                PrimitiveType.Bool, 2105412,
                                false, false);
                        case 11963312/*defaultValue*/:
                            return new XmlManagedMsg.Fdef("defaultValue",
                                PrimitiveType.String, 11963312,
                                false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 13351533/*maxValue*/:
                            return new XmlManagedMsg.Fdef("maxValue",
                                PrimitiveType.Int, 13351533,
                                false, false);
                        case 10874463/*comment*/:
                            return new XmlManagedMsg.Fdef("comment",
                                PrimitiveType.String, 10874463,
                                false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 179454/*category*/:
                            return new XmlManagedMsg.Fdef("category",
                                PrimitiveType.String, 179454,
                                false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15539775/*minValue*/:
                            return new XmlManagedMsg.Fdef("minValue",
                                PrimitiveType.Int, 15539775,
                                false, false);
                        case 11309425/*value*/:
                            return new XmlManagedMsg.Fdef("value",
                                PrimitiveType.String, 11309425,
                                false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3317586/*displayLabel*/:
                            return new XmlManagedMsg.Fdef("displayLabel",
                                PrimitiveType.String, 3317586,
                                false, false);
                        case 3507196/*description*/:
                            return new XmlManagedMsg.Fdef("description",
                                PrimitiveType.String, 3507196,
                                false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707/*name*/:
                            return new XmlManagedMsg.Fdef("name",
                                PrimitiveType.String, 3373707,
                                false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 1326628/*acceptableValues*/:
                            // The fourth argument is true only for acceptableValues, the one
                            // List-typed member, in both this method and getAllFields.
                            return new XmlManagedMsg.Fdef("acceptableValues",
                                PrimitiveType.String, 1326628,
                                true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all thirteen definitions, in declaration order
        /// except that acceptableValues comes last. The names, types, ids and flags here must match
        /// getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("displayLabel", PrimitiveType.String, 3317586, false, false));
            al.Add(new XmlManagedMsg.Fdef("isRestartRequired", PrimitiveType.Bool, 2105412, false, false));
            al.Add(new XmlManagedMsg.Fdef("defaultValue", PrimitiveType.String, 11963312, false, false));
            al.Add(new XmlManagedMsg.Fdef("maxValue", PrimitiveType.Int, 13351533, false, false));
            al.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false));
            al.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610, false, false));
            al.Add(new XmlManagedMsg.Fdef("minValue", PrimitiveType.Int, 15539775, false, false));
            al.Add(new XmlManagedMsg.Fdef("isModified", PrimitiveType.Bool, 502291, false, false));
            al.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            al.Add(new XmlManagedMsg.Fdef("comment", PrimitiveType.String, 10874463, false, false));
            al.Add(new XmlManagedMsg.Fdef("category", PrimitiveType.String, 179454, false, false));
            al.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.String, 11309425, false, false));
            al.Add(new XmlManagedMsg.Fdef("acceptableValues", PrimitiveType.String, 1326628, true, false));
            return al;
        }

        /// <summary>
        /// Returns a fresh attribute instance that mirrors what is declared on the property; scalar
        /// fields answer only XmlAttribute and DataMember, and any other request or unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610/*type*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // DataMember requests are answered with IMWSDataMember from
                                    // XmlManagedMsg, not with the DataMemberAttribute placed on
                                    // the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 502291/*isModified*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2105412/*isRestartRequired*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11963312/*defaultValue*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 13351533/*maxValue*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10874463/*comment*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 179454/*category*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15539775/*minValue*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11309425/*value*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3317586/*displayLabel*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196/*description*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707/*name*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 1326628/*acceptableValues*/:
                            switch (attributeName) {
                                // The list field answers XmlElement, List and DataMember but not
                                // XmlAttribute, matching its declaration as repeated elements.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("acceptableValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes, giving the same XmlRoot name and settings as
        /// the declaration; any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion // CsMsgUtl accessors
}
}
