/*
 * Holds a protection group's match rule, description and list of ProtectionGroupRule items. Each
 * field can be reached two ways: through ordinary serializer-annotated properties, or through the
 * CSMessageBase overrides that address fields by number. Every property setter also raises that
 * field's Specified flag, so readers can tell an assigned value from the type's default. The
 * numeric path starts at getNameToFieldId, which turns a property name into an id. The id-keyed
 * methods then pick a switch case by the id's last decimal digit and compare the full id. Ids,
 * names and Fdef arguments are repeated across several methods and must be changed together.
 */
namespace PrireVio {
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ProtectionGroupContent : CSMessageBase {
        
        private MatchRuleContent matchRuleField;
        
        private string descriptionField;
        
        private System.Collections.Generic.List<ProtectionGroupRule> rulesField;
        
        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter sets it. It
        /// becomes true even when null or a default value is assigned. No code here clears it, but
        /// as a public field any caller can.
        /// </summary>
        public bool matchRuleFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool rulesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatchRuleContent matchRule {
            get {
                return this.matchRuleField;
            }
            set {
                this.matchRuleField = value;
                this.matchRuleFieldSpecified = true;
            }
        }
        
        public bool ismatchRuleSet {
            set
            {
            }
            get
            {
                return matchRuleFieldSpecified;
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
        
        public bool isdescriptionSet {
            set
            {
            }
            get
            {
                return descriptionFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the serializer write each ProtectionGroupRule as its own
        /// repeated rules element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ProtectionGroupRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            set
            {
            }
            get
            {
                return rulesFieldSpecified;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ProtectionGroupContent", "PrireVio", 2026108563);
        }
        
        /// <summary>
        /// When the id matches, the field's current value is written into fieldValue and the
        /// Specified flag is returned. So a match on an unassigned field still overwrites
        /// fieldValue but returns false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseFieldId;
            // The last decimal digit picks the case, then the full id is checked. For example,
            // 9992801 % 10 = 1 leads to case 1 and matches matchRule. The 0 returned for an
            // unknown name gives case 0, which has no branch here, so the method ends with false.
            // A negative id gives a negative remainder and matches no case.
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 1:
                    if ((fieldId == 9992801))
                    {
                        fieldValue = this.matchRule;
                        return this.matchRuleFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if rules was set to null through the setter, which had
                        // already made rulesFieldSpecified true.
                        if ((this.rules == null))
                        {
                            fieldValue =  new System.Collections.Generic.List<ProtectionGroupRule>();
                            return false;
                        }
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the target field's Specified flag turns true.
        /// An id that matches no field is ignored without error. A value whose runtime type does
        /// not fit the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 1:
                    if ((fieldId == 9992801))
                    {
                        this.matchRule = ((MatchRuleContent)(fieldValue));
                    }
break;case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                    }
break;case 9:
                    if ((fieldId == 8210679))
                    {
                        // The caller's list object itself is stored, so later changes made through
                        // either reference are seen by both.
                        this.rules = ((System.Collections.Generic.List<ProtectionGroupRule>)(fieldValue));
                    }
break;}}
        
        /// <summary>
        /// Only the rules id produces an object: a new empty ProtectionGroupRule on every call,
        /// serving as an item for that list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                    if ((fieldId == 8210679))
                    {
                        return new ProtectionGroupRule();
                    }
                    return null;
    }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly, including case, and returns 0 for anything else. Since 0
        /// matches no field in the id-keyed methods, an unknown name ends in false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "matchRule": return 9992801;break;
                case "description": return 3507196;break;
                case "rules": return 8210679;break;}
            return 0;
        }
        
        /// <summary>
        /// Each call builds a new Fdef with the same arguments as the matching entry in
        /// getAllFields. rules is the one Composite field and the only one with true as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 1:
                    if ((fieldId == 9992801))
                    {
                        return new Fdef("matchRule", PrimitiveType.Enum, 9992801, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        return new Fdef("rules", PrimitiveType.Composite, 8210679, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in property declaration order, so callers may modify
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("matchRule", PrimitiveType.Enum, 9992801, false, true));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef("rules", PrimitiveType.Composite, 8210679, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object for each known field and kind. matchRule and description
        /// answer only Attribute and DataMember, and rules answers only Element, Array and
        /// DataMember. Any other pair of id and kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 1:
                    if ((fieldId == 9992801))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("rules") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Array: return new ListAttribute("CVModelsMsg.ProtectionGroupRule");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot answer repeats the element name, empty namespace and IsNullable false
        /// declared on the class. Kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
