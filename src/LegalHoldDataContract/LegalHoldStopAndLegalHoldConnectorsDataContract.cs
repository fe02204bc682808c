/*
 * Defines three serializable message classes that expose their fields both as ordinary properties
 * and through a numeric field-id interface overridden from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, so callers can tell an assigned value,
 * even null or 0, from an untouched default. The id-based overrides first pick a case by the id's
 * last decimal digit and then compare the full id. getNameToFieldId maps a property name to that
 * id, and getAllFields lists a descriptor for every field. MTags holds a list of MTag entries and
 * hands out fresh MTag instances for that list through getElementInstance.
 */
namespace LegalHoldDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MUserComments", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MUserComments : CSMessageBase {
        
        /// <summary>
        /// Backing store for comments; it stays null until the property setter runs.
        /// </summary>
        private string commentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                // Assigning through the property, even a null, marks the field as specified. No
                // member clears the flag again; only a direct write to the public
                // commentsFieldSpecified field can reset it.
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of commentsFieldSpecified. The setter discards whatever is assigned, so
        /// the flag changes only through the comments setter or the public field.
        /// </summary>
        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MUserComments", "LegalHoldDataContract", 428243916);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag, not whether
        /// the id was found. For example, 1564148 % 10 is 8, so case 8 runs and matches the full
        /// id. Any other id falls through, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
                    if ((fieldId == 1564148)) {
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property so the Specified flag is raised as well. Ids that match no
        /// case are ignored silently. A non-string value makes the cast throw InvalidCastException,
        /// while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
                    if ((fieldId == 1564148)) {
                        this.comments = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The class has no element-typed fields, so the switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0. Id 0 then matches
        /// nothing in the other methods, because 0 % 10 is 0 and there is no case 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "comments":
                    return 1564148;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
                    if ((fieldId == 1564148)) {
                        return new Fdef("comments", ((global::XmlManagedMsg.PrimitiveType) 8), 1564148, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on every call, so callers may modify it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = new List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("comments", ((global::XmlManagedMsg.PrimitiveType) 8), 1564148, false, false));
            return fs;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the property's XML attribute form.
        /// XmlAttributeAttribute and IMWSDataMember are answered. Any other enum value, or any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
                    if ((fieldId == 1564148)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns uses the same
        /// element name, empty namespace and non-nullable setting as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MUserComments") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false on construction and is what getFieldValue returns for comments.
        /// </summary>
        public bool commentsFieldSpecified = false;
        
        public MUserComments() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MTag : CSMessageBase {
        
        private string notesField;
        
        private string tagIdField;
        
        private string tagValueField;
        
        /// <summary>
        /// Defaults to 0, which is also a legal assigned value. attributeFieldSpecified is
        /// therefore the only way to tell an explicit 0 from a never-set field.
        /// </summary>
        private int attributeField;
        
        private string categoryField;
        
        /// <summary>
        /// Each Specified flag is a public field that starts false. It is raised by the matching
        /// property setter and read by getFieldValue and the is...Set properties.
        /// </summary>
        public bool notesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                // Setting notes to any value, null included, raises notesFieldSpecified.
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        public bool istagIdSet {
            get {
                return this.tagIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagValueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        public bool attributeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                // The assigned int, including 0, raises attributeFieldSpecified.
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        public bool categoryFieldSpecified = false;
        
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
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MTag", "LegalHoldDataContract", 421808141);
        }
        
        /// <summary>
        /// The ids spread over four last-digit cases. 13085340 ends in 0 and selects attribute,
        /// returned as a boxed int. 9456213 and 15831543 both end in 3, so case 3 tests them one
        /// after the other. 179454 selects category and 4345537 selects notes. An unmatched id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 13085340)) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    if ((fieldId == 15831543)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537)) {
                        fieldValue = this.notes;
                        return this.notesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// For the attribute id, fieldValue must be a boxed int. A null value throws
        /// NullReferenceException on unboxing, and another boxed type such as long throws
        /// InvalidCastException. The string fields accept null. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 13085340)) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        this.tagId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15831543)) {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537)) {
                        this.notes = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No MTag field is element-typed, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used in the switches below. An unknown or differently cased name
        /// returns 0. Id 0 reaches case 0 in the other methods but fails the full-id check against
        /// 13085340.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notes":
                    return 4345537;
                case "tagId":
                    return 9456213;
                case "tagValue":
                    return 15831543;
                case "attribute":
                    return 13085340;
                case "category":
                    return 179454;
            }
            return 0;
        }
        
        /// <summary>
        /// attribute is described with a different PrimitiveType code from the four string fields.
        /// This descriptor must stay consistent with the int cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 13085340)) {
                        return new Fdef("attribute", ((global::XmlManagedMsg.PrimitiveType) 1), 13085340, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        return new Fdef("tagId", ((global::XmlManagedMsg.PrimitiveType) 8), 9456213, false, false);
                    }
                    if ((fieldId == 15831543)) {
                        return new Fdef("tagValue", ((global::XmlManagedMsg.PrimitiveType) 8), 15831543, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        return new Fdef("category", ((global::XmlManagedMsg.PrimitiveType) 8), 179454, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537)) {
                        return new Fdef("notes", ((global::XmlManagedMsg.PrimitiveType) 8), 4345537, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (notes, tagId, tagValue, attribute, category), not
        /// in the last-digit order used by the switches. A new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = new List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("notes", ((global::XmlManagedMsg.PrimitiveType) 8), 4345537, false, false));
            fs.Add(new Fdef("tagId", ((global::XmlManagedMsg.PrimitiveType) 8), 9456213, false, false));
            fs.Add(new Fdef("tagValue", ((global::XmlManagedMsg.PrimitiveType) 8), 15831543, false, false));
            fs.Add(new Fdef("attribute", ((global::XmlManagedMsg.PrimitiveType) 1), 13085340, false, false));
            fs.Add(new Fdef("category", ((global::XmlManagedMsg.PrimitiveType) 8), 179454, false, false));
            return fs;
        }
        
        /// <summary>
        /// All five fields are XML attributes, so each returns XmlAttributeAttribute or
        /// IMWSDataMember when asked. Any other request, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15831543)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Supplies the class-level attributes, with the XmlRoot element name matching the
        /// declaration on MTag.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MTag") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        public MTag() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MTags : CSMessageBase {
        
        /// <summary>
        /// Holds MTag entries in element order. It is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<MTag> tagField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LegalHoldDataContract.MTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MTag> tag {
            get {
                return this.tagField;
            }
            set {
                // Only assigning a list raises the flag. Adding items to the list the getter
                // returns leaves tagFieldSpecified false if it was never assigned.
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("MTags", "LegalHoldDataContract", 426031622);
        }
        
        /// <summary>
        /// 114586 % 10 is 6, so case 6 handles the tag id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    if ((fieldId == 114586)) {
                        // When no list was assigned, callers receive a new empty list instead of
                        // null, and false reports the field as unset.
                        if ((this.tag == null)) {
                            fieldValue = new List<MTag>();
                            return false;
                        }
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    if ((fieldId == 114586)) {
                        // The value must be a List<MTag> or null. Another type throws
                        // InvalidCastException. A null is stored and still marks the field as
                        // specified.
                        this.tag = ((List<MTag>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    // Gives a caller building the tag list a fresh, empty MTag to fill for each
                    // element.
                    if ((fieldId == 114586)) {
                        return new MTag();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tag":
                    return 114586;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    if ((fieldId == 114586)) {
                        // Unlike the scalar fields in this namespace, the list field uses
                        // PrimitiveType code 13 and true as the fourth argument.
                        return new Fdef("tag", ((global::XmlManagedMsg.PrimitiveType) 13), 114586, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = new List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("tag", ((global::XmlManagedMsg.PrimitiveType) 13), 114586, true, false));
            return fs;
        }
        
        /// <summary>
        /// The list is serialized as repeated unqualified "tag" elements, so XmlElementAttribute is
        /// answered here instead of XmlAttributeAttribute. ListAttribute carries an element type
        /// name, and IMWSDataMember is also answered. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
                    if ((fieldId == 114586)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LegalHoldMsg.MTag");
                            case AttributeEnum.IMWSDataMember:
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
        /// Supplies the class-level attributes, with the XmlRoot name matching the declaration on
        /// MTags.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MTags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        public MTags() {
        }
    }
}
