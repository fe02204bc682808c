/*
 * Holds one rule reference paired with an integer rank and exposes both through the CSMessageBase
 * field-id protocol as well as through XML and data-contract attributes. Each property setter also
 * raises a matching public Specified flag, which the get methods report back. The lookup methods
 * first switch on the last decimal digit of a field id and then compare the full id.
 * getNameToFieldId turns a property name into that id for the other methods. The rule is written
 * as an XML element and the rank as an XML attribute.
 */
namespace PrireVio {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class PlanEntityRuleRank : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty IdName in its place while it
        /// is null.
        /// </summary>
        private IdName ruleField;
        
        private int rankField;
        
        /// <summary>
        /// Assigning any value, null included, marks rule as specified, so this property cannot
        /// clear the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the rule setter; the setter here discards its value, so the
        /// flag changes only through rule or the public ruleFieldSpecified field.
        /// </summary>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an int starts at 0, only rankFieldSpecified tells an unset rank apart from an
        /// explicit rank of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntityRuleRank", "PrireVio", 2015888884);
        }

        /// <summary>
        /// Returns true only when the id is known and its field was set, passing the value out
        /// through the ref argument. Example: 3512060 % 10 is 0, so case 0 compares the full id and
        /// yields rule. An unknown id, such as the 0 that getNameToFieldId gives for an unknown
        /// name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3512060) {
                        // A null rule comes back as a fresh empty IdName with false, whatever the
                        // flag says, so callers never get null from this path.
                        if (this.rule == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.rule;
                            return this.ruleFieldSpecified;
                        }
                    }
                    return false;
                case 8: 
                    if (fieldId == 3492908) {
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised as well; a value of
        /// the wrong type makes the cast throw, unboxing null for rank throws, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3512060) {
                        this.rule = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                case 8: 
                    if (fieldId == 3492908) {
                        this.rank = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rule": 
                    return 3512060;
                case "rank": 
                    return 3492908;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3512060) {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Message, 3512060, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 3492908) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int, 3492908, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, putting the attribute-mapped rank before the
        /// element-mapped rule; the last two Fdef arguments are false for both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c;
            c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            c.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int, 3492908, false, false));
            c.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Message, 3512060, false, false));
            return c;
        }

        /// <summary>
        /// Recreates the attributes declared on each property; asking for a kind the property does
        /// not carry, or for an unknown id, reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3512060) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 3492908) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and only the property setters set them to true; writing false
        /// here directly is the only way to clear them.
        /// </summary>
        public bool ruleFieldSpecified = false;
        
        public bool rankFieldSpecified = false;
    }
}
