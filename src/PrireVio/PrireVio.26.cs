/*
 * Defines four message types on the CSMessageBase messaging layer: an alert details summary, alert
 * additional properties, a token rule group and the token rule it contains. Each type keeps its
 * data in private fields behind properties, and every property setter also raises a public
 * Specified flag, so an assigned value can be told apart from a default one. Alongside the
 * XmlSerializer and DataContract attributes, each type overrides an id-based metadata interface.
 * getNameToFieldId turns a member name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id and dispatch first on id % 10
 * and then on the exact id. Adding or renaming a member means keeping the id, its residue case and
 * the name identical across all of these methods and getAllFields.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message holding one criteria, one type, one category and a list of criteria, all nested
    /// objects. It serializes under the root element CVModels_AlertDetailsSummary with an empty
    /// namespace, and getClassAttribute hands out the same root settings at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDetailsSummary", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class AlertDetailsSummary : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null. They change only through the properties, and setFieldValue
        /// also goes through the properties, so every write raises the matching Specified flag.
        /// </summary>
        private AlertCriteriaIdName criteriaField;
        
        private AlertTypeIdName typeField;
        
        private AlertCategoryIdName categoryField;
        
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
        
        /// <summary>
        /// Starts false and is set true by the criteria setter. No code in this class sets it back
        /// to false, though outside code can, since the field is public. It carries no DataMember,
        /// so a data contract serializer leaves it out.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool categoryFieldSpecified = false;
        
        public bool criteriaListFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertCriteriaIdName criteria {
            get {
                return this.criteriaField;
            }
            // The flag is raised even when null is assigned. In that case getFieldValue still
            // reports false, because it tests for null before it reads the flag.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors criteriaFieldSpecified for callers. Assignments to it are discarded, so the flag
        /// changes only through the criteria setter or the public field.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertTypeIdName type {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertCategoryIdName category {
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
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// criteriaList element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlertCriteriaIdName")]
        [DataMember()]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was assigned. A list assigned as empty still
        /// reads true here.
        /// </summary>
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertDetailsSummary", "PrireVio",2023369568);
        }
        
        /// <summary>
        /// Finds the member by id % 10 first and then by exact id; for example, 5889887 % 10 = 7
        /// selects case 7, where the exact compare picks criteria. A set, non-null member returns
        /// its value and its flag. A null member returns a fresh empty instance and false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    // The substitute object is not stored back into the message. A caller that
                    // fills it in changes nothing here unless it later passes the object to
                    // setFieldValue.
                    if ((this.type == null)) {
                        fieldValue = new AlertTypeIdName();
                        return false;
                    }
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    if ((this.category == null)) {
                        fieldValue = new AlertCategoryIdName();
                        return false;
                    }
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5889887)) {
                    if ((this.criteria == null)) {
                        fieldValue = new AlertCriteriaIdName();
                        return false;
                    }
                    fieldValue = this.criteria;
                    return this.criteriaFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11615389)) {
                    if ((this.criteriaList == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                        return false;
                    }
                    fieldValue = this.criteriaList;
                    return this.criteriaListFieldSpecified;
                }
                break;
            // Residues 1, 2, 3, 5, 6 and 8 hold no member of this class, so they fail at once.
            default:
                return false;
            }
            // Reached when the residue matches but the exact id does not. For example, 10 falls
            // into case 0 but is not 3575610.
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also marks the member as
        /// specified. A value of the wrong type throws InvalidCastException. Null passes these
        /// reference casts and still sets the flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((AlertTypeIdName)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    this.category = ((AlertCategoryIdName)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 5889887)) {
                    this.criteria = ((AlertCriteriaIdName)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 11615389)) {
                    this.criteriaList = ((System.Collections.Generic.List<AlertCriteriaIdName>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the list member (11615389, residue 9) yields an item: a new, empty
        /// AlertCriteriaIdName that a reader can fill and append to criteriaList. Every other id
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 11615389)) {
                    return new AlertCriteriaIdName();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which equals no id
        /// here, so passing it on is treated as unknown: 0 % 10 = 0 enters case 0 but fails the
        /// compare with 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "criteria":
                return 5889887;
            case "type":
                return 3575610;
            case "category":
                return 179454;
            case "criteriaList":
                return 11615389;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose name, type and id match the entry for the same member in
        /// getAllFields. The fourth argument is true only for criteriaList, the one list member. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Object, 3575610, false, false);
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Object, 179454, false, false);
                }
                break;
            case 7:
                if ((fieldId == 5889887)) {
                    return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Object, 5889887, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11615389)) {
                    return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Object, 11615389, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than id order. Its entries
        /// must stay identical to those getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Object, 5889887, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Object, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Object, 179454, false, false));
            list.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Object, 11615389, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, for a member id, the attribute objects that mirror the ones on the property. A
        /// DataMember request returns DORMENODataMember, and only the list member also answers a
        /// ListAttribute request. Asking for an attribute a member does not carry, or using an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 179454)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 5889887)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11615389)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract maps to MiraTo. The XmlRoot value repeats the element name, empty namespace
        /// and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDetailsSummary") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a single integer status. It serializes under the root element
    /// CVModels_AlertAdditionalProperties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAdditionalProperties", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class AlertAdditionalProperties : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0. Only statusFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Written as a status attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AlertAdditionalProperties", "PrireVio",2023781398);
        }
        
        /// <summary>
        /// No null test is needed because status is an int. An unset status still comes back as a
        /// boxed 0, with false as the result. 13488114 % 10 = 4 selects case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The (int) cast unboxes, so it needs a boxed int. Null throws NullReferenceException, and
        /// a boxed value of another numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The class has no list member, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// An unknown name returns 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Integer is the primitive type reported for status. Any id other than 13488114 returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer, 13488114, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer, 13488114, false, false));
            return list;
        }
        
        /// <summary>
        /// status answers only XmlAttribute and DataMember requests. An XmlElement request returns
        /// null, consistent with status being written as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAdditionalProperties") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message pairing a match operation with a list of TokenRule items. It serializes under the
    /// root element CVModels_TokenRuleGroup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRuleGroup", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class TokenRuleGroup : CSMessageBase {
        
        /// <summary>
        /// An enum defaults to its zero value whether or not it was assigned, so
        /// matchFieldSpecified records real assignment.
        /// </summary>
        private TokenRuleGroupOperation matchField;
        
        private System.Collections.Generic.List<TokenRule> rulesField;
        
        public bool matchFieldSpecified = false;
        
        public bool rulesFieldSpecified = false;
        
        /// <summary>
        /// The enum value is written as a match attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TokenRuleGroupOperation match {
            get {
                return this.matchField;
            }
            set {
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }
        
        public bool ismatchSet {
            get {
                return this.matchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each TokenRule is written as a repeated rules element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TokenRule")]
        [DataMember()]
        public System.Collections.Generic.List<TokenRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("TokenRuleGroup", "PrireVio",2014103306);
        }
        
        /// <summary>
        /// Both ids end in 9 (3004869 and 8210679), so case 9 tests them one after another. match
        /// is an enum, so it is returned boxed without a null test. An unknown id falls to the
        /// final false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 3004869)) {
                    fieldValue = this.match;
                    return this.matchFieldSpecified;
                }
                if ((fieldId == 8210679)) {
                    // A null rules list is reported as a fresh empty list and false. The new list
                    // is not stored in the message.
                    if ((this.rules == null)) {
                        fieldValue = new System.Collections.Generic.List<TokenRule>();
                        return false;
                    }
                    fieldValue = this.rules;
                    return this.rulesFieldSpecified;
                }
                break;
            default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The else chain mirrors the two tests in getFieldValue. An id that ends in 9 but is
        /// neither of them changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 3004869)) {
                    this.match = ((TokenRuleGroupOperation)(fieldValue));
                }
                else {
                    if ((fieldId == 8210679)) {
                        this.rules = ((System.Collections.Generic.List<TokenRule>)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// A new TokenRule is the blank item a reader fills for each rules element. All other ids
        /// get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8210679)) {
                    return new TokenRule();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The names match the property names exactly. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "match":
                return 3004869;
            case "rules":
                return 8210679;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// match is reported as Enum with the fifth argument true. rules is reported as Object with
        /// the fourth, list argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 3004869)) {
                    return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.Enum, 3004869, false, true);
                }
                if ((fieldId == 8210679)) {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Object, 8210679, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.Enum, 3004869, false, true));
            list.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Object, 8210679, true, false));
            return list;
        }
        
        /// <summary>
        /// match answers an XmlAttribute request and rules answers an XmlElement request. Only
        /// rules also answers a ListAttribute request, and both return DORMENODataMember for
        /// DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 3004869)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8210679)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRule");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract maps to MiraTo. XmlRoot repeats the CVModels_TokenRuleGroup root declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRuleGroup") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// A single rule with three strings, two enums and two nested range objects. It serializes
    /// under the root element CVModels_TokenRule.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class TokenRule : CSMessageBase {
        
        /// <summary>
        /// The strings start as null, and the enums start at their zero value until assigned.
        /// </summary>
        private string ruleSecValueField;
        
        private TokenOperationType matchConditionField;
        
        /// <summary>
        /// dateRange and timeRange are the only nested objects here. They are the only members for
        /// which getFieldValue substitutes an empty instance.
        /// </summary>
        private DateRange dateRangeField;
        
        private string tokenNameField;
        
        private TokenFormat tokenFormatField;
        
        private string valueField;
        
        private TimeRange timeRangeField;
        
        /// <summary>
        /// Seven flags, one per member, each raised by the matching property setter.
        /// </summary>
        public bool ruleSecValueFieldSpecified = false;
        
        public bool matchConditionFieldSpecified = false;
        
        public bool dateRangeFieldSpecified = false;
        
        public bool tokenNameFieldSpecified = false;
        
        public bool tokenFormatFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// ruleSecValue, matchCondition, tokenName, tokenFormat and value are written as attributes
        /// of the root element. dateRange and timeRange are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ruleSecValue {
            get {
                return this.ruleSecValueField;
            }
            set {
                this.ruleSecValueField = value;
                this.ruleSecValueFieldSpecified = true;
            }
        }
        
        public bool isruleSecValueSet {
            get {
                return this.ruleSecValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TokenOperationType matchCondition {
            get {
                return this.matchConditionField;
            }
            set {
                this.matchConditionField = value;
                this.matchConditionFieldSpecified = true;
            }
        }
        
        public bool ismatchConditionSet {
            get {
                return this.matchConditionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DateRange dateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
                this.dateRangeFieldSpecified = true;
            }
        }
        
        public bool isdateRangeSet {
            get {
                return this.dateRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TokenFormat tokenFormat {
            get {
                return this.tokenFormatField;
            }
            set {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }
        
        public bool istokenFormatSet {
            get {
                return this.tokenFormatFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name. So this line stores the incoming value, and the flag is then
                // raised as for every other member.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TokenRule", "PrireVio",2027962485);
        }
        
        /// <summary>
        /// Residues split the seven ids: 2 is timeRange, 5 is value, 6 is ruleSecValue, 8 holds
        /// three ids and 9 is dateRange. Strings and enums come back as stored, with their flag, so
        /// a null string can be returned with true. Only the two range objects get an empty
        /// substitute and false when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 7319152)) {
                    if ((this.timeRange == null)) {
                        fieldValue = new TimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange;
                    return this.timeRangeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11309425)) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5058236)) {
                    fieldValue = this.ruleSecValue;
                    return this.ruleSecValueFieldSpecified;
                }
                break;
            case 8:
                // Example: 7078948 % 10 = 8. It fails the compare with 16113878 and matches the
                // next test, returning tokenName and its flag.
                if ((fieldId == 16113878)) {
                    fieldValue = this.matchCondition;
                    return this.matchConditionFieldSpecified;
                }
                if ((fieldId == 7078948)) {
                    fieldValue = this.tokenName;
                    return this.tokenNameFieldSpecified;
                }
                if ((fieldId == 10256208)) {
                    fieldValue = this.tokenFormat;
                    return this.tokenFormatFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 7009839)) {
                    if ((this.dateRange == null)) {
                        fieldValue = new DateRange();
                        return false;
                    }
                    fieldValue = this.dateRange;
                    return this.dateRangeFieldSpecified;
                }
                break;
            // Residues 0, 1, 3, 4 and 7 hold no member of this class and fail at once.
            default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the Specified flag is raised. A wrong
        /// runtime type throws InvalidCastException. For the enum casts, null cannot be unboxed and
        /// throws, while the string and range casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 7319152)) {
                    this.timeRange = ((TimeRange)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 11309425)) {
                    this.value = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 5058236)) {
                    this.ruleSecValue = ((string)(fieldValue));
                }
                break;
            case 8:
                // The nested else chain tests the three residue-8 ids in the same order as
                // getFieldValue. A residue-8 id that matches none of them is ignored.
                if ((fieldId == 16113878)) {
                    this.matchCondition = ((TokenOperationType)(fieldValue));
                }
                else {
                    if ((fieldId == 7078948)) {
                        this.tokenName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10256208)) {
                            this.tokenFormat = ((TokenFormat)(fieldValue));
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 7009839)) {
                    this.dateRange = ((DateRange)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// TokenRule has no list member, so no element instance is ever created and every id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are case-sensitive and must equal the property names. Anything else returns 0,
        /// which no method in this class accepts as a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ruleSecValue":
                return 5058236;
            case "matchCondition":
                return 16113878;
            case "dateRange":
                return 7009839;
            case "tokenName":
                return 7078948;
            case "tokenFormat":
                return 10256208;
            case "value":
                return 11309425;
            case "timeRange":
                return 7319152;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Types follow the properties: String for the three strings, Enum with the fifth argument
        /// true for matchCondition and tokenFormat, and Object for the two ranges. No member is
        /// flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 7319152)) {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Object, 7319152, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11309425)) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                }
                break;
            case 6:
                if ((fieldId == 5058236)) {
                    return new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.String, 5058236, false, false);
                }
                break;
            case 8:
                if ((fieldId == 16113878)) {
                    return new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.Enum, 16113878, false, true);
                }
                if ((fieldId == 7078948)) {
                    return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false);
                }
                if ((fieldId == 10256208)) {
                    return new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.Enum, 10256208, false, true);
                }
                break;
            case 9:
                if ((fieldId == 7009839)) {
                    return new XmlManagedMsg.Fdef("dateRange", XmlManagedMsg.PrimitiveType.Object, 7009839, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five attribute-style members before the two element members, so the order
        /// differs from declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.String, 5058236, false, false));
            list.Add(new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.Enum, 16113878, false, true));
            list.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false));
            list.Add(new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.Enum, 10256208, false, true));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            list.Add(new XmlManagedMsg.Fdef("dateRange", XmlManagedMsg.PrimitiveType.Object, 7009839, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Object, 7319152, false, false));
            return list;
        }
        
        /// <summary>
        /// Attribute-style members answer only XmlAttribute and DataMember requests. dateRange and
        /// timeRange answer XmlElement, with unqualified form, and DataMember. Any other request,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 7319152)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11309425)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 5058236)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 16113878)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7078948)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10256208)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 7009839)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract maps to MiraTo, and Serializable returns a new SerializableAttribute.
        /// XmlRoot repeats the CVModels_TokenRule root with empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
