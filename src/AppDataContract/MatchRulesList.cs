/*
 * Holds one set of match rules: a criteria value, a match-all flag, a list of MireRel.NameValueMap
 * rules, a list of TagRuleItem entries and a rule item type. These are exposed both as XML and
 * data-contract properties and through the numeric field-id interface that CSMessageBase declares.
 * Each property setter records that its value was given in a public *FieldSpecified flag, and the
 * field-id methods return those flags, so a caller can tell an assigned value from a default.
 * Every field-id method first switches on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and the value methods must agree on these ids for a name to reach its
 * value.
 */
using MireRel;
namespace AppDataContract {
    using System;
    
    
    /// <summary>
    /// Serialized as the root element App_MatchRulesList with an empty namespace. The three scalar
    /// or enum values become XML attributes, and each entry of the two lists becomes a repeated,
    /// unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MatchRulesList : CSMessageBase {
        
        /// <summary>
        /// These backing fields are private and are read and written here only through the
        /// properties below, so every assignment also sets the matching *FieldSpecified flag
        /// declared at the end of the class.
        /// </summary>
        private MatchCriteria matchCriteriaField;
        
        private bool matchAllItemsField;
        
        private System.Collections.Generic.List<MireRel.NameValueMap> rulesField;
        
        private System.Collections.Generic.List<AppDataContract.TagRuleItem> ruleItemsField;
        
        private RuleItemType ruleItemTypeField;
        
        /// <summary>
        /// Assigning any value, including the enum's default, marks the field as specified. Nothing
        /// in this property clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether matchCriteria was assigned. The setter ignores its value, so the flag
        /// changes only through the matchCriteria setter or by writing matchCriteriaFieldSpecified
        /// directly.
        /// </summary>
        public bool ismatchCriteriaSet {
            get {
                return this.matchCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchAllItems {
            get {
                return this.matchAllItemsField;
            }
            set {
                this.matchAllItemsField = value;
                this.matchAllItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ismatchCriteriaSet, applied to matchAllItems and
        /// matchAllItemsFieldSpecified.
        /// </summary>
        public bool ismatchAllItemsSet {
            get {
                return this.matchAllItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still marks rules as specified. getFieldValue checks for null before
        /// it looks at the flag, and then reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.NameValueMap> rules {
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
        
        /// <summary>
        /// Same null handling as rules: a null list comes back from getFieldValue as an empty list
        /// reported as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TagRuleItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.TagRuleItem> ruleItems {
            get {
                return this.ruleItemsField;
            }
            set {
                this.ruleItemsField = value;
                this.ruleItemsFieldSpecified = true;
            }
        }
        
        public bool isruleItemsSet {
            get {
                return this.ruleItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleItemType ruleItemType {
            get {
                return this.ruleItemTypeField;
            }
            set {
                this.ruleItemTypeField = value;
                this.ruleItemTypeFieldSpecified = true;
            }
        }
        
        public bool isruleItemTypeSet {
            get {
                return this.ruleItemTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MatchRulesList", "AppDataContract", 518609424);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// specified. For the boolean and enum fields, the current value, which may be the default,
        /// is written even when the result is false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket before the exact match. For
            // example, 12714884 and 1596964 both end in 4 and share the first case, 10943497 ends
            // in 7, 2263108 in 8 and 8210679 in 9. A new field must be placed in the bucket for
            // its own last digit, or no method will find it.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12714884:
                            fieldValue = this.matchAllItems;
                            return matchAllItemsFieldSpecified;
                        case 1596964:
                            // A null list is replaced by a fresh empty list, so the caller never
                            // receives null. The field is then reported as unspecified, whatever
                            // ruleItemsFieldSpecified holds.
                            if (this.ruleItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TagRuleItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ruleItems;
                                return ruleItemsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10943497:
                            fieldValue = this.ruleItemType;
                            return ruleItemTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2263108:
                            fieldValue = this.matchCriteria;
                            return matchCriteriaFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // Same null handling as ruleItems: an empty list is handed out and
                            // false is returned.
                            if (this.rules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NameValueMap>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rules;
                                return rulesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Ids ending in 0, 1, 2, 3, 5 or 6 land here. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each known id also sets its *FieldSpecified
        /// flag, and an unknown id is ignored without error. The value is cast directly: a value of
        /// the wrong type throws InvalidCastException, and null for matchAllItems fails when
        /// unboxed to bool, while null for a list is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12714884:
                            this.matchAllItems = (System.Boolean)fieldValue;
                            break;
                        case 1596964:
                            // The cast keeps the caller's list reference, so later changes the
                            // caller makes to that list show up through ruleItems.
                            this.ruleItems = (System.Collections.Generic.List<TagRuleItem>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10943497:
                            this.ruleItemType = (RuleItemType)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2263108:
                            this.matchCriteria = (MatchCriteria)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            this.rules = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields, so a reader can
        /// create and fill one entry at a time. Every other id, the scalar and enum fields
        /// included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                	switch (fieldId)
                	{
                        case 1596964: return new AppDataContract.TagRuleItem();
                        default: return null;
                    }
                case 9:
                	switch (fieldId)
                	{
                        case 8210679: return new MireRel.NameValueMap();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, or null, gives 0, which ends in 0 and so matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchCriteria": return 2263108;
                case "matchAllItems": return 12714884;
                case "rules": return 8210679;
                case "ruleItems": return 1596964;
                case "ruleItemType": return 10943497;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments as the matching entry in
        /// getAllFields. The fourth argument is true only for the two list fields, and the fifth
        /// only for the two OBJECTENUM fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 12714884: return new XmlManagedMsg.Fdef("matchAllItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 12714884, false, false);
                        case 1596964: return new XmlManagedMsg.Fdef("ruleItems", XmlManagedMsg.PrimitiveType.OBJECT, 1596964, true, false);
                        default: return null;
                    }
                }
                case 7: 
                {
                    switch (fieldId)
                    {
                        case 10943497: return new XmlManagedMsg.Fdef("ruleItemType", XmlManagedMsg.PrimitiveType.OBJECTENUM, 10943497, false, true);
                        default: return null;
                    }
                }
                case 8: 
                {
                    switch (fieldId)
                    {
                        case 2263108: return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.OBJECTENUM, 2263108, false, true);
                        default: return null;
                    }
                }
                case 9: 
                {
                    switch (fieldId)
                    {
                        case 8210679: return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.OBJECT, 8210679, true, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It holds all five fields, with the two lists last, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.OBJECTENUM, 2263108, false, true));
            l.Add(new XmlManagedMsg.Fdef("matchAllItems", XmlManagedMsg.PrimitiveType.BOOLEAN, 12714884, false, false));
            l.Add(new XmlManagedMsg.Fdef("ruleItemType", XmlManagedMsg.PrimitiveType.OBJECTENUM, 10943497, false, true));
            l.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.OBJECT, 8210679, true, false));
            l.Add(new XmlManagedMsg.Fdef("ruleItems", XmlManagedMsg.PrimitiveType.OBJECT, 1596964, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns an attribute object for one field and one attribute kind, matching those
        /// declared on the property, with XmlManagedMsg.IMWSDataMember standing in for DataMember.
        /// A kind the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12714884: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1596964: 
                            switch (attributeName)
                            {
                                // Only the two list fields answer XmlElemAttr and ListAttr. The
                                // scalar and enum fields answer XmlAttr instead.
                                case XmlManagedMsg.AttributeEnum.XmlElemAttr: return new System.Xml.Serialization.XmlElementAttribute("ruleItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10943497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2263108:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElemAttr: return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It mirrors the three attributes on the
        /// class, with XmlManagedMsg.IMWSDataContract in place of DataContract, and gives null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        
        /// <summary>
        /// These flags are public and writable, so code can set or clear one without touching its
        /// value. The is*Set properties and getFieldValue read these fields directly.
        /// </summary>
        public bool matchCriteriaFieldSpecified = false;
        
        public bool matchAllItemsFieldSpecified = false;
        
        public bool rulesFieldSpecified = false;
        
        public bool ruleItemsFieldSpecified = false;
        
        public bool ruleItemTypeFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every flag false, both lists null and the scalars at their defaults,
        /// so getFieldValue reports nothing as specified until values are assigned.
        /// </summary>
        public MatchRulesList()
        {
        }
    }
}
